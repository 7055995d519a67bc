/*
 * Defines a serializable message that carries ten optional fields: a step id, a job id, a subject,
 * a description, a context id, a session id, and nested workflow, commcell, client and input form
 * objects. Each property setter stores its value and raises a matching Specified flag, and the
 * is...Set properties expose those flags. A set of overrides lets generic code work by numeric
 * field id instead of by property name. getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared serialization attributes. The
 * id-based methods narrow each lookup by the id's last decimal digit, and any id they do not match
 * goes to the ProcessingInfoBase implementation, so inherited fields resolve through the same
 * calls.
 */
namespace WorkflowMsg
{



    /// <summary>
    /// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute. A change to either must be made in
    /// every place so that the attribute-based and method-based descriptions agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(675735176)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionResponse", Namespace = "", IsNullable = false)]
    public class UserInteractionResponse: ProcessingInfoBase
    {


        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true
        /// only by the public setter. The flag therefore records whether a value was assigned, not
        /// whether it differs from the default: assigning 0 to processStepId still marks it as set.
        /// </summary>
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private CvEntitiesMsg.WorkflowEntity workflowField;
        private bool workflowFieldSpecified;
        private CvEntitiesMsg.CommCellEntity commCellField;
        private bool commCellFieldSpecified;
        private string subjectField;
        private bool subjectFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private InputForm inputFormField;
        private bool inputFormFieldSpecified;
        private string contextIdField;
        private bool contextIdFieldSpecified;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, not an element. The ProtoMember number must stay
        /// identical to the id used for this field in the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13027414)]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                // Raising the flag here is what lets getFieldValue return true for this field, and
                // it is raised even when the assigned value equals the default.
                this.processStepIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing, and the flag
        /// can only be raised by assigning processStepId. Every is...Set property in this class
        /// follows the same pattern, and no shown code ever resets a flag to false.
        /// </summary>
        public bool isprocessStepIdSet
        {
            get
            {
                return this.processStepIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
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
        /// Nested objects are serialized as unqualified child elements, while the string and number
        /// fields use XML attributes; getFieldAttribute reproduces this split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public CvEntitiesMsg.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null nested
                // object as not set whatever the flag says.
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11162924)]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                // For string fields a null assignment also raises the flag, and getFieldValue then
                // returns null together with true, unlike the nested-object fields.
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet
        {
            get
            {
                return this.subjectFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12051374)]
        public InputForm inputForm
        {
            get
            {
                return this.inputFormField;
            }
            set
            {
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }

        public bool isinputFormSet
        {
            get
            {
                return this.inputFormFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12619562)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3817041)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserInteractionResponse", "WorkflowMsg", 675735176);
        }

        /// <summary>
        /// Copies a field's value into fieldValue by id and returns whether that field counts as
        /// set. For the ids matched here the result is the field's Specified flag, except that a
        /// null nested object yields false. Unmatched ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit so that each case compares only a few ids. For
            // example, 542350 % 10 is 0, so commCell is checked in case 0, and 12619562 % 10 is 2,
            // so contextId shares case 2 with jobId. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base.
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 0: //Fields with field ids ending with 0
                    // A null nested object is reported as a new empty instance plus false, so the
                    // caller gets a non-null object to inspect but is told it was not set; the
                    // field itself stays null.
                    if (fieldId == 542350) { if (this.commCell == null) { fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; } fieldValue = this.commCell; return this.commCellFieldSpecified; }
                    break; //End case 0
                case 1: //Fields with field ids ending with 1
                    // sessionId is the only id here whose last digit is 1.
                    if (fieldId == 3817041) { fieldValue = this.sessionId; return this.sessionIdFieldSpecified; }
                    break; //End case 1
                case 2: //Fields with field ids ending with 2
                    // jobId is boxed as a long and processStepId as an int, and setFieldValue
                    // expects exactly these boxed types back.
                    if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
                    else if (fieldId == 12619562) { fieldValue = this.contextId; return this.contextIdFieldSpecified; }
                    break; //End case 2
                case 3: //Fields with field ids ending with 3
                    if (fieldId == 1824703) { if (this.workflow == null) { fieldValue = new CvEntitiesMsg.WorkflowEntity(); return false; } fieldValue = this.workflow; return this.workflowFieldSpecified; }
                    break; //End case 3
                case 4: //Fields with field ids ending with 4
                    // Three ids end in 4 (13027414, 11162924 and 12051374), so they are tested one
                    // after another within this case.
                    if (fieldId == 13027414) { fieldValue = this.processStepId; return this.processStepIdFieldSpecified; }
                    else if (fieldId == 11162924) { fieldValue = this.subject; return this.subjectFieldSpecified; }
                    else if (fieldId == 12051374) { if (this.inputForm == null) { fieldValue = new InputForm(); return false; } fieldValue = this.inputForm; return this.inputFormFieldSpecified; }
                    break; //End case 4
                case 6: //Fields with field ids ending with 6
                    if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
                    break; //End case 6
                case 9: //Fields with field ids ending with 9
                    if (fieldId == 1242059) { if (this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.client; return this.clientFieldSpecified; }
                    break; //End case 9
            }
            // Reached for any id not matched above, including an id whose last digit has a case
            // but whose full value does not match.
            return base.getFieldValue(fieldId, ref fieldValue); // Call base implementation in case no match
        }

