/*
 * Two workflow request messages share one pattern: DeployWorkflow and UndeployWorkflow each hold a
 * user, a workflow, a client, a context id, a wait flag and a timeout, and DeployWorkflow also
 * holds a version. Each property setter stores its value and raises a private flag, so a caller
 * can tell an assigned value from a default one. The override methods reach the same fields by
 * integer id, switching on the id's last digit and then comparing the full id. Any id a class does
 * not own is handed to ProcessingInfoBase. Name-based callers first turn a name into an id with
 * getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
namespace WorkflowMsg 
{
/// <summary>
/// Written by XmlSerializer as root element Workflow_DeployWorkflow with an empty namespace. That
/// name and the class id 687186406 are repeated in getClassAttribute and getClassDef, so they agree
/// only if all three places are edited together.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_DeployWorkflow")]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(687186406)]
public class DeployWorkflow : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a flag that starts false. Only the matching property setter
    /// sets the flag, and it always sets it to true. Nothing in this class clears a flag, so a
    /// field stays marked once assigned, even if later set to null or a default.
    /// </summary>
    private CvEntitiesMsg.UserEntity submittedByField;
    private bool submittedByFieldSpecified;
    private CvEntitiesMsg.WorkflowEntity workflowField;
    private bool workflowFieldSpecified;
    /// <summary>
    /// For the bool and int fields the flag is the only way to tell an explicit false or 0 from a
    /// value never assigned, because both read back as the type's default.
    /// </summary>
    private bool waitForResponseField;
    private bool waitForResponseFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    /// <summary>
    /// contextId can be null while its flag is true, if null was assigned through the property.
    /// </summary>
    private string contextIdField;
    private bool contextIdFieldSpecified;
    /// <summary>
    /// Only DeployWorkflow has version. UndeployWorkflow has no field with id 16063704.
    /// </summary>
    private int versionField;
    private bool versionFieldSpecified;
    private int timeoutField;
    private bool timeoutFieldSpecified;
    /// <summary>
    /// Written as an unqualified child element. The proto member id 5381810 is the same id that
    /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use for
    /// this property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5381810)]
    public CvEntitiesMsg.UserEntity submittedBy {
        get {
            return this.submittedByField;
        }
        // Assigning null still marks the field as set. getFieldValue then reports it as unset
        // anyway, because it checks for null before it reads the flag.
        set {
            this.submittedByField = value;
            this.submittedByFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns the flag raised by the submittedBy setter. Its setter body is empty, so assigning to
    /// this property has no effect; the flag changes only through submittedBy.
    /// </summary>
    public bool issubmittedBySet {
        get {
            return this.submittedByFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1824703)]
    public CvEntitiesMsg.WorkflowEntity workflow {
        get {
            return this.workflowField;
        }
        set {
            this.workflowField = value;
            this.workflowFieldSpecified = true;
        }
    }
    /// <summary>
    /// True once workflow has been assigned, whatever the value, null included. Writes to this
    /// property are ignored.
    /// </summary>
    public bool isworkflowSet {
        get {
            return this.workflowFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Scalars such as this bool are written as XML attributes, while the entity-typed properties
    /// are written as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11548533)]
    public bool waitForResponse {
        get {
            return this.waitForResponseField;
        }
        // Assigning false still raises the flag, so iswaitForResponseSet separates an explicit
        // false from a value never set.
        set {
            this.waitForResponseField = value;
            this.waitForResponseFieldSpecified = true;
        }
    }
    public bool iswaitForResponseSet {
        get {
            return this.waitForResponseFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Becomes true after any assignment to client. Writing to this property leaves the flag
    /// unchanged.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// contextId, version and timeout are XML attributes, like waitForResponse.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12619562)]
    public string contextId {
        get {
            return this.contextIdField;
        }
        set {
            this.contextIdField = value;
            this.contextIdFieldSpecified = true;
        }
    }
    public bool iscontextIdSet {
        get {
            return this.contextIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// An explicit 0 assigned here counts as set, while an untouched version also reads 0 but has a
    /// false flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16063704)]
    public int version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }
    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// timeout follows the same pattern: the value is an int attribute and the flag is raised on
    /// each assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11488609)]
    public int timeout {
        get {
            return this.timeoutField;
        }
        set {
            this.timeoutField = value;
            this.timeoutFieldSpecified = true;
        }
    }
    public bool istimeoutSet {
        get {
            return this.timeoutFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new descriptor from the class name, its namespace name and the same class id as the
    /// ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DeployWorkflow", "WorkflowMsg", 687186406);
    }
    /// <summary>
    /// Reads a field by id into fieldValue and returns that field's set flag. It switches on
    /// fieldId % 10, then compares the full id, so each case checks at most two ids. For example,
    /// 11548533 % 10 is 3, so it reaches the case that tests 1824703 first and then 11548533. An id
    /// this class does not own goes to the base unchanged, including any whose last digit has no
    /// case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
        case (0):
            {
                // 5381810 % 10 is 0, and no other field of this class ends in 0.
                if (fieldId == 5381810)
                {
                    // A null entity is replaced in fieldValue by a new empty UserEntity, and the
                    // result is false whatever the flag says. The placeholder is not stored, so
                    // each call makes a new one, and changes to it do not reach this message.
                    if (this.submittedBy == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    else
                    {
                        // The field is written only through the setter, which also raises the
                        // flag. A non-null value here therefore comes back with true.
                        fieldValue = this.submittedBy;
                        return submittedByFieldSpecified;
                    }
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        case (2):
            {
                if (fieldId == 12619562)
                {
                    // A null contextId is passed through as null, unlike the entity fields, and
                    // the flag alone is returned. Null with true means null was assigned on
                    // purpose.
                    fieldValue = this.contextId;
                    return contextIdFieldSpecified;
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        case (3):
            {
                // 1824703 and 11548533 both end in 3, so this case tests them in turn before it
                // falls back to the base.
                if (fieldId == 1824703)
                {
                    if (this.workflow == null)
                    {
                        fieldValue = new CvEntitiesMsg.WorkflowEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.workflow;
                        return workflowFieldSpecified;
                    }
                }
                else
                {
                    if (fieldId == 11548533)
                    {
                        // The bool is boxed into fieldValue. An unassigned one comes back as false
                        // with a false result.
                        fieldValue = this.waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
            }
        case (4):
            {
                // 16063704 % 10 is 4. Only DeployWorkflow has a case for this digit.
                if (fieldId == 16063704)
                {
                    fieldValue = this.version;
                    return versionFieldSpecified;
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        case (9):
            {
                // 1242059 and 11488609 both end in 9 and share this case.
                if (fieldId == 1242059)
                {
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                }
                else
                {
                    if (fieldId == 11488609)
                    {
                        fieldValue = this.timeout;
                        return timeoutFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
            }
        // Last digits 1, 5, 6, 7 and 8 match no field of this class, so they always go to the
        // base.
        default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    }
    /// <summary>
    /// Writes by id through the public setters, so each write also raises that field's flag. A
    /// value of the wrong type throws InvalidCastException. Null for waitForResponse, version or
    /// timeout throws when it is unboxed. Null for an entity field or contextId is stored and
    /// marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case (0):
            {
                if (fieldId == 5381810)
                {
                    // The entity is cast, not converted, so only a UserEntity or a type assignable
                    // to it is accepted.
                    this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                }
                else
                {
                    base.setFieldValue( fieldId, fieldValue);
                }
            }
            break;
        case (2):
            {
                if (fieldId == 12619562)
                {
                    this.contextId = (string)fieldValue;
                }
                else
                {
                    base.setFieldValue( fieldId, fieldValue);
                }
            }
            break;
        case (3):
            {
                if (fieldId == 1824703)
                {
                    this.workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                }
                else
                {
                    if (fieldId == 11548533)
                    {
                        this.waitForResponse = (bool)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue( fieldId, fieldValue);
                    }
                }
            }
            break;
        case (4):
            {
                if (fieldId == 16063704)
                {
                    // Unboxing needs a boxed Int32 exactly. A boxed long or short fails here even
                    // when the number fits, and a string such as "30" is never parsed.
                    this.version = (int)fieldValue;
                }
                else
                {
                    base.setFieldValue( fieldId, fieldValue);
                }
            }
            break;
        case (9):
            {
                if (fieldId == 1242059)
                {
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                }
                else
                {
                    if (fieldId == 11488609)
                    {
                        this.timeout = (int)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue( fieldId, fieldValue);
                    }
                }
            }
            break;
        default:
            {
                base.setFieldValue( fieldId, fieldValue);
            }
            break;
        }
    }
    /// <summary>
    /// None of this class's fields is a map, so the switch has only a default branch and every id
    /// is handed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        default:
            {
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
            }
            break;
        }
    }
    /// <summary>
    /// Returns null for every id and never calls the base, so inherited ids get null through this
    /// override as well.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        default:
            {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for every id without consulting the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        default:
            {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Also null for every id, which matches the absence of map fields in this class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        default:
            {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Maps an exact, case-sensitive property name to the id used by the other methods. For
    /// example, "timeout" gives 11488609, while "Timeout" falls through to the base. A null name
    /// also reaches the default branch, because a string switch matches no case for null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "submittedBy":
            {
                return 5381810;
            }
        case "workflow":
            {
                return 1824703;
            }
        case "waitForResponse":
            {
                return 11548533;
            }
        case "client":
            {
                return 1242059;
            }
        case "contextId":
            {
                return 12619562;
            }
        case "version":
            {
                return 16063704;
            }
        case "timeout":
            {
                return 11488609;
            }
        default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue and returns a new descriptor holding the
    /// property name, its primitive type and its id. The three entity fields are described as
    /// ClassType, contextId as StringType, waitForResponse as BoolType, and version and timeout as
    /// Int32Type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case (0):
            {
                if (fieldId == 5381810)
                {
                    return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.ClassType, 5381810);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            }
        case (2):
            {
                if (fieldId == 12619562)
                {
                    return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.StringType, 12619562);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            }
        case (3):
            {
                if (fieldId == 1824703)
                {
                    return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.ClassType, 1824703);
                }
                else
                {
                    if (fieldId == 11548533)
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BoolType, 11548533);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                }
            }
        case (4):
            {
                if (fieldId == 16063704)
                {
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int32Type, 16063704);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            }
        case (9):
            {
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059);
                }
                else
                {
                    if (fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32Type, 11488609);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                }
            }
        default:
            {
                return base.getFieldDef(fieldId);
            }
        }
    }
    /// <summary>
    /// Appends this class's seven fields to the list the base returns: first the four scalars, then
    /// the three entities. This order is not the order in which the properties are declared, so a
    /// position in the list does not identify a property.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BoolType, 11548533));
        fieldList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.StringType, 12619562));
        fieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int32Type, 16063704));
        fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32Type, 11488609));
        fieldList.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.ClassType, 5381810));
        fieldList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.ClassType, 1824703));
        fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059));
        return fieldList;
    }
    /// <summary>
    /// Builds a new attribute of the requested kind for one field. Every field here answers
    /// ProtoMemberAttribute with its own id. Entity fields also answer XmlElementAttribute with
    /// unqualified form, and scalars answer XmlAttributeAttribute. Any other kind asked of a field
    /// this class owns returns null without calling the base; ids it does not own go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case (0):
            {
                if (fieldId == 5381810)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                    {
                        return new XmlManagedMsg.ProtoMember(5381810);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            // For example, asking for XmlAttributeAttribute on submittedBy lands
                            // here and yields null, because that field is declared as an element.
                            return null;
                        }
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        case (2):
            {
                if (fieldId == 12619562)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                    {
                        return new XmlManagedMsg.ProtoMember(12619562);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            // A plain XmlAttributeAttribute with no name, matching the declaration
                            // on contextId.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        case (3):
            {
                if (fieldId == 1824703)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                    {
                        return new XmlManagedMsg.ProtoMember(1824703);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    if (fieldId == 11548533)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                        {
                            return new XmlManagedMsg.ProtoMember(11548533);
                        }
                        else
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
            }
        case (4):
            {
                if (fieldId == 16063704)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                    {
                        return new XmlManagedMsg.ProtoMember(16063704);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        case (9):
            {
                if (fieldId == 1242059)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                    {
                        return new XmlManagedMsg.ProtoMember(1242059);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    if (fieldId == 11488609)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                        {
                            return new XmlManagedMsg.ProtoMember(11488609);
                        }
                        else
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
            }
        default:
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    }
    /// <summary>
    /// Answers four class-level attribute kinds with new instances that mirror the attributes on
    /// the class. Any other kind returns null, and this method never consults the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)
        {
            return new XmlManagedMsg.ProtoContract();
        }
        else
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)
            {
                return new XmlManagedMsg.ProtoClass(687186406);
            }
            else
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                {
                    return new System.SerializableAttribute();
                }
                else
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                    {
                        // The constructor argument sets the element name. Namespace and IsNullable
                        // are set to the same values as in the declared XmlRoot.
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_DeployWorkflow"){Namespace="", IsNullable=false};
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
    }
}
/// <summary>
/// UndeployWorkflow serializes under root element Workflow_UndeployWorkflow with class id
/// 677718207. It holds the same fields as DeployWorkflow, with the same ids, except version.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_UndeployWorkflow")]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(677718207)]
public class UndeployWorkflow : ProcessingInfoBase {
    /// <summary>
    /// The flags behave as in DeployWorkflow: each is false until its setter runs, and nothing here
    /// resets it.
    /// </summary>
    private CvEntitiesMsg.UserEntity submittedByField;
    private bool submittedByFieldSpecified;
    private CvEntitiesMsg.WorkflowEntity workflowField;
    private bool workflowFieldSpecified;
    private bool waitForResponseField;
    private bool waitForResponseFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    private string contextIdField;
    private bool contextIdFieldSpecified;
    /// <summary>
    /// Without version, timeout is the only int field, giving six fields in all.
    /// </summary>
    private int timeoutField;
    private bool timeoutFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5381810)]
    public CvEntitiesMsg.UserEntity submittedBy {
        get {
            return this.submittedByField;
        }
        set {
            this.submittedByField = value;
            this.submittedByFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter reads the flag raised by submittedBy. The empty setter discards any assignment.
    /// </summary>
    public bool issubmittedBySet {
        get {
            return this.submittedByFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1824703)]
    public CvEntitiesMsg.WorkflowEntity workflow {
        get {
            return this.workflowField;
        }
        set {
            this.workflowField = value;
            this.workflowFieldSpecified = true;
        }
    }
    public bool isworkflowSet {
        get {
            return this.workflowFieldSpecified;
        }
        // Writes to isworkflowSet are ignored; only the workflow setter changes the flag.
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11548533)]
    public bool waitForResponse {
        get {
            return this.waitForResponseField;
        }
        set {
            this.waitForResponseField = value;
            this.waitForResponseFieldSpecified = true;
        }
    }
    public bool iswaitForResponseSet {
        get {
            return this.waitForResponseFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        // Assigning here changes nothing. The flag follows client assignments only.
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12619562)]
    public string contextId {
        get {
            return this.contextIdField;
        }
        set {
            this.contextIdField = value;
            this.contextIdFieldSpecified = true;
        }
    }
    public bool iscontextIdSet {
        get {
            return this.contextIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11488609)]
    public int timeout {
        get {
            return this.timeoutField;
        }
        set {
            this.timeoutField = value;
            this.timeoutFieldSpecified = true;
        }
    }
    public bool istimeoutSet {
        get {
            return this.timeoutFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The class id matches the ProtoClass attribute on UndeployWorkflow and the value
    /// getClassAttribute returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UndeployWorkflow", "WorkflowMsg", 677718207);
    }
    /// <summary>
    /// Works like DeployWorkflow.getFieldValue but has no case for last digit 4. Id 16063704, for
    /// instance, reaches the default branch and is handed to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
        case (0):
            {
                if (fieldId == 5381810)
                {
                    // Trace: setFieldValue(5381810, null) stores null and raises the flag. A later
                    // call here then yields a new UserEntity and returns false.
                    if (this.submittedBy == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.submittedBy;
                        return submittedByFieldSpecified;
                    }
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        case (2):
            {
                if (fieldId == 12619562)
                {
                    // A null contextId passes through unchanged, and the flag alone decides the
                    // result.
                    fieldValue = this.contextId;
                    return contextIdFieldSpecified;
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        case (3):
            {
                if (fieldId == 1824703)
                {
                    if (this.workflow == null)
                    {
                        fieldValue = new CvEntitiesMsg.WorkflowEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.workflow;
                        return workflowFieldSpecified;
                    }
                }
                else
                {
                    if (fieldId == 11548533)
                    {
                        fieldValue = this.waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
            }
        // 11488609 % 10 is 9, so a timeout lookup first fails the client check against 1242059 and
        // then matches.
        case (9):
            {
                if (fieldId == 1242059)
                {
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                }
                else
                {
                    if (fieldId == 11488609)
                    {
                        fieldValue = this.timeout;
                        return timeoutFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
            }
        // Last digits 1, 4, 5, 6, 7 and 8 belong to no field of this class.
        default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    }
    /// <summary>
    /// Has the same cast rules as in DeployWorkflow. Writing 16063704 here reaches the default
    /// branch and is handed to the base rather than stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case (0):
            {
                if (fieldId == 5381810)
                {
                    this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                }
                else
                {
                    base.setFieldValue( fieldId, fieldValue);
                }
            }
            break;
        case (2):
            {
                if (fieldId == 12619562)
                {
                    this.contextId = (string)fieldValue;
                }
                else
                {
                    base.setFieldValue( fieldId, fieldValue);
                }
            }
            break;
        case (3):
            {
                if (fieldId == 1824703)
                {
                    this.workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                }
                else
                {
                    if (fieldId == 11548533)
                    {
                        // Unboxing null to bool throws here rather than storing false.
                        this.waitForResponse = (bool)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue( fieldId, fieldValue);
                    }
                }
            }
            break;
        case (9):
            {
                if (fieldId == 1242059)
                {
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                }
                else
                {
                    if (fieldId == 11488609)
                    {
                        this.timeout = (int)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue( fieldId, fieldValue);
                    }
                }
            }
            break;
        default:
            {
                base.setFieldValue( fieldId, fieldValue);
            }
            break;
        }
    }
    /// <summary>
    /// No map fields, so every id is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        default:
            {
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
            }
            break;
        }
    }
    /// <summary>
    /// Null for every id, with no base call.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        default:
            {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Null for every id, with no base call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        default:
            {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        default:
            {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// There is no "version" case, so that name falls through to the base, as do misspelled or
    /// differently cased names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "submittedBy":
            {
                return 5381810;
            }
        case "workflow":
            {
                return 1824703;
            }
        case "waitForResponse":
            {
                return 11548533;
            }
        case "client":
            {
                return 1242059;
            }
        case "contextId":
            {
                return 12619562;
            }
        case "timeout":
            {
                return 11488609;
            }
        default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// Has the same dispatch and descriptors as DeployWorkflow.getFieldDef, minus the last-digit 4
    /// case for version.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case (0):
            {
                if (fieldId == 5381810)
                {
                    return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.ClassType, 5381810);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            }
        case (2):
            {
                if (fieldId == 12619562)
                {
                    return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.StringType, 12619562);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            }
        case (3):
            {
                if (fieldId == 1824703)
                {
                    return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.ClassType, 1824703);
                }
                else
                {
                    if (fieldId == 11548533)
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BoolType, 11548533);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                }
            }
        case (9):
            {
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059);
                }
                else
                {
                    if (fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32Type, 11488609);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                }
            }
        default:
            {
                return base.getFieldDef(fieldId);
            }
        }
    }
    /// <summary>
    /// Appends six descriptors to the base list: the three scalars first, then the three entities.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BoolType, 11548533));
        fieldList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.StringType, 12619562));
        fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32Type, 11488609));
        fieldList.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.ClassType, 5381810));
        fieldList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.ClassType, 1824703));
        fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059));
        return fieldList;
    }
    /// <summary>
    /// Has the same shape as DeployWorkflow.getFieldAttribute without version. An unmatched
    /// attribute kind on an owned field yields null, and ids this class does not own go to the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case (0):
            {
                if (fieldId == 5381810)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                    {
                        return new XmlManagedMsg.ProtoMember(5381810);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            // For example, ProtoContractAttribute asked of submittedBy reaches
                            // this branch and yields null.
                            return null;
                        }
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        case (2):
            {
                if (fieldId == 12619562)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                    {
                        return new XmlManagedMsg.ProtoMember(12619562);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        case (3):
            {
                if (fieldId == 1824703)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                    {
                        return new XmlManagedMsg.ProtoMember(1824703);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    if (fieldId == 11548533)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                        {
                            return new XmlManagedMsg.ProtoMember(11548533);
                        }
                        else
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
            }
        case (9):
            {
                if (fieldId == 1242059)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                    {
                        return new XmlManagedMsg.ProtoMember(1242059);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    if (fieldId == 11488609)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                        {
                            return new XmlManagedMsg.ProtoMember(11488609);
                        }
                        else
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
            }
        default:
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    }
    /// <summary>
    /// The four answered kinds mirror the class declaration, with ProtoClass carrying 677718207.
    /// Every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)
        {
            return new XmlManagedMsg.ProtoContract();
        }
        else
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)
            {
                return new XmlManagedMsg.ProtoClass(677718207);
            }
            else
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                {
                    return new System.SerializableAttribute();
                }
                else
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_UndeployWorkflow"){Namespace="", IsNullable=false};
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
    }
}
}
