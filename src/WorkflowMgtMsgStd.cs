/*
 * Defines two workflow message types, UserInteractionRequest and GetWebFormInteractionResponse,
 * both derived from ProcessingInfoBase. Each data member is a private value paired with a private
 * flag, and the public setter always raises that flag so callers can tell an explicit assignment
 * from the type's default. Every member is reachable two ways: through attributed properties for
 * XML and proto serialization, and through an interface keyed by numeric field id or field name.
 * The id-based methods pick a switch case on fieldId % 10, compare the exact id inside it, and
 * pass any id they do not own to ProcessingInfoBase. The ids, names and type tags are repeated by
 * hand across the properties and every lookup method, so they have to match wherever they appear.
 */
namespace WorkflowMsg
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message with thirteen members of its own. Eight string, int, long and bool members
    /// serialize as XML attributes, and three entity members plus two more booleans are arranged as
    /// listed below. The XML root element is Workflow_UserInteractionRequest with an empty
    /// namespace, and the class id 686308200 appears again in getClassDef and getClassAttribute.
    /// All three must be changed together. Each member is stored in a Field/FieldSpecified pair,
    /// and the pair is only ever written through the matching public setter.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(686308200L)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionRequest", Namespace="", IsNullable=false)]
    public class UserInteractionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. getFieldValue never hands this null out; it returns a fresh empty
        /// UserEntity instead.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to submittedBy. Nothing in this
        /// class lowers it again, so once raised it stays raised for the life of the instance.
        /// </summary>
        private bool submittedByFieldSpecified;
        
        /// <summary>
        /// With a plain bool, false cannot tell "explicitly false" apart from "never sent". The
        /// paired flag below is what makes that distinction.
        /// </summary>
        private bool disconnectField;
        
        private bool disconnectFieldSpecified;
        
        /// <summary>
        /// May hold null even while its flag is true, because the setter accepts null and still
        /// marks the member as set.
        /// </summary>
        private string inputXmlField;
        
        private bool inputXmlFieldSpecified;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        /// <summary>
        /// Entity reference handled like submittedByField: null is replaced by an empty
        /// CommCellEntity when read through getFieldValue.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified;
        
        private bool okClickedField;
        
        private bool okClickedFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        private bool sessionIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 and has no range check, so negative and zero values are stored as given.
        /// Only timeoutFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int timeoutField;
        
        private bool timeoutFieldSpecified;
        
        private int processStepIdField;
        
        private bool processStepIdFieldSpecified;
        
        /// <summary>
        /// A 64-bit value; setFieldValue will only accept it boxed as a long, not as an int.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Entity reference; getFieldValue substitutes an empty ClientEntity for null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string actionField;
        
        private bool actionFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, because the value is an
        /// entity object. The ProtoMember id 5381810 is the same id used by getFieldValue,
        /// setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810L)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                // The flag is raised for every assignment, including null, so a later null read
                // through getFieldValue still takes the empty-entity branch.
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// only changes by assigning submittedBy.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. A freshly built request reads false here, so check
        /// isdisconnectSet to know whether false was actually sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10311836L)]
        public bool disconnect {
            get {
                return this.disconnectField;
            }
            set {
                this.disconnectField = value;
                this.disconnectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter does nothing. The same holds for every is...Set property
        /// in this file.
        /// </summary>
        public bool isdisconnectSet {
            get {
                return this.disconnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries its payload as a single XML attribute string. No parsing or validation happens
        /// here; the text is stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(947181L)]
        public string inputXml {
            get {
                return this.inputXmlField;
            }
            set {
                this.inputXmlField = value;
                this.inputXmlFieldSpecified = true;
            }
        }
        
        public bool isinputXmlSet {
            get {
                return this.inputXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute. It shares the remainder-3 case with okClicked in each id switch,
        /// because 11548533 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11548533L)]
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
        /// Unqualified child element holding the CommCellEntity. It shares the remainder-0 case
        /// with submittedBy, because 542350 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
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
        /// Boolean attribute. Assigning false still raises isokClickedSet, which is how an explicit
        /// false is told apart from one never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5049003L)]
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
        /// String attribute. Its id 12619562 falls in the remainder-2 case together with jobId and
        /// action.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12619562L)]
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
        /// String attribute. Its id 3817041 falls in the remainder-1 case together with inputXml.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3817041L)]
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
        /// Integer attribute, stored without any bounds check. Its id 11488609 lands in the
        /// remainder-9 case alongside client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609L)]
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
        /// Integer attribute. Its id 13027414 is the only one in this class with remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13027414L)]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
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
        /// Long attribute. Through setFieldValue the object must be a boxed long; a boxed int such
        /// as 5 makes the unboxing cast throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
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
        /// Unqualified child element holding the ClientEntity. Its id 1242059 has remainder 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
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
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3112502 (remainder 2). No set of allowed values is enforced
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3112502L)]
        public string action {
            get {
                return this.actionField;
            }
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
        /// Builds a new Cdef on every call from the class name, the namespace WorkflowMsg and the
        /// class id that also appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserInteractionRequest", "WorkflowMsg", 686308200);
        }
        
        /// <summary>
        /// Copies the member selected by fieldId into fieldValue and returns its flag. Value types
        /// come back boxed. Entity members that are null yield a new empty entity and false,
        /// whatever their flag says. Ids this class does not own are answered by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case, and an exact comparison inside the case picks
            // the member. For example, 13027414 % 10 = 4 selects case 4 and then processStepId. An
            // id whose remainder has no case, including a negative remainder from a negative id,
            // goes to default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // Example: after submittedBy = null the flag is true, yet this branch
                        // returns a new UserEntity and false. A caller never receives a null
                        // entity from here.
                        if ((this.submittedBy == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    if ((fieldId == 542350)) {
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 947181)) {
                        // String members have no null substitution. After sessionId = null, the
                        // sessionId branch returns null together with true.
                        fieldValue = this.inputXml;
                        return this.inputXmlFieldSpecified;
                    }
                    if ((fieldId == 3817041)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        // jobId is boxed as a long, so a caller that unboxes it must cast to long,
                        // not int.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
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
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id matches no member above, for example 5381811 (remainder 1, but
            // neither inputXml nor sessionId).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue to the member selected by fieldId through its public property, so the
        /// member's flag is raised just as for a direct assignment. Unknown ids are forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // Reference casts let null through, which stores null and marks the member
                        // as set. An object of the wrong type throws InvalidCastException.
                        this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542350)) {
                        this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 947181)) {
                        this.inputXml = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        // Unboxing needs the exact boxed type. A null fieldValue throws
                        // NullReferenceException here and in the other bool and int branches, and
                        // a boxed int throws InvalidCastException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3112502)) {
                        this.action = ((string)(fieldValue));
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
                    if ((fieldId == 11488609)) {
                        this.timeout = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above, such as those of members declared on ProcessingInfoBase, are
            // assigned by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map members, so the switch has only a default case and every call
        /// is passed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, with no call to ProcessingInfoBase. This class has no
        /// collection members to build elements for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id and does not consult ProcessingInfoBase, matching the two
        /// methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Converts a member name into its field id. The comparison is exact and case-sensitive, so
        /// "SessionId" does not match and falls to the base. Every name here must equal the name
        /// given to that id in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "disconnect":
                    return 10311836;
                case "inputXml":
                    return 947181;
                case "waitForResponse":
                    return 11548533;
                case "commCell":
                    return 542350;
                case "okClicked":
                    return 5049003;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, type tag and id (as uint) for a member of this
        /// class, or the base result for other ids. Entity members are tagged CLASS, and others use
        /// the tag for their C# type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CLASS, 5381810u, false, false);
                    }
                    if ((fieldId == 542350)) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 947181)) {
                        return new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.STRINGTYPE, 947181u, false, false);
                    }
                    if ((fieldId == 3817041)) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRINGTYPE, 3817041u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRINGTYPE, 12619562u, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGTYPE, 633272u, false, false);
                    }
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.STRINGTYPE, 3112502u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOLEANTYPE, 11548533u, false, false);
                    }
                    if ((fieldId == 5049003)) {
                        return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.BOOLEANTYPE, 5049003u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INTTYPE, 13027414u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.BOOLEANTYPE, 10311836u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INTTYPE, 11488609u, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's members. The order is not the
        /// declaration order: the ten attribute members come first, then the three entity members
        /// submittedBy, commCell and client.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries returned by ProcessingInfoBase come first in the result, ahead of the
            // members added below.
            List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.BOOLEANTYPE, 10311836u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.STRINGTYPE, 947181u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOLEANTYPE, 11548533u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.BOOLEANTYPE, 5049003u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRINGTYPE, 12619562u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRINGTYPE, 3817041u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INTTYPE, 11488609u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INTTYPE, 13027414u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGTYPE, 633272u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.STRINGTYPE, 3112502u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CLASS, 5381810u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059u, false, false));
            return fdl;
        }
        
        /// <summary>
        /// Rebuilds the attribute instance declared on a member. ProtoMemberAttribute returns a
        /// ProtoMember carrying the member's id. Entity members answer XmlElementAttribute with
        /// unqualified form, and the rest answer XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(5381810L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For an id this class owns, asking for any other attribute kind returns
                        // null here without consulting ProcessingInfoBase. For example,
                        // XmlAttributeAttribute requested for submittedBy gives null.
                        return null;
                    }
                    if ((fieldId == 542350)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(542350L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 947181)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(947181L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3817041)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(3817041L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(12619562L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3112502)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(3112502L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(11548533L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5049003)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(5049003L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(13027414L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(10311836L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(11488609L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids absent from every case above reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance matching one of the four class-level attributes; the root name
        /// and class id must stay equal to those on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(686308200L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionRequest") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind yields null, and ProcessingInfoBase is not asked.
            return null;
        }
    }
    
    /// <summary>
    /// Response message with three members: a nested InteractionDetails element and two XML
    /// attributes, errorMessage and errorCode. The root element is
    /// Workflow_GetWebFormInteractionResponse, and the class id 683768561 is repeated in
    /// getClassDef and getClassAttribute. It follows the same Field/FieldSpecified pattern and id
    /// dispatch as the request class above.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(683768561L)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionResponse", Namespace="", IsNullable=false)]
    public class GetWebFormInteractionResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null value with a new empty
        /// InteractionDetails and reports false.
        /// </summary>
        private InteractionDetails requestField;
        
        private bool requestFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified is the only way to tell an explicit 0 from an
        /// absent code.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. The id 5173903 has remainder 3, so it shares a
        /// case with errorCode in every id switch of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5173903L)]
        public InteractionDetails request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }
        
        public bool isrequestSet {
            get {
                return this.requestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 12053727, the only member of this class in the remainder-7
        /// case. Null may be stored and still marks the member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute with id 10268693 (remainder 3). No set of valid codes is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef built from the class name, the WorkflowMsg namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWebFormInteractionResponse", "WorkflowMsg", 683768561);
        }
        
        /// <summary>
        /// Works like the request version. Case 3 separates request from errorCode by exact id,
        /// case 7 holds errorMessage, and anything else goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5173903)) {
                        // A null request is never returned. The caller gets an empty
                        // InteractionDetails and false, even if the flag was raised by assigning
                        // null.
                        if ((this.request == null)) {
                            fieldValue = new InteractionDetails();
                            return false;
                        }
                        fieldValue = this.request;
                        return this.requestFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Covers the ids of members declared on the base class and any id unknown to this
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each branch raises the matching flag. Ids not
        /// owned here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5173903)) {
                        this.request = ((InteractionDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        // The object must be a boxed int. A boxed long or a null throws at this
                        // unboxing cast.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map members, the empty switch falls straight through to the base class for every
        /// id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null for this class; no call is made to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, since no member here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup of the three member names. Any other name, including
        /// base-class member names, is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "request":
                    return 5173903;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Produces a new Fdef for request (CLASS), errorCode (INTTYPE) or errorMessage
        /// (STRINGTYPE), and defers any other id to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5173903)) {
                        return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.CLASS, 5173903u, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTTYPE, 10268693u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRINGTYPE, 12053727u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's members after the base-class entries, attribute members first and
        /// the request element last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRINGTYPE, 12053727u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTTYPE, 10268693u, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.CLASS, 5173903u, false, false));
            return fdl;
        }
        
        /// <summary>
        /// Answers with ProtoMember or the XML attribute matching each member. request uses an
        /// unqualified XmlElementAttribute, and the other two use XmlAttributeAttribute. A known id
        /// asked for any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5173903)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(5173903L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(12053727L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class-level attribute requested from the four declared on this class; any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(683768561L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
