/*
 * Holds one request message of eight optional fields and exposes them in two ways: as typed
 * properties carrying XmlSerializer and ProtoMember attributes, and through overrides that let a
 * generic message layer read, write and describe each field by a numeric id. Every property setter
 * records that its field was set, and getFieldValue returns that record so a caller can tell a
 * default value from an assigned one. The id-based overrides switch first on fieldId % 10 and then
 * compare the exact id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hand
 * unmatched ids to ProcessingInfoBase. The variables list holds WorkflowVariable elements, and
 * getElementInstance creates new ones for that field id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowMsg
{
    /// <summary>
    /// The root XML element is Workflow_SetWorkflowVariablesReq with an empty namespace. The
    /// ProtoClass id 677315688 is the same number that getClassDef and getClassAttribute report, so
    /// the three must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(677315688L)][System.SerializableAttribute][System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowVariablesReq", Namespace = "", IsNullable = false)]
    public class SetWorkflowVariablesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and only the
        /// matching property setter sets it to true, including when the assigned value is null or a
        /// default such as 0 or false.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        private bool submittedByFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private List<WorkflowMsg.WorkflowVariable> variablesField;
        private bool variablesFieldSpecified;
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private int commCellIdField;
        private bool commCellIdFieldSpecified;
        private string contextIdField;
        private bool contextIdFieldSpecified;
        private int timeoutField;
        private bool timeoutFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element, unlike the scalar fields, which become XML
        /// attributes. The ProtoMember number 5381810 is the id that the numeric-id overrides below
        /// use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(5381810L)]
        public CvEntitiesMsg.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
                // The flag is raised on every assignment, so after submittedBy = null,
                // issubmittedBySet is true, yet getFieldValue still returns false for this field
                // because it checks for null first.
                this.submittedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored, so the flag can only be raised through
        /// submittedBy's setter or through setFieldValue.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute. 633272 % 10 is 2, which puts it in case 2 of each id switch
        /// alongside contextId (12619562 % 10 is also 2), so that case tells the two apart by exact
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each WorkflowVariable as
        /// its own repeated variables element with no wrapper. The ListAttribute names the element
        /// type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("variables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowVariable")][XmlManagedMsg.ProtoMember(1408375L)]
        public List<WorkflowMsg.WorkflowVariable> variables
        {
            get
            {
                return this.variablesField;
            }
            set
            {
                this.variablesField = value;
                // The list reference is stored as given, so items added to it later are visible to
                // getFieldValue, which returns this same list.
                this.variablesFieldSpecified = true;
            }
        }
        public bool isvariablesSet
        {
            get
            {
                return this.variablesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11548533L)]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        public bool iswaitForResponseSet
        {
            get
            {
                return this.waitForResponseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A child element like submittedBy. When it is null, getFieldValue substitutes an empty
        /// ClientEntity and reports the field as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the three message-typed fields, a null contextId is returned as null from
        /// getFieldValue, together with whatever its Specified flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12619562L)]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No unit or range is checked here: any int, including 0 or a negative number, is stored
        /// and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11488609L)]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reports the class name, the namespace and the id 677315688, which matches the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetWorkflowVariablesReq", "WorkflowMsg", 677315688);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The switch on fieldId % 10 narrows the candidates, then an exact comparison picks the
        /// field. For example, 1242059 % 10 is 9, and case 9 checks 1242059 (client) before
        /// 11488609 (timeout). Ids that match nothing, including negative ones whose C# remainder
        /// is negative, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if((fieldId == 5381810))
                    {
                        // A null message field yields a new empty UserEntity and false. Callers
                        // therefore always receive a non-null object but learn the field is
                        // absent, even when issubmittedBySet is true.
                        if((this.submittedBy == null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 633272))
                    {
                        // Scalar fields are returned boxed whether or not they were assigned, and
                        // the Specified flag decides whether they count: an unset jobId comes back
                        // as 0 with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if((fieldId == 12619562))
                    {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 11548533))
                    {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 1408375))
                    {
                        if((this.variables == null))
                        {
                            // Same null handling as submittedBy: the caller gets a new empty list
                            // and false, and this.variables itself stays null.
                            fieldValue = new List<WorkflowMsg.WorkflowVariable>();
                            return false;
                        }
                        fieldValue = this.variables;
                        return this.variablesFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 1107017))
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 1242059))
                    {
                        if((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if((fieldId == 11488609))
                    {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    break;
            }
            // Any id not handled above is resolved by the base class, whose result is returned
            // unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue through the typed property, so the Specified flag is raised exactly as
        /// a direct assignment would raise it. The casts unbox with exact types. A boxed int passed
        /// for jobId, which needs a long, throws InvalidCastException. A null passed for jobId,
        /// waitForResponse, commCellId or timeout throws NullReferenceException. Null is accepted
        /// for submittedBy, contextId, variables and client.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if((fieldId == 5381810))
                    {
                        this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if((fieldId == 12619562))
                    {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 11548533))
                    {
                        this.waitForResponse = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 1408375))
                    {
                        this.variables = ((List<WorkflowMsg.WorkflowVariable>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 1107017))
                    {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if((fieldId == 11488609))
                    {
                        this.timeout = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for a list field by id. Only 1408375 (variables) produces
        /// an instance, a new WorkflowVariable. Every other id, including others ending in 5,
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 5:
                    if((fieldId == 1408375))
                    {
                        return new WorkflowMsg.WorkflowVariable();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The switch is empty, so null is returned for every fieldId and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every fieldId.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used everywhere else in this class. The match is exact
        /// and case-sensitive, so "JobId" goes to the base class instead of returning 633272.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "jobId":
                    return 633272;
                case "variables":
                    return 1408375;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "commCellId":
                    return 1107017;
                case "contextId":
                    return 12619562;
                case "timeout":
                    return 11488609;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id: its name, its wire type and its id. The three object fields
        /// use PrimitiveType.MESSAGE, and variables is the only field whose fourth argument is
        /// true, matching its List type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if((fieldId == 5381810))
                    {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MESSAGE, 5381810u, false, false);
                    }
                    break;
                case 2:
                    if((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272u, false, false);
                    }
                    if((fieldId == 12619562))
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562u, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 11548533))
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOL, 11548533u, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 1408375))
                    {
                        return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.MESSAGE, 1408375u, true, false);
                    }
                    break;
                case 7:
                    if((fieldId == 1107017))
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017u, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059u, false, false);
                    }
                    if((fieldId == 11488609))
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends all eight fields: scalars first and
        /// message-typed fields last, an order that differs from the property declarations. Each
        /// Fdef here must agree with the one getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOL, 11548533u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MESSAGE, 5381810u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.MESSAGE, 1408375u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Builds a new instance, on each call, of the attribute that the property carries for the
        /// requested kind. For a matched id, any kind the property lacks returns null rather than
        /// reaching the base. For example, asking for XML_ELEMENT on jobId gives null because jobId
        /// is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if((fieldId == 5381810))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5381810L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if((fieldId == 633272))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 12619562))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12619562L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 11548533))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11548533L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 1408375))
                    {
                        switch(attributeName)
                        {
                            // Only variables answers the LIST kind, and it uses the same element
                            // type name as its ListAttribute.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowVariable");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1408375L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("variables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 1107017))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 1242059))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if((fieldId == 11488609))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11488609L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(677315688L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowVariablesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