        /// <summary>
        /// Writes a field by id through its public setter, so the Specified flag is raised as a
        /// side effect; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 0: //Fields with field ids ending with 0
                    // The cast throws InvalidCastException if the object is of another type. A
                    // null passes for reference types, setting the field to null while still
                    // marking it as set.
                    if (fieldId == 542350) { this.commCell = ((CvEntitiesMsg.CommCellEntity)fieldValue); return; }
                    break; //End case 0
                case 1: //Fields with field ids ending with 1
                    if (fieldId == 3817041) { this.sessionId = ((string)fieldValue); return; }
                    break; //End case 1
                case 2: //Fields with field ids ending with 2
                    // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                    // InvalidCastException instead of widening, and null throws
                    // NullReferenceException.
                    if (fieldId == 633272) { this.jobId = ((long)fieldValue); return; }
                    else if (fieldId == 12619562) { this.contextId = ((string)fieldValue); return; }
                    break; //End case 2
                case 3: //Fields with field ids ending with 3
                    if (fieldId == 1824703) { this.workflow = ((CvEntitiesMsg.WorkflowEntity)fieldValue); return; }
                    break; //End case 3
                case 4: //Fields with field ids ending with 4
                    // Likewise needs a boxed int; a boxed long or short is not converted here and
                    // throws.
                    if (fieldId == 13027414) { this.processStepId = ((int)fieldValue); return; }
                    else if (fieldId == 11162924) { this.subject = ((string)fieldValue); return; }
                    else if (fieldId == 12051374) { this.inputForm = ((InputForm)fieldValue); return; }
                    break; //End case 4
                case 6: //Fields with field ids ending with 6
                    if (fieldId == 3507196) { this.description = ((string)fieldValue); return; }
                    break; //End case 6
                case 9: //Fields with field ids ending with 9
                    if (fieldId == 1242059) { this.client = ((CvEntitiesMsg.ClientEntity)fieldValue); return; }
                    break; //End case 9
            }
            // Only reached when no case returned, so the ids handled above are not forwarded to
            // the base.
            base.setFieldValue(fieldId, fieldValue); // Call super implementation in case no match
        }

        /// <summary>
        /// The switch has only a default branch, so every id, whatever its last digit, is forwarded
        /// unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike the field lookups, does not consult the base
        /// class, so inherited fields also get null through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also returns null for every id without a call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    return null;
            }
        }

        /**
         ** Get the field id for a given field
         **/
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names, so
            // "JobId" or "job_id" falls through to the base lookup.
            switch (fieldName)
            {
                    case "processStepId":  //field name
                        {
                            // This id must equal the ProtoMember number on processStepId and the
                            // id used in getFieldValue, setFieldValue, getFieldDef,
                            // getFieldAttribute and getAllFields. Adding or renumbering a field
                            // means editing all of these places and putting the id under the case
                            // for its id % 10.
                            return 13027414;  //field id
                        }
                    case "jobId":  //field name
                        {
                            return 633272;  //field id
                        }
                    case "workflow":  //field name
                        {
                            return 1824703;  //field id
                        }
                    case "commCell":  //field name
                        {
                            return 542350;  //field id
                        }
                    case "subject":  //field name
                        {
                            return 11162924;  //field id
                        }
                    case "client":  //field name
                        {
                            return 1242059;  //field id
                        }
                    case "description":  //field name
                        {
                            return 3507196;  //field id
                        }
                    case "inputForm":  //field name
                        {
                            return 12051374;  //field id
                        }
                    case "contextId":  //field name
                        {
                            return 12619562;  //field id
                        }
                    case "sessionId":  //field name
                        {
                            return 3817041;  //field id
                        }
            }
            // Names not listed above, including those of inherited fields, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName); // call super implementation in case no match
        }

        /**
         ** Return information about a specific field
         **/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor on each call from the field name, a primitive type code, the
            // id and two false flags, using the same last-digit dispatch as getFieldValue.
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 0: //Fields with field ids ending with 0
                    // D_MESSAGE marks the nested-object fields: commCell, workflow, inputForm and
                    // client.
                    if (fieldId == 542350) { return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.D_MESSAGE, 542350, false, false); }
                    break; //End case 0
                case 1: //Fields with field ids ending with 1
                    if (fieldId == 3817041) { return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.D_STRING, 3817041, false, false); }
                    break; //End case 1
                case 2: //Fields with field ids ending with 2
                    // jobId is described as D_INT64 and processStepId as D_INT32, matching the
                    // long and int property types and the boxed types setFieldValue expects.
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.D_INT64, 633272, false, false); }
                    else if (fieldId == 12619562) { return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.D_STRING, 12619562, false, false); }
                    break; //End case 2
                case 3: //Fields with field ids ending with 3
                    if (fieldId == 1824703) { return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.D_MESSAGE, 1824703, false, false); }
                    break; //End case 3
                case 4: //Fields with field ids ending with 4
                    if (fieldId == 13027414) { return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.D_INT32, 13027414, false, false); }
                    else if (fieldId == 11162924) { return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.D_STRING, 11162924, false, false); }
                    else if (fieldId == 12051374) { return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.D_MESSAGE, 12051374, false, false); }
                    break; //End case 4
                case 6: //Fields with field ids ending with 6
                    if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.D_STRING, 3507196, false, false); }
                    break; //End case 6
                case 9: //Fields with field ids ending with 9
                    if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.D_MESSAGE, 1242059, false, false); }
                    break; //End case 9
            }
            return base.getFieldDef(fieldId); // call super implementation in case no match
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's ten descriptors, so
        /// inherited fields come before these in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The six string and number fields are appended before the four nested objects, which
            // differs from the order in which the properties are declared.
            fields.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.D_INT32, 13027414, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.D_INT64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.D_STRING, 11162924, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.D_STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.D_STRING, 12619562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.D_STRING, 3817041, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.D_MESSAGE, 1824703, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.D_MESSAGE, 542350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.D_MESSAGE, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.D_MESSAGE, 12051374, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new instance of a serialization attribute a field carries. This is ProtoMember
        /// with the field's id, plus either XmlAttribute for string and number fields or an
        /// unqualified XmlElement for nested objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as getFieldValue, so a new field must go under the
            // case matching its id % 10 here too.
            int mod = (fieldId % 10);
            switch (mod)
            {
                case 0: //Fields with field ids ending with 0
                    if (fieldId == 542350)
                    { //commCell
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(542350); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        // A matched field asked for any other attribute kind returns null here
                        // without consulting the base. For example, asking commCell for
                        // tXmlAttribute gives null because that field is an element.
                        return null;
                    }
                    break; //End case 0
                case 1: //Fields with field ids ending with 1
                    if (fieldId == 3817041)
                    { //sessionId
                        // sessionId is an attribute field, so it answers tXmlAttribute, and a
                        // request for tXmlElement returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(3817041); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break; //End case 1
                case 2: //Fields with field ids ending with 2
                    if (fieldId == 633272)
                    { //jobId
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(633272); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 12619562)
                    { //contextId
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(12619562); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break; //End case 2
                case 3: //Fields with field ids ending with 3
                    if (fieldId == 1824703)
                    { //workflow
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(1824703); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break; //End case 3
                case 4: //Fields with field ids ending with 4
                    if (fieldId == 13027414)
                    { //processStepId
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(13027414); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 11162924)
                    { //subject
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(11162924); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 12051374)
                    { //inputForm
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(12051374); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break; //End case 4
                case 6: //Fields with field ids ending with 6
                    if (fieldId == 3507196)
                    { //description
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(3507196); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break; //End case 6
                case 9: //Fields with field ids ending with 9
                    if (fieldId == 1242059)
                    { //client
                        if (attributeName == XmlManagedMsg.AttributeEnum.tprotoMember) { return new XmlManagedMsg.ProtoMember(1242059); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break; //End case 9
            }
            // Reached only for ids not matched above, so inherited fields get their attributes
            // from the base.
            return base.getFieldAttribute(fieldId, attributeName); // Call base implementaton in case no match
        }

        /**
         ** Get the mapping attributes for this class
         ** These are sometimes used by serializers and other
         ** utility classes to know how to handle the class
         **/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, creating a new instance on
            // each call; the class id and root name must match the declaration.
            if (attributeName == XmlManagedMsg.AttributeEnum.tprotoContract)
            { return new XmlManagedMsg.ProtoContract(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.tprotoClass)
            { return new XmlManagedMsg.ProtoClass(675735176); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.tSerializable)
            { return new System.SerializableAttribute(); }
            else if (attributeName == XmlManagedMsg.AttributeEnum.tXmlRoot)
            { return new System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionResponse") { Namespace = "", IsNullable = false }; }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }
}
