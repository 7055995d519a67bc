/*
 * Carries a list of WorkflowSchema objects as a message that can be read and written both by
 * attribute-driven serializers and by generic code that addresses fields by numeric id. Each
 * id-based override first narrows the id by its last digit (fieldId % 10), then matches the exact
 * id, and hands any id it does not own to ProcessingInfoBase so inherited fields keep resolving.
 * The schemas setter and the private specified flag record whether the list was ever assigned, and
 * getFieldValue returns that flag. The class id 676265335 is repeated in the ProtoClass attribute,
 * getClassDef and getClassAttribute, so a change to one must be made in all three.
 */
namespace WorkflowMsg
{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

// class GetWorkflowSchemaResponse


#pragma warning disable IDE1006
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(676265335)]
[System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowSchemaResponse", Namespace="", IsNullable=false)]
public class GetWorkflowSchemaResponse : ProcessingInfoBase
{
    /// <summary>
    /// Field id 4554482 is the key every override below switches on; 4554482 % 10 is 2, which is
    /// why it sits under case 2 in each bucketed switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("schemas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowSchema")]
    [XmlManagedMsg.ProtoMember(4554482)]
    public List<WorkflowMsg.WorkflowSchema> schemas
    {
        get { return this.schemasField; }
        // Assigning anything, null included, sets the specified flag, and nothing in the class
        // clears it again.
        set { this.schemasField = value; this.schemasFieldSpecified = true; }
    }
    private List<WorkflowMsg.WorkflowSchema> schemasField;
    private bool schemasFieldSpecified;
    /// <summary>
    /// The empty setter discards assignments, so this flag changes only through the schemas setter
    /// or setFieldValue.
    /// </summary>
    public bool isschemasSet
    {
        get { return this.schemasFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetWorkflowSchemaResponse", "WorkflowMsg", 676265335);
    }

    /// <summary>
    /// Returns true only when schemas is non-null and was assigned; fieldValue receives the list
    /// reference itself, so changes made through it show up in this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        case 2:
            switch(fieldId)
            {
                case 4554482:
                    // A null list yields a fresh empty list and false even if null was explicitly
                    // assigned, so callers never receive null for this field.
                    if (schemas == null)
                    {
                        fieldValue = new List<WorkflowMsg.WorkflowSchema>();
                        return false; // return null list object instead
                    }
                    fieldValue = schemas;
                    return schemasFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        case 2:
            switch(fieldId)
            {
                case 4554482:
                    // The cast throws InvalidCastException if fieldValue is not a
                    // List<WorkflowSchema>; null passes the cast and still marks the field as set.
                    schemas = (List<WorkflowMsg.WorkflowSchema>)fieldValue;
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
    /// No map fields are declared here, so every id goes to the base class.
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
    /// Supplies a blank WorkflowSchema for the caller to fill as one element of schemas; any other
    /// id yields null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        case 2:
            switch(fieldId)
            {
                case 4554482:
                    return new WorkflowMsg.WorkflowSchema();
                default:
                    return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Both map factories return null for every id and, unlike the other lookups, never defer to
    /// the base class.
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
    /// Exact, case-sensitive match on the property name; unknown names fall back to the base class
    /// mapping.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "schemas":
            return 4554482;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        case 2:
            switch(fieldId)
            {
                case 4554482:
                    // Must agree with the Fdef built in getAllFields; the fourth argument is true
                    // here, while the single-valued fields of StartDataAging and WorkflowRequest
                    // pass false.
                    return new Fdef("schemas", PrimitiveType.ComplexType, 4554482, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        default:
            return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Appends this class's single field after the inherited definitions, so inherited fields come
    /// first in the result.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();
        allDefs.Add(new Fdef("schemas", PrimitiveType.ComplexType, 4554482, true, false));
        return allDefs;
    }

    /// <summary>
    /// Returns fresh instances matching the attributes on schemas: list, proto and xml; any other
    /// attribute kind gives null for this id instead of falling through to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                                       XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldKind = fieldId%10;
        switch(fieldKind)
        {
        case 2:
            switch(fieldId)
            {
                case 4554482:
                    switch(attributeName)
                    {
                        case AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowSchema");
                        case AttributeEnum.proto:
                            return new ProtoMember(4554482);
                        case AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlElementAttribute("schemas")
                                     { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Rebuilds the class-level attributes on demand; unknown kinds give null and the base class is
    /// not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.protocontract:
                return new ProtoContract();
            case AttributeEnum.classproto:
                return new ProtoClass(676265335);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowSchemaResponse")
                                      { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
#pragma warning restore IDE1006

} // WorkflowMsg
