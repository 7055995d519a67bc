/*
 * Models a message holding a submitting user, a client, a context id, a timeout and a
 * wait-for-response switch, each reachable as an attributed property and through numeric field
 * ids. The id-based overrides share one dispatch shape: take fieldId % 10, switch on that digit,
 * match the full id inside it, and otherwise delegate to ProcessingInfoBase so inherited fields
 * still resolve. Property setters raise per-field specified flags, which getFieldValue returns and
 * the is...Set properties expose. Field ids and handling are identical to StartDataAging; this
 * class is identified by 676267440 in its ProtoClass attribute, getClassDef and getClassAttribute.
 */
namespace WorkflowMsg
{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

// class WorkflowRequest


#pragma warning disable IDE1006
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(676267440)]
[System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowRequest", Namespace="", IsNullable=false)]
public class WorkflowRequest : ProcessingInfoBase
{
    /// <summary>
    /// 5381810 % 10 is 0, which places this field under case 0 of each switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5381810)]
    public CvEntitiesMsg.UserEntity submittedBy
    {
        get { return this.submittedByField; }
        // Marks the field specified on every assignment, null included; no code path clears the
        // flag afterwards.
        set { this.submittedByField = value; this.submittedByFieldSpecified = true; }
    }
    private CvEntitiesMsg.UserEntity submittedByField;
    private bool submittedByFieldSpecified;
    /// <summary>
    /// Writes are discarded by the empty setter; the flag follows only the submittedBy setter and
    /// setFieldValue.
    /// </summary>
    public bool issubmittedBySet
    {
        get { return this.submittedByFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 11548533 % 10 is 3. An unassigned bool reads as false, so iswaitForResponseSet is needed to
    /// distinguish that default from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11548533)]
    public bool waitForResponse
    {
        get { return this.waitForResponseField; }
        set { this.waitForResponseField = value; this.waitForResponseFieldSpecified = true; }
    }
    private bool waitForResponseField;
    private bool waitForResponseFieldSpecified;
    public bool iswaitForResponseSet
    {
        get { return this.waitForResponseFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 1242059 % 10 is 9, shared with timeout's 11488609, so both are matched inside the same case
    /// 9 branch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client
    {
        get { return this.clientField; }
        set { this.clientField = value; this.clientFieldSpecified = true; }
    }
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    public bool isclientSet
    {
        get { return this.clientFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 12619562 % 10 is 2; this string is serialized as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12619562)]
    public string contextId
    {
        get { return this.contextIdField; }
        set { this.contextIdField = value; this.contextIdFieldSpecified = true; }
    }
    private string contextIdField;
    private bool contextIdFieldSpecified;
    public bool iscontextIdSet
    {
        get { return this.contextIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// An unassigned int reads as 0; only istimeoutSet tells that apart from an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11488609)]
    public int timeout
    {
        get { return this.timeoutField; }
        set { this.timeoutField = value; this.timeoutFieldSpecified = true; }
    }
    private int timeoutField;
    private bool timeoutFieldSpecified;
    public bool istimeoutSet
    {
        get { return this.timeoutFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Must carry the same id as the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("WorkflowRequest", "WorkflowMsg", 676267440);
    }

    /// <summary>
    /// Worked example: fieldId 12619562 gives 12619562 % 10 = 2, enters case 2, matches contextId
    /// and returns it with its flag. An id ending in 2 that is not 12619562 reaches the inner
    /// default and the base class; so does any id ending in 1 or 4 to 8, or a negative id, whose
    /// remainder is negative in C#.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        case 0:
            switch(fieldId)
            {
                case 5381810:
                    // A null user produces a new empty UserEntity and a false result, even if null
                    // was assigned explicitly.
                    if (submittedBy == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = submittedBy;
                    return submittedByFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 2:
            switch(fieldId)
            {
                case 12619562:
                    // The string is handed out unchanged, so a caller can get null together with
                    // true when null was assigned.
                    fieldValue = contextId;
                    return contextIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 3:
            switch(fieldId)
            {
                case 11548533:
                    // The boxed bool reflects the current value, false when never assigned.
                    fieldValue = waitForResponse;
                    return waitForResponseFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 9:
            switch(fieldId)
            {
                case 1242059:
                    // Mirrors the submittedBy branch: null gives a new ClientEntity and false.
                    if (client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                case 11488609:
                    fieldValue = timeout;
                    // Boxes the int; with nothing assigned the value is 0 and the result is false.
                    return timeoutFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Routes each value through its property setter, so every successful call here also raises the
    /// field's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        case 0:
            switch(fieldId)
            {
                case 5381810:
                    submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
            break;
        case 2:
            switch(fieldId)
            {
                case 12619562:
                    contextId = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
            break;
        case 3:
            switch(fieldId)
            {
                case 11548533:
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for any other boxed type.
                    waitForResponse = (bool)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
            break;
        case 9:
            switch(fieldId)
            {
                case 1242059:
                    client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    break;
                case 11488609:
                    // Only a boxed int unboxes here; a boxed long or short throws even when the
                    // number is in range.
                    timeout = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
            break;
        default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }
    /// <summary>
    /// There are no map fields, so every id is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// Only list fields need element instances and none exist here, so null comes back for every id
    /// without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Neither map factory has a field to serve; both return null for all ids and skip the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Case-sensitive match on property names; each id returned must equal the one used in the
    /// switches, and unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "submittedBy":
            return 5381810;
        case "waitForResponse":
            return 11548533;
        case "client":
            return 1242059;
        case "contextId":
            return 12619562;
        case "timeout":
            return 11488609;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// These definitions must stay identical to the ones appended in getAllFields, including the
    /// PrimitiveType that mirrors each property's C# type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        case 0:
            switch(fieldId)
            {
                case 5381810:
                    return new Fdef("submittedBy", PrimitiveType.ComplexType, 5381810, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        case 2:
            switch(fieldId)
            {
                case 12619562:
                    return new Fdef("contextId", PrimitiveType.StringType, 12619562, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        case 3:
            switch(fieldId)
            {
                case 11548533:
                    return new Fdef("waitForResponse", PrimitiveType.BooleanType, 11548533, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        case 9:
            switch(fieldId)
            {
                case 1242059:
                    return new Fdef("client", PrimitiveType.ComplexType, 1242059, false, false);
                case 11488609:
                    return new Fdef("timeout", PrimitiveType.IntType, 11488609, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        default:
            return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Inherited definitions come first, then the three XML-attribute fields, then the two element
    /// fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();
        allDefs.Add(new Fdef("waitForResponse", PrimitiveType.BooleanType, 11548533, false, false));
        allDefs.Add(new Fdef("contextId", PrimitiveType.StringType, 12619562, false, false));
        allDefs.Add(new Fdef("timeout", PrimitiveType.IntType, 11488609, false, false));
        allDefs.Add(new Fdef("submittedBy", PrimitiveType.ComplexType, 5381810, false, false));
        allDefs.Add(new Fdef("client", PrimitiveType.ComplexType, 1242059, false, false));
        return allDefs;
    }

    /// <summary>
    /// Element fields answer proto and xml, attribute fields answer proto and xmla; a kind a field
    /// does not carry returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                                       XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        case 0:
            switch(fieldId)
            {
                case 5381810:
                    switch(attributeName)
                    {
                        case AttributeEnum.proto:
                            return new ProtoMember(5381810);
                        case AttributeEnum.xml:
                            // Constructed without an element name, as on the property, so the XML
                            // element is named after the member.
                            return new System.Xml.Serialization.XmlElementAttribute()
                                     { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        case 2:
            switch(fieldId)
            {
                case 12619562:
                    switch(attributeName)
                    {
                        case AttributeEnum.proto:
                            return new ProtoMember(12619562);
                        case AttributeEnum.xmla:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        case 3:
            switch(fieldId)
            {
                case 11548533:
                    switch(attributeName)
                    {
                        case AttributeEnum.proto:
                            return new ProtoMember(11548533);
                        case AttributeEnum.xmla:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        case 9:
            switch(fieldId)
            {
                case 1242059:
                    switch(attributeName)
                    {
                        case AttributeEnum.proto:
                            return new ProtoMember(1242059);
                        case AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlElementAttribute()
                                     { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 11488609:
                    switch(attributeName)
                    {
                        case AttributeEnum.proto:
                            return new ProtoMember(11488609);
                        case AttributeEnum.xmla:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Unknown attribute kinds yield null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.protocontract:
                return new ProtoContract();
            case AttributeEnum.classproto:
                return new ProtoClass(676267440);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowRequest")
                                      { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
#pragma warning restore IDE1006

} // WorkflowMsg
