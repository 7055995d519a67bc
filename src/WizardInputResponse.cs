/*
 * Maps a workflow wizard input response to XML and to a numeric-id field protocol, with a flag
 * beside each of its ten values recording whether that value was ever assigned. Each public
 * property writes its backing field and sets the matching flag, and the read-only is*Set
 * properties expose those flags. The override methods look fields up by numeric id or by name:
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then on the exact id, and hand any id they don't recognise to
 * ProcessingInfoBase. The ids, type tags and attributes repeated across these methods must stay in
 * step with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowMsg
{
    /// <summary>
    /// These class attributes are returned again, as new instances, by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef, so all three places must change together.
    /// </summary>
    [SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)674397792L)]
    [XmlRootAttribute("Workflow_WizardInputResponse", Namespace = "", IsNullable = false)]
    public class WizardInputResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool flag that starts false and is set to true only by
        /// the matching property setter. The flag lets callers tell an unassigned value from one
        /// assigned its default, such as 0 or null.
        /// </summary>
        private int processStepIdField;

        private bool processStepIdFieldSpecified;

        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Struct-typed fields such as this one start as null. getFieldValue reports a null struct
        /// as unset and hands back a fresh empty instance, whatever the flag says.
        /// </summary>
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

        /// <summary>
        /// Like the other struct fields, this is written as a child XML element rather than as an
        /// attribute.
        /// </summary>
        private InputForm inputFormField;

        private bool inputFormFieldSpecified;

        private string contextIdField;

        private bool contextIdFieldSpecified;

        private string sessionIdField;

        private bool sessionIdFieldSpecified;

        /// <summary>
        /// Scalar and string values are written as XML attributes, and the ProtoMember number is
        /// the same id that the lookup methods below switch on.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(13027414L)]
        public int processStepId
        {
            get { return this.processStepIdField; }
            // Any assignment marks the field as set, so assigning 0 still makes isprocessStepIdSet
            // true.
            set { this.processStepIdField = value; this.processStepIdFieldSpecified = true; }
        }

        /// <summary>
        /// This reports whether processStepId was ever assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isprocessStepIdSet
        {
            get { return this.processStepIdFieldSpecified; }
            // The setter discards its value, so the flag can be changed only through
            // processStepId. Because the flag field is private to this class and nothing here
            // resets it, once true it stays true for the life of the object.
            set {}
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get { return this.jobIdField; }
            // Marks jobId as set even when the value assigned is 0.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            // Like the other is*Set setters, this ignores the value it is given.
            set {}
        }

        /// <summary>
        /// The element is written without a namespace prefix (Unqualified form).
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]
        public CvEntitiesMsg.WorkflowEntity workflow
        {
            get { return this.workflowField; }
            // Assigning null still sets the flag to true, but getFieldValue checks for null before
            // it reads the flag and then reports the field as unset.
            set { this.workflowField = value; this.workflowFieldSpecified = true; }
        }

        public bool isworkflowSet
        {
            get { return this.workflowFieldSpecified; }
            set {}
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get { return this.commCellField; }
            // The flag is set even for null, and getFieldValue then reports false because of its
            // null check.
            set { this.commCellField = value; this.commCellFieldSpecified = true; }
        }

        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A null string is stored and marked as set. getFieldValue returns that null with a true
        /// flag, because no null check is made for strings.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11162924L)]
        public string subject
        {
            get { return this.subjectField; }
            // Marks subject as set whatever the string is, including null or empty.
            set { this.subjectField = value; this.subjectFieldSpecified = true; }
        }

        public bool issubjectSet
        {
            get { return this.subjectFieldSpecified; }
            set {}
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            // Assigning null marks the flag, but getFieldValue treats a null client as unset.
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get { return this.descriptionField; }
            // As with the other strings, null is accepted and counts as set.
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set {}
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12051374L)]
        public InputForm inputForm
        {
            get { return this.inputFormField; }
            // The flag is set even for null, and getFieldValue's null check then reports false.
            set { this.inputFormField = value; this.inputFormFieldSpecified = true; }
        }

        public bool isinputFormSet
        {
            get { return this.inputFormFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12619562L)]
        public string contextId
        {
            get { return this.contextIdField; }
            // Assigning any string, null included, marks contextId as set.
            set { this.contextIdField = value; this.contextIdFieldSpecified = true; }
        }

        public bool iscontextIdSet
        {
            get { return this.contextIdFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3817041L)]
        public string sessionId
        {
            get { return this.sessionIdField; }
            // Assigning any string, null included, marks sessionId as set.
            set { this.sessionIdField = value; this.sessionIdFieldSpecified = true; }
        }

        public bool issessionIdSet
        {
            get { return this.sessionIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor carrying the class name, its namespace and the same class
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WizardInputResponse", "WorkflowMsg", (long)674397792);
        }

        /// <summary>
        /// Looks a field up by id and puts its value in fieldValue, returning whether that value
        /// was assigned. For example, id 12051374 gives 12051374 % 10 = 4, so it lands in case 4,
        /// where the inner switch matches the exact id. An id whose last digit matches but whose
        /// full id doesn't breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the left operand, so a negative id gives a negative
            // remainder. No case here matches it, and the call goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (542350):
                            // The cast to object makes this a reference null check, so it does not
                            // depend on any equality operator the entity type might define.
                            if ((global::System.Object)(this.commCell) == null)
                            {
                                // The caller gets an empty instance instead of null, along with
                                // false to say the field is unset.
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return (false);
                            }
                            fieldValue = this.commCell;
                            // A non-null struct may still report false, but only if the field was
                            // assigned directly rather than through the property. Within this
                            // class that never happens.
                            return (this.commCellFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (3817041):
                            fieldValue = this.sessionId;
                            return (this.sessionIdFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (633272):
                            // The long is boxed, so a caller must unbox it as long. Unboxing it as
                            // int throws InvalidCastException.
                            fieldValue = (object)this.jobId;
                            return (this.jobIdFieldSpecified);
                        case (12619562):
                            fieldValue = this.contextId;
                            return (this.contextIdFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (1824703):
                            if ((global::System.Object)(this.workflow) == null)
                            {
                                fieldValue = new CvEntitiesMsg.WorkflowEntity();
                                return (false);
                            }
                            fieldValue = this.workflow;
                            return (this.workflowFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (13027414):
                            // Boxed as int, so the caller must unbox it with exactly the int type.
                            fieldValue = (object)this.processStepId;
                            return (this.processStepIdFieldSpecified);
                        case (11162924):
                            fieldValue = this.subject;
                            return (this.subjectFieldSpecified);
                        case (12051374):
                            if ((global::System.Object)(this.inputForm) == null)
                            {
                                fieldValue = new InputForm();
                                return (false);
                            }
                            fieldValue = this.inputForm;
                            return (this.inputFormFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (3507196):
                            fieldValue = this.description;
                            return (this.descriptionFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (1242059):
                            if ((global::System.Object)(this.client) == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return (false);
                            }
                            fieldValue = this.client;
                            return (this.clientFieldSpecified);
                        default:
                            break;
                    }
                    break;
            }
            // An unmatched id in any branch reaches this line, which lets ProcessingInfoBase
            // handle ids it declares itself.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Assigns a field by id through its public property, so the set flag becomes true just as
        /// it would for a direct assignment. It dispatches the same way as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (542350):
                            // A reference cast lets null through, which then marks the field as
                            // set. An object of another type throws InvalidCastException.
                            this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (3817041):
                            // A non-string value throws InvalidCastException, and null is stored
                            // as a set null string.
                            this.sessionId = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (633272):
                            // Unboxing needs a boxed long. Passing null throws
                            // NullReferenceException, and a boxed int throws InvalidCastException.
                            this.jobId = ((long)(fieldValue));
                            return;
                        case (12619562):
                            this.contextId = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (1824703):
                            this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (13027414):
                            // Needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException rather than being converted.
                            this.processStepId = ((int)(fieldValue));
                            return;
                        case (11162924):
                            this.subject = ((string)(fieldValue));
                            return;
                        case (12051374):
                            // Null passes the cast, and getFieldValue will then report inputForm
                            // as unset.
                            this.inputForm = ((InputForm)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (3507196):
                            this.description = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (1242059):
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids this class doesn't declare are passed to the base class, whose handling is its
            // own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default case, because this class declares no map-valued fields, so
        /// every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and, unlike most overrides here, doesn't call the base class,
        /// because none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Always returns null without consulting the base class, since there are no map fields to
        /// supply a key instance for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Always returns null without consulting the base class, since there are no map fields to
        /// supply a value instance for.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Maps a property name to its field id, for example "jobId" to 633272. The string switch
        /// is case-sensitive, so "JobId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("processStepId"):
                    return (13027414);
                case ("jobId"):
                    return (633272);
                case ("workflow"):
                    return (1824703);
                case ("commCell"):
                    return (542350);
                case ("subject"):
                    return (11162924);
                case ("client"):
                    return (1242059);
                case ("description"):
                    return (3507196);
                case ("inputForm"):
                    return (12051374);
                case ("contextId"):
                    return (12619562);
                case ("sessionId"):
                    return (3817041);
            }
            // Names that aren't declared here, including any that belong to ProcessingInfoBase,
            // are resolved by the base class.
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Builds a new field descriptor on each call, giving the field's name, its type tag, its
        /// id and two false flags. The dispatch by last digit and then exact id matches
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (542350):
                            // The four entity and form fields are tagged TypeStruct, and the
                            // scalars and strings carry their own primitive tags.
                            return (new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TypeStruct, 542350, false, false));
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (3817041):
                            return (new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TypeString, 3817041, false, false));
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (633272):
                            return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeLong, 633272, false, false));
                        case (12619562):
                            return (new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TypeString, 12619562, false, false));
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (1824703):
                            return (new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.TypeStruct, 1824703, false, false));
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (13027414):
                            return (new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TypeInt, 13027414, false, false));
                        case (11162924):
                            return (new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.TypeString, 11162924, false, false));
                        case (12051374):
                            return (new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.TypeStruct, 12051374, false, false));
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (3507196):
                            return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false));
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (1242059):
                            return (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TypeStruct, 1242059, false, false));
                        default:
                            break;
                    }
                    break;
            }
            // Ids not declared in this class get their descriptors from the base class.
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's ten descriptors to it.
        /// Scalars and strings come first, then the struct fields, which is not the declaration
        /// order, so any code that depends on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place instead of being copied first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TypeInt, 13027414, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeLong, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.TypeString, 11162924, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TypeString, 12619562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TypeString, 3817041, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.TypeStruct, 1824703, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TypeStruct, 542350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TypeStruct, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.TypeStruct, 12051374, false, false));
            return (fields);
        }

        /// <summary>
        /// Rebuilds the attribute that a field's declaration carries, selected by attribute kind.
        /// Struct fields answer to XmlElement, and scalars and strings answer to
        /// XmlAttributeSpecified with an XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (542350):
                            switch (attributeName)
                            {
                                // ProtoMember carries the field's own id, the same number as on
                                // the property declaration.
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)542350));
                                case (XmlManagedMsg.AttributeEnum.XmlElement):
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            // Once this id has matched, any other kind of attribute gives null
                            // here and is never passed to the base class.
                            return (null);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (3817041):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)3817041));
                                // For scalar and string fields, this kind returns a plain
                                // XmlAttributeAttribute matching the property's declaration.
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeSpecified):
                                    return (new XmlAttributeAttribute());
                            }
                            return (null);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (633272):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)633272));
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeSpecified):
                                    return (new XmlAttributeAttribute());
                            }
                            return (null);
                        case (12619562):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)12619562));
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeSpecified):
                                    return (new XmlAttributeAttribute());
                            }
                            return (null);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (1824703):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)1824703));
                                case (XmlManagedMsg.AttributeEnum.XmlElement):
                                    // The Form setting matches the declaration, so the element is
                                    // again unqualified.
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (13027414):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)13027414));
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeSpecified):
                                    return (new XmlAttributeAttribute());
                            }
                            return (null);
                        case (11162924):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)11162924));
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeSpecified):
                                    return (new XmlAttributeAttribute());
                            }
                            return (null);
                        case (12051374):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)12051374));
                                case (XmlManagedMsg.AttributeEnum.XmlElement):
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (3507196):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)3507196));
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeSpecified):
                                    return (new XmlAttributeAttribute());
                            }
                            return (null);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (1242059):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return (new XmlManagedMsg.ProtoMember((long)1242059));
                                case (XmlManagedMsg.AttributeEnum.XmlElement):
                                    return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return (null);
                        default:
                            break;
                    }
                    break;
            }
            // Only ids not declared here reach the base class, which then answers for its own
            // fields.
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same root name, empty namespace, IsNullable setting and class number.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return (new XmlManagedMsg.ProtoContract());
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return (new XmlManagedMsg.ProtoClass((long)674397792));
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return (new SerializableAttribute());
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return (new XmlRootAttribute("Workflow_WizardInputResponse") { Namespace = "", IsNullable = false });
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return (null);
        }
    }
}
