/*
 * Defines a message object that carries the data of an interactive e-mail step in a workflow. The
 * fields cover sender and recipient addresses, subject, body and content type, a timeout, flags
 * such as waitForResponse and okClicked, and the job, session, context and process-step
 * identifiers it belongs to. Each value has a private field and a matching "specified" flag. A
 * property setter stores the value and raises the flag. The is...Set property and getFieldValue
 * report that flag. Numeric field ids tie the accessor methods together: getNameToFieldId turns a
 * name into an id, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on that
 * id, and any id this class does not know falls through to ProcessingInfoBase.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;
 using XmlManagedMsg;


    
    
    /// <summary>
    /// The class attributes give the XML root name, the ProtoClass number and the protobuf
    /// contract, and getClassAttribute rebuilds the same values at run time. The number 676065077
    /// is repeated in ProtoClass, getClassDef and getClassAttribute, so changing one of them
    /// without the others makes the reflection-style answers disagree with the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(676065077)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveEmailRequest", Namespace="", IsNullable=false)]
    public class InteractiveEmailRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the submitting user entity, or null until something assigns it; getFieldValue
        /// swaps null for a fresh empty UserEntity.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true only through its property
        /// setter, because the is...Set setters ignore their value. No member of this class ever
        /// clears a flag.
        /// </summary>
        private bool submittedByFieldSpecified;
        
        private bool disconnectField;
        
        private bool disconnectFieldSpecified;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified;
        
        private bool okClickedField;
        
        private bool okClickedFieldSpecified;
        
        private string subjectField;
        
        private bool subjectFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        private bool sessionIdFieldSpecified;
        
        private string bodyField;
        
        private bool bodyFieldSpecified;
        
        private string toAddressField;
        
        private bool toAddressFieldSpecified;
        
        /// <summary>
        /// Plain int with default 0, so getFieldValue can return 0 for a timeout that was never
        /// assigned; the caller tells the two apart only by the returned timeoutFieldSpecified
        /// flag.
        /// </summary>
        private int timeoutField;
        
        private bool timeoutFieldSpecified;
        
        private int processStepIdField;
        
        private bool processStepIdFieldSpecified;
        
        /// <summary>
        /// Stored as a long, so setFieldValue must receive a boxed long for it; a boxed int fails
        /// the unboxing cast.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string actionField;
        
        private bool actionFieldSpecified;
        
        private string fromAddressField;
        
        private bool fromAddressFieldSpecified;
        
        private string contentTypeField;
        
        private bool contentTypeFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810L)]
        public CvEntitiesMsg.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                // The field is stored as given, so assigning null still counts as a set value.
                this.submittedByField = value;
                // Raising the flag here is what makes getFieldValue return true for this field,
                // even when the value assigned was null.
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether submittedBy was ever assigned through its setter, not whether it is
        /// currently non-null.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            // Empty setter: writing to this property leaves submittedByFieldSpecified unchanged,
            // and the same holds for every other is...Set property in this class.
            set
            {
            }
        }
        
        /// <summary>
        /// Bool members such as this one become XML attributes, while the three entity members
        /// (submittedBy, commCell, client) become unqualified XML elements; getFieldAttribute gives
        /// the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10311836L)]
        public bool disconnect
        {
            get
            {
                return this.disconnectField;
            }
            set
            {
                this.disconnectField = value;
                this.disconnectFieldSpecified = true;
            }
        }
        
        public bool isdisconnectSet
        {
            get
            {
                return this.disconnectFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11548533L)]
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
        /// The ProtoMember number 542350 is also the id used by the switch-based accessors below,
        /// and it is one of the ids that fall under case 0 there (542350 % 10 = 0).
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350L)]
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
        [ProtoMember(5049003L)]
        public bool okClicked
        {
            get
            {
                return this.okClickedField;
            }
            set
            {
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }
        
        public bool isokClickedSet
        {
            get
            {
                return this.okClickedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11162924L)]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12619562L)]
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
        [ProtoMember(3817041L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3029410L)]
        public string body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        
        public bool isbodySet
        {
            get
            {
                return this.bodyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7664889L)]
        public string toAddress
        {
            get
            {
                return this.toAddressField;
            }
            set
            {
                this.toAddressField = value;
                this.toAddressFieldSpecified = true;
            }
        }
        
        public bool istoAddressSet
        {
            get
            {
                return this.toAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Used by getFieldValue and setFieldValue under id 11488609, which lands in case 9 of
        /// their switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11488609L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13027414L)]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// The ProtoMember number 633272 doubles as the field id; 633272 % 10 = 2 routes it to case
        /// 2 alongside contextId and action.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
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
        /// Id 1242059 ends in 9, so it shares case 9 with toAddress and timeout in every
        /// id-dispatching method.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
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
        [ProtoMember(3112502L)]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3148010L)]
        public string fromAddress
        {
            get
            {
                return this.fromAddressField;
            }
            set
            {
                this.fromAddressField = value;
                this.fromAddressFieldSpecified = true;
            }
        }
        
        public bool isfromAddressSet
        {
            get
            {
                return this.fromAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13521747L)]
        public string contentType
        {
            get
            {
                return this.contentTypeField;
            }
            set
            {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentTypeSet
        {
            get
            {
                return this.contentTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Identifies the class by name, namespace and the same class number that appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InteractiveEmailRequest", "WorkflowMsg", 676065077);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's specified flag. Ids this class does not handle go to the base class. Value-type
        /// fields are boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit of the id picks a small group of candidates, and exact
            // comparisons follow. For example, 3817041 % 10 = 1 leaves only sessionId to check. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base.
            // So do ids ending in 5 or 8, which no field here uses.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5381810)
                {
                    // A null entity is never handed out. The caller gets a new empty UserEntity
                    // and false, even if the setter was called with null and the flag is true.
                    if (submittedBy == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = submittedBy;
                    return submittedByFieldSpecified;
                }
                if (fieldId == 542350)
                {
                    if (commCell == null)
                    {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = commCell;
                    return commCellFieldSpecified;
                }
                // String fields have no null substitute, so a body that is null but specified
                // comes back as null with true.
                if (fieldId == 3029410)
                {
                    fieldValue = body;
                    return bodyFieldSpecified;
                }
                if (fieldId == 3148010)
                {
                    fieldValue = fromAddress;
                    return fromAddressFieldSpecified;
                }
                // An id ending in 0 that matches none of the four checks leaves the switch and is
                // resolved by the base class.
                break;

            case 1:
                if (fieldId == 3817041)
                {
                    fieldValue = sessionId;
                    return sessionIdFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 12619562)
                {
                    fieldValue = contextId;
                    return contextIdFieldSpecified;
                }
                if (fieldId == 633272)
                {
                    // jobId is boxed as a long here; a consumer unboxing it must use long, not
                    // int.
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                if (fieldId == 3112502)
                {
                    fieldValue = action;
                    return actionFieldSpecified;
                }
                break;

            case 3:
                if (fieldId == 11548533)
                {
                    fieldValue = waitForResponse;
                    return waitForResponseFieldSpecified;
                }
                if (fieldId == 5049003)
                {
                    fieldValue = okClicked;
                    return okClickedFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 11162924)
                {
                    fieldValue = subject;
                    return subjectFieldSpecified;
                }
                if (fieldId == 13027414)
                {
                    fieldValue = processStepId;
                    return processStepIdFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 10311836)
                {
                    fieldValue = disconnect;
                    return disconnectFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 13521747)
                {
                    fieldValue = contentType;
                    return contentTypeFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 7664889)
                {
                    fieldValue = toAddress;
                    return toAddressFieldSpecified;
                }
                if (fieldId == 11488609)
                {
                    fieldValue = timeout;
                    return timeoutFieldSpecified;
                }
                if (fieldId == 1242059)
                {
                    // Same substitution as for submittedBy and commCell: a null client yields a
                    // new ClientEntity and false.
                    if (client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                break;
            }

            // Reached only when no case returned, meaning the id belongs to ProcessingInfoBase or
            // is unknown to this class.
            return base.getFieldValue(fieldId, ref fieldValue);               
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id by calling the public property, so
        /// each successful call also raises that field's specified flag. Ids not handled here go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same last-digit grouping as getFieldValue, so a new field has to be added to the
            // matching case in both methods, and in getFieldDef and getFieldAttribute, for the
            // accessors to agree.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5381810)
                {
                    // A reference-type cast lets null through, so passing null stores null and
                    // still marks submittedBy as specified. A value of another type throws
                    // InvalidCastException.
                    submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                }
                if (fieldId == 542350)
                {
                    commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                if (fieldId == 3029410)
                {
                    body = (string)fieldValue;
                    return;
                }
                if (fieldId == 3148010)
                {
                    fromAddress = (string)fieldValue;
                    return;
                }
                break;

            case 1:
                if (fieldId == 3817041)
                {
                    sessionId = (string)fieldValue;
                    return;
                }
                break;

            case 2:
                if (fieldId == 12619562)
                {
                    contextId = (string)fieldValue;
                    return;
                }
                if (fieldId == 633272)
                {
                    // Unboxing must match the boxed type exactly: a boxed long works, a boxed int
                    // throws InvalidCastException, and null throws NullReferenceException.
                    jobId = (long)fieldValue;
                    return;
                }
                if (fieldId == 3112502)
                {
                    action = (string)fieldValue;
                    return;
                }
                break;

            case 3:
                if (fieldId == 11548533)
                {
                    // Same unboxing rule for the bool fields: null or a non-bool boxed value
                    // throws instead of setting the flag.
                    waitForResponse = (System.Boolean)fieldValue;
                    return;
                }
                if (fieldId == 5049003)
                {
                    okClicked = (System.Boolean)fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 11162924)
                {
                    subject = (string)fieldValue;
                    return;
                }
                if (fieldId == 13027414)
                {
                    // processStepId and timeout unbox as int, so a boxed long from a wider source
                    // fails here.
                    processStepId = (int)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 10311836)
                {
                    disconnect = (System.Boolean)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 13521747)
                {
                    contentType = (string)fieldValue;
                    return;
                }
                break;

            case 9:
                if (fieldId == 7664889)
                {
                    toAddress = (string)fieldValue;
                    return;
                }
                if (fieldId == 11488609)
                {
                    timeout = (int)fieldValue;
                    return;
                }
                if (fieldId == 1242059)
                {
                    client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            // Reached for ids not matched above, so base-class fields can be set through this
            // override as well.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches no id, so this returns null for every field id without asking
        /// the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this always returns null and does not fall back to the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for every id; the base implementation is not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. For
        /// example, "timeout" gives 11488609, and passing that to getFieldValue selects case 9 and
        /// returns timeout and timeoutFieldSpecified.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "submittedBy":
                return 5381810;
            case "disconnect":
                return 10311836;
            case "waitForResponse":
                return 11548533;
            case "commCell":
                return 542350;
            case "okClicked":
                return 5049003;
            case "subject":
                return 11162924;
            case "contextId":
                return 12619562;
            case "sessionId":
                return 3817041;
            case "body":
                return 3029410;
            case "toAddress":
                return 7664889;
            case "timeout":
                return 11488609;
            case "processStepId":
                return 13027414;
            case "jobId":
                return 633272;
            case "client":
                return 1242059;
            case "action":
                return 3112502;
            case "fromAddress":
                return 3148010;
            case "contentType":
                return 13521747;
            }
            // Names not listed here, including differently cased ones such as "Timeout", are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing the field with the given id: its name, primitive kind
        /// (Class, String, Bool, Int or Long) and id. Routing is the same last-digit switch as the
        /// value accessors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call allocates a new Fdef, so callers get distinct instances for the same id.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5381810)
                {
                    return new Fdef("submittedBy", PrimitiveType.Class, 5381810, false, false);
                }
                if (fieldId == 542350)
                {
                    return new Fdef("commCell", PrimitiveType.Class, 542350, false, false);
                }
                if (fieldId == 3029410)
                {
                    return new Fdef("body", PrimitiveType.String, 3029410, false, false);
                }
                if (fieldId == 3148010)
                {
                    return new Fdef("fromAddress", PrimitiveType.String, 3148010, false, false);
                }
                break;

            case 1:
                if (fieldId == 3817041)
                {
                    return new Fdef("sessionId", PrimitiveType.String, 3817041, false, false);
                }
                break;

            case 2:
                if (fieldId == 12619562)
                {
                    return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
                }
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                }
                if (fieldId == 3112502)
                {
                    return new Fdef("action", PrimitiveType.String, 3112502, false, false);
                }
                break;

            case 3:
                if (fieldId == 11548533)
                {
                    return new Fdef("waitForResponse", PrimitiveType.Bool, 11548533, false, false);
                }
                if (fieldId == 5049003)
                {
                    return new Fdef("okClicked", PrimitiveType.Bool, 5049003, false, false);
                }
                break;

            case 4:
                if (fieldId == 11162924)
                {
                    return new Fdef("subject", PrimitiveType.String, 11162924, false, false);
                }
                if (fieldId == 13027414)
                {
                    return new Fdef("processStepId", PrimitiveType.Int, 13027414, false, false);
                }
                break;

            case 6:
                if (fieldId == 10311836)
                {
                    return new Fdef("disconnect", PrimitiveType.Bool, 10311836, false, false);
                }
                break;

            case 7:
                if (fieldId == 13521747)
                {
                    return new Fdef("contentType", PrimitiveType.String, 13521747, false, false);
                }
                break;

            case 9:
                if (fieldId == 7664889)
                {
                    return new Fdef("toAddress", PrimitiveType.String, 7664889, false, false);
                }
                if (fieldId == 11488609)
                {
                    return new Fdef("timeout", PrimitiveType.Int, 11488609, false, false);
                }
                if (fieldId == 1242059)
                {
                    return new Fdef("client", PrimitiveType.Class, 1242059, false, false);
                }
                break;
            }
            // Ids this class does not define, including all base-class fields, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's seventeen definitions appended, so
        /// the base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list from the base is extended in place and returned, so its contents depend on
            // the base creating a new list for each call.
            var fields = base.getAllFields();
            // The appended order groups fields by kind: bool, then string, int and long scalars,
            // then the three entity fields at the end. It differs from the declaration order of
            // the properties.
            fields.Add(new Fdef("disconnect", PrimitiveType.Bool, 10311836, false, false));
            fields.Add(new Fdef("waitForResponse", PrimitiveType.Bool, 11548533, false, false));
            fields.Add(new Fdef("okClicked", PrimitiveType.Bool, 5049003, false, false));
            fields.Add(new Fdef("subject", PrimitiveType.String, 11162924, false, false));
            fields.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
            fields.Add(new Fdef("sessionId", PrimitiveType.String, 3817041, false, false));
            fields.Add(new Fdef("body", PrimitiveType.String, 3029410, false, false));
            fields.Add(new Fdef("toAddress", PrimitiveType.String, 7664889, false, false));
            fields.Add(new Fdef("timeout", PrimitiveType.Int, 11488609, false, false));
            fields.Add(new Fdef("processStepId", PrimitiveType.Int, 13027414, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            fields.Add(new Fdef("action", PrimitiveType.String, 3112502, false, false));
            fields.Add(new Fdef("fromAddress", PrimitiveType.String, 3148010, false, false));
            fields.Add(new Fdef("contentType", PrimitiveType.String, 13521747, false, false));
            // The entity-typed fields are listed last and use PrimitiveType.Class, matching
            // getFieldDef for the same ids.
            fields.Add(new Fdef("submittedBy", PrimitiveType.Class, 5381810, false, false));
            fields.Add(new Fdef("commCell", PrimitiveType.Class, 542350, false, false));
            fields.Add(new Fdef("client", PrimitiveType.Class, 1242059, false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attribute requested by attributeName for one field. It gives
        /// ProtoMember with the field's id, and either XmlElement (unqualified) for entity fields
        /// or a plain XmlAttribute for scalar fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5381810)
                {
                    switch (attributeName)
                    {
                    // The ProtoMember number equals the field id, as in the attributes on the
                    // submittedBy property.
                    case AttributeEnum.ProtoMember: return new ProtoMember(5381810);
                    // For entity fields only XmlElement is answered. Asking for XmlAttribute falls
                    // through to the null below.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known id with an attribute kind it does not carry returns null here
                    // instead of going to the base class.
                    return null;
                }
                if (fieldId == 542350)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(542350);
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 3029410)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3029410);
                    // Scalar fields answer XmlAttribute but not XmlElement, the reverse of the
                    // entity fields.
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3148010)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3148010);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 1:
                if (fieldId == 3817041)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3817041);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 2:
                if (fieldId == 12619562)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(12619562);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3112502)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3112502);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 3:
                if (fieldId == 11548533)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11548533);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 5049003)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(5049003);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 11162924)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11162924);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13027414)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(13027414);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 10311836)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(10311836);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 13521747)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(13521747);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 9:
                if (fieldId == 7664889)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(7664889);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11488609)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11488609);
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            // Only ids unknown to this class reach the base. A known id never does, even when the
            // requested attribute is missing.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the class-level attributes by kind, matching those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoClass: return new ProtoClass(676065077);
            case AttributeEnum.ProtoContract: return new ProtoContract();
            // The root element name and empty namespace repeat the XmlRootAttribute on the class,
            // with IsNullable false.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveEmailRequest") { Namespace = "", IsNullable = false };
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            }
            // Any other attribute kind returns null, and the base class's class attributes are not
            // consulted.
            return null;
        }
    }
}
