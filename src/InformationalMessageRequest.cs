/*
 * Holds one workflow request message: a submitting user, a commCell and a client entity, a process
 * step id, a job id, four boolean flags, action, context and session strings, and a timeout. Each
 * value has a private flag that turns true when its property setter runs, so callers can tell an
 * assigned value from a default one. Besides the typed properties, a set of overrides reaches the
 * same properties by numeric field id. These overrides narrow the id by fieldId % 10, compare it
 * exactly, and pass any id they do not own on to ProcessingInfoBase. The ids in the ProtoMember
 * attributes, the switch statements, getFieldDef, getAllFields and getFieldAttribute must all
 * agree, because every lookup path relies on them.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 677247647 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. Any change here has to be made in those
    /// places as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(677247647)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageRequest", Namespace="", IsNullable=false)]
    public class InformationalMessageRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for submittedBy. It stays null until the property is assigned, and
        /// getFieldValue replaces that null with a fresh empty UserEntity.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        
        /// <summary>
        /// Starts false and becomes true on every assignment through submittedBy, even an
        /// assignment of null. No code in this class sets it back to false. Every other
        /// *FieldSpecified field below follows the same rule for its own property.
        /// </summary>
        private bool submittedByFieldSpecified;
        
        /// <summary>
        /// An unassigned step id reads as 0. Only processStepIdFieldSpecified tells an explicit 0
        /// apart from a value that was never set.
        /// </summary>
        private int processStepIdField;
        
        private bool processStepIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field. getFieldDef reports it as int64Type, and setFieldValue unboxes it
        /// as long.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// For this and the other boolean fields, the value false is also the default. The paired
        /// Specified flag is therefore the only way to tell an explicit false from an unset field.
        /// </summary>
        private bool disconnectField;
        
        private bool disconnectFieldSpecified;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        /// <summary>
        /// Backing store for commCell. Like submittedBy and client, it is a class-typed field that
        /// getFieldValue never hands out as null.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified;
        
        private bool okClickedField;
        
        private bool okClickedFieldSpecified;
        
        /// <summary>
        /// Backing store for client, the third class-typed field. It is null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Reference-typed string fields, unlike the entity fields, can be returned as null by
        /// getFieldValue. That happens both when the field was never set and when null was
        /// assigned, which turns the flag on.
        /// </summary>
        private string actionField;
        
        private bool actionFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        private bool sessionIdFieldSpecified;
        
        /// <summary>
        /// An unassigned timeout reads as 0. The code shown attaches no unit to the value.
        /// </summary>
        private int timeoutField;
        
        private bool timeoutFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is a
        /// structured entity. ProtoMember 5381810 is the id that the switch-based accessors use for
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // The flag is set whether or not value is null. An assigned null still makes
            // getFieldValue return false, because its null check runs before the flag is read.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports submittedByFieldSpecified. The empty setter discards whatever is assigned, so
        /// the flag can change only through the submittedBy setter. Each is*Set property below
        /// works the same way.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute on the root element. Its ProtoMember id 13027414 falls in bucket 4,
        /// since 13027414 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13027414)]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            // Storing the value and raising the flag together keeps isprocessStepIdSet true from
            // now on, even if 0 is assigned again later.
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        
        public bool isprocessStepIdSet {
            get {
                return this.processStepIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 633272 lands in bucket 2, since 633272 % 10 = 2. That bucket is shared with
        /// action and contextId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning 0 still marks the job id as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bucket 6 holds only this field, since 10311836 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10311836)]
        public bool disconnect {
            get {
                return this.disconnectField;
            }
            // The flag is set even when false is assigned, which is the only way an explicit false
            // is recorded.
            set {
                this.disconnectField = value;
                this.disconnectFieldSpecified = true;
            }
        }
        
        public bool isdisconnectSet {
            get {
                return this.disconnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares bucket 3 with okClicked, because 11548533 and 5049003 both end in 3.
        /// </summary>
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

        /// <summary>
        /// Serialized as an unqualified child element. Its id 542350 ends in 0 and shares bucket 0
        /// with submittedBy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // A null commCell still raises the flag, yet getFieldValue reports it as unset.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A boolean attribute like disconnect and waitForResponse, in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5049003)]
        public bool okClicked {
            get {
                return this.okClickedField;
            }
            set {
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }
        
        public bool isokClickedSet {
            get {
                return this.okClickedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1242059 ends in 9 and shares bucket 9 with timeout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // The assignment is recorded even for null, as with the other entity fields.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bucket 2, since 3112502 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3112502)]
        public string action {
            get {
                return this.actionField;
            }
            // Assigning null or an empty string still counts as set.
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The third member of bucket 2, since 12619562 % 10 = 2.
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
        /// The only field in bucket 1, since 3817041 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3817041)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bucket 9, since 11488609 % 10 = 9, alongside client.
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
        /// Returns a new descriptor on each call. The id matches the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InformationalMessageRequest", "WorkflowMsg", 677247647);
        }
        
        /// <summary>
        /// Copies the named field into fieldValue, boxing value types, and returns its Specified
        /// flag. For example, id 1242059 gives 1242059 % 10 = 9, so case 9 runs, the client branch
        /// matches, and the client is returned along with clientFieldSpecified. Unset value-type
        /// fields come back as 0 or false with a false result. Unset strings come back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder in C#, which matches no case and falls
            // through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // A null entity is swapped for a new empty UserEntity so the caller never
                        // gets null, and false is returned whatever the flag says.
                        if ((this.submittedBy == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    if ((fieldId == 542350)) {
                        // The same null substitution as submittedBy, using a new CommCellEntity.
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        // The result can be null together with a true flag if null was assigned on
                        // purpose.
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Boxed as long, so a caller must unbox it as long and not as int.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    if ((fieldId == 12619562)) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        // The flag is the real answer for booleans, since a false value alone is
                        // ambiguous.
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    if ((fieldId == 5049003)) {
                        fieldValue = this.okClicked;
                        return this.okClickedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        fieldValue = this.disconnect;
                        return this.disconnectFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // The null substitution for client works like the other entity fields,
                        // using a new ClientEntity.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in buckets 5, 7 and 8, which have no case here, and for ids that
            // share a bucket but match no exact comparison. The base class decides how those ids
            // are handled.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that field's
        /// Specified flag. The casts are exact unboxing: jobId needs a boxed long, and
        /// processStepId and timeout need a boxed int. A boxed int passed for jobId throws
        /// InvalidCastException, and null passed for any value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // Null is accepted for the entity and string fields and still marks them
                        // specified.
                        this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542350)) {
                        this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // A value read earlier through getFieldValue is already a boxed long, so
                        // it round-trips here without conversion.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3112502)) {
                        this.action = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12619562)) {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        this.waitForResponse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5049003)) {
                        this.okClicked = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        // A boxed long or short here would throw rather than convert, because
                        // unboxing requires the exact type.
                        this.processStepId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        this.disconnect = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11488609)) {
                        this.timeout = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case handles any id here, so every map entry, whatever its fieldId, goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, so no element instance
        /// comes from this override for any field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getElementInstance: every id, inherited ones included, gets null here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The inverse of the names used in getFieldDef. Matching is exact and case-sensitive, so
        /// "JobId" misses every case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "disconnect":
                    return 10311836;
                case "waitForResponse":
                    return 11548533;
                case "commCell":
                    return 542350;
                case "okClicked":
                    return 5049003;
                case "client":
                    return 1242059;
                case "action":
                    return 3112502;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "timeout":
                    return 11488609;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact-match scheme as getFieldValue. The three entity fields
        /// report classType, jobId alone reports int64Type, processStepId and timeout report
        /// int32Type, the three strings report stringType, and the three flags report boolType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.classType, 5381810, false, false);
                    }
                    if ((fieldId == 542350)) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.classType, 542350, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.stringType, 3817041, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false);
                    }
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.stringType, 3112502, false, false);
                    }
                    if ((fieldId == 12619562)) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.stringType, 12619562, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.boolType, 11548533, false, false);
                    }
                    if ((fieldId == 5049003)) {
                        return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.boolType, 5049003, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.int32Type, 13027414, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.boolType, 10311836, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.classType, 1242059, false, false);
                    }
                    if ((fieldId == 11488609)) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int32Type, 11488609, false, false);
                    }
                    break;
            }
            // Unknown ids, including those in buckets 5, 7 and 8, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's 12 fields, so inherited fields come
        /// first. The appended order differs from declaration order: value and string fields come
        /// first and the three class-typed fields last. A new field has to be added here as well as
        /// to the backing fields, the properties and every switch, or lookups will disagree with
        /// this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.int32Type, 13027414, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.boolType, 10311836, false, false));
            l.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.boolType, 11548533, false, false));
            l.Add(new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.boolType, 5049003, false, false));
            l.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.stringType, 3112502, false, false));
            l.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.stringType, 12619562, false, false));
            l.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.stringType, 3817041, false, false));
            l.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int32Type, 11488609, false, false));
            l.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.classType, 5381810, false, false));
            l.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.classType, 542350, false, false));
            l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.classType, 1242059, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Every known id yields a
        /// new ProtoMember carrying its own id. submittedBy, commCell and client yield an
        /// unqualified XmlElement, and the other nine fields yield XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5381810);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        // Any other attribute kind asked for a known id returns null here without
                        // consulting the base class.
                        return null;
                    }
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542350);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3817041);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new XmlAttributeAttribute with no name set, matching the bare
                                // attribute on sessionId.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3112502);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12619562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12619562);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11548533);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5049003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5049003);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13027414);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10311836);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 11488609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11488609);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's 12 fields reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute name returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(677247647);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name, an empty Namespace and IsNullable false all have to match
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageRequest") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
