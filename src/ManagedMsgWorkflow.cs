/*
 * Defines three message classes on top of ProcessingInfoBase. Each value is stored in a private
 * field paired with a flag that records whether the value was ever assigned. Callers reach the
 * fields by number instead of by property: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields. Each id-based method picks a case by the id's last decimal digit and then
 * confirms the full id. Ids that match nothing fall through to the base class. A field's number
 * appears in its ProtoMember attribute and in every one of these methods, so changing it in one
 * place means changing it in all of them.
 */
namespace WorkflowMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A request with no fields of its own; everything it carries comes from ProcessingInfoBase.
    /// The ProtoClass number and root element name here are repeated in getClassDef and
    /// getClassAttribute, so changing one means changing the others.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(686867913L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_GetInteractionOverviewReq")]
    public class GetInteractionOverviewReq : ProcessingInfoBase {
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number as
        /// the ProtoClass attribute; the int here must equal the long in that attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInteractionOverviewReq", "WorkflowMsg", 686867913);
        }
        
        /// <summary>
        /// The switch has no cases, so every id, whatever its last digit, is handed to the base
        /// class, which alone decides the value and the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// With no cases, every id is written through the base class; this class adds no casts of
        /// its own.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every map entry request goes to the base class unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id and never calls the base class; the same holds for the two map
        /// instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        /// <summary>
        /// No names are listed here, so every name goes to the base class, including null, because
        /// a null string matches no case in a C# switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list with nothing appended, so this message describes exactly the base
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ldef__lres = base.getAllFields();
            return ldef__lres;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a fresh attribute for each of the four class attributes declared above. Any other
        /// enum value gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new XmlManagedMsg.ProtoContract());
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new XmlManagedMsg.ProtoClass(686867913L));
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                        IsNullable = false, 
                        ElementName = "Workflow_GetInteractionOverviewReq"
                    };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A response holding four scalar results: an error text, an error code, a count and a bool,
    /// each with its own flag that records assignment.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(673707013L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_GetInteractionOverviewResp")]
    public class GetInteractionOverviewResp : ProcessingInfoBase {
        
        /// <summary>
        /// The flag next to each field starts false and turns true only inside that property's
        /// setter, even when the value assigned is null or equal to the default. Nothing in the
        /// class turns a flag back to false.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private int pendingActionsField;

        private bool pendingActionsFieldSpecified;

        private bool completedActionsField;

        private bool completedActionsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element; 12053727 is the id used for this field
        /// in every accessor method below.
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

        /// <summary>
        /// Reports whether errorMessage was ever assigned. The setter ignores its value, so the
        /// flag can only be raised through errorMessage itself and cannot be cleared here.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10268693. An unassigned code reads as 0, which the caller can only tell apart
        /// from an assigned 0 through iserrorCodeSet.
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

        /// <summary>
        /// Read-only in effect, like the other is...Set properties: an assignment to it is
        /// discarded.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8236902; reads 0 until assigned, with ispendingActionsSet telling the two cases
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8236902L)]
        public int pendingActions {
            get {
                return this.pendingActionsField;
            }
            set {
                this.pendingActionsField = value;
                this.pendingActionsFieldSpecified = true;
            }
        }

        public bool ispendingActionsSet {
            get {
                return this.pendingActionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11489330. Although the name suggests a count, the type is bool, and getFieldDef
        /// and setFieldValue both treat it as Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11489330L)]
        public bool completedActions {
            get {
                return this.completedActionsField;
            }
            set {
                this.completedActionsField = value;
                this.completedActionsFieldSpecified = true;
            }
        }

        public bool iscompletedActionsSet {
            get {
                return this.completedActionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose number matches the ProtoClass attribute, 673707013.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInteractionOverviewResp", "WorkflowMsg", 673707013);
        }

        /// <summary>
        /// The last decimal digit picks the case and an exact compare confirms it. For example,
        /// 11489330 % 10 = 0 selects case 0, and the id matches, so fieldValue gets the boxed bool.
        /// The return value is the assignment flag, not a success code: false still leaves a usable
        /// default in fieldValue. An id such as 11489340 also lands in case 0 but fails the compare
        /// and goes to the base class, as does any negative id, since C# gives it a negative
        /// remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 0:
                    if ((fieldId == 11489330)) {
                        fieldValue = completedActions;
                        return completedActionsFieldSpecified;
                    }
                    break;
                // 8236902 % 10 = 2 selects this case.
                case 2:
                    if ((fieldId == 8236902)) {
                        fieldValue = pendingActions;
                        return pendingActionsFieldSpecified;
                    }
                    break;
                // 10268693 % 10 = 3 selects this case.
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                // 12053727 % 10 = 7. errorMessage can be null while the flag is true, if null was
                // assigned explicitly.
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write also sets that field's
        /// flag. The casts unbox: completedActions needs a boxed bool and the two counts need a
        /// boxed int. Null for any of them throws NullReferenceException, and a boxed value of
        /// another type throws InvalidCastException. A null string is accepted for errorMessage and
        /// still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 0:
                    if ((fieldId == 11489330)) {
                        completedActions = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8236902)) {
                        pendingActions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every id goes to the base class; this class adds no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is ordinal and case-sensitive, so "ErrorCode" goes to the base class. Each
        /// returned number equals that property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "pendingActions":
                    return 8236902;
                case "completedActions":
                    return 11489330;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef on each
        /// call. Each type tag (Bool, Int32, String) must agree with the cast used for that id in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 0:
                    if ((fieldId == 11489330)) {
                        return (new XmlManagedMsg.Fdef("completedActions", XmlManagedMsg.PrimitiveType.Bool, 11489330, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 8236902)) {
                        return (new XmlManagedMsg.Fdef("pendingActions", XmlManagedMsg.PrimitiveType.Int32, 8236902, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the four fields in property order. Callers that
        /// rely on that order see the base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ldef__lres = base.getAllFields();
            ldef__lres.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            ldef__lres.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            ldef__lres.Add(new XmlManagedMsg.Fdef("pendingActions", XmlManagedMsg.PrimitiveType.Int32, 8236902, false, false));
            ldef__lres.Add(new XmlManagedMsg.Fdef("completedActions", XmlManagedMsg.PrimitiveType.Bool, 11489330, false, false));
            return ldef__lres;
        }
        
        /// <summary>
        /// A known id answers only ProtoMember and XmlAttribute, matching the attributes on its
        /// property. Any other attribute name gives null for that id without asking the base class.
        /// Ids this class does not recognise go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 0:
                    if ((fieldId == 11489330)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(11489330L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8236902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(8236902L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(10268693L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(12053727L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the same four class attributes as the request class, with this class's number and
        /// root element name. Other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new XmlManagedMsg.ProtoContract());
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new XmlManagedMsg.ProtoClass(673707013L));
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                        IsNullable = false, 
                        ElementName = "Workflow_GetInteractionOverviewResp"
                    };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// A response made of a ResponseMessageType and a text message, each with an assignment flag.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(682321263L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_WebInteractiveResponse")]
    public class WebInteractiveResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Until assigned, this holds the enum's default value of zero; only
        /// messageTypeFieldSpecified shows whether that value was actually set.
        /// </summary>
        private ResponseMessageType messageTypeField;
        
        private bool messageTypeFieldSpecified;

        private string messageField;

        private bool messageFieldSpecified;

        /// <summary>
        /// Field id 16099297, written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16099297L)]
        public ResponseMessageType messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        public bool ismessageTypeSet {
            get {
                return this.messageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15400967, written as an XML attribute. It can be set to null and still count as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967L)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebInteractiveResponse", "WorkflowMsg", 682321263);
        }
        
        /// <summary>
        /// Both ids end in 7 (16099297 % 10 = 7, 15400967 % 10 = 7), so they share case 7 and the
        /// exact compares choose between them. A new field whose id ends in 7 needs another if in
        /// this case, not a second case 7 label, which C# would reject.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 7:
                    if ((fieldId == 16099297)) {
                        fieldValue = messageType;
                        return messageTypeFieldSpecified;
                    }
                    if ((fieldId == 15400967)) {
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The enum cast unboxes, so null throws here. A null message is stored and marks the
        /// message as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 7:
                    if ((fieldId == 16099297)) {
                        messageType = ((ResponseMessageType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15400967)) {
                        message = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else, null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageType":
                    return 16099297;
                case "message":
                    return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// messageType is the only field in this document tagged PrimitiveType.Enum and the only
        /// one whose last constructor argument is true. getAllFields repeats the same arguments, so
        /// the two places must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 7:
                    if ((fieldId == 16099297)) {
                        return (new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.Enum, 16099297, false, true));
                    }
                    if ((fieldId == 15400967)) {
                        return (new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then messageType and message, in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ldef__lres = base.getAllFields();
            ldef__lres.Add(new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.Enum, 16099297, false, true));
            ldef__lres.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false));
            return ldef__lres;
        }
        
        /// <summary>
        /// Both fields sit under case 7. Each answers only ProtoMember and XmlAttribute and returns
        /// null for other attribute names.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 7:
                    if ((fieldId == 16099297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(16099297L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(15400967L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with number 682321263 and root element
        /// "Workflow_WebInteractiveResponse". Other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new XmlManagedMsg.ProtoContract());
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new XmlManagedMsg.ProtoClass(682321263L));
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                        IsNullable = false, 
                        ElementName = "Workflow_WebInteractiveResponse"
                    };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// A request carrying a bool and two entity references, workflow and defaultClient, each paired
    /// with an assignment flag.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(672572631L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_GetClientForWorkflowReq")]
    public class GetClientForWorkflowReq : ProcessingInfoBase {
        
        /// <summary>
        /// Field id 7456577, written as an XML attribute; false until assigned.
        /// </summary>
        private bool alwaysReturnEngineField;
        
        private bool alwaysReturnEngineFieldSpecified;

        /// <summary>
        /// Can be null whether or not the flag is set, because assigning null through the property
        /// still raises the flag.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;

        private bool workflowFieldSpecified;

        private CvEntitiesMsg.ClientEntity defaultClientField;

        private bool defaultClientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7456577L)]
        public bool alwaysReturnEngine {
            get {
                return this.alwaysReturnEngineField;
            }
            set {
                this.alwaysReturnEngineField = value;
                this.alwaysReturnEngineFieldSpecified = true;
            }
        }

        public bool isalwaysReturnEngineSet {
            get {
                return this.alwaysReturnEngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, the entities are written as child elements with unqualified
        /// names, not as attributes. getFieldAttribute reports XmlElement for them for the same
        /// reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]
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
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4735340L)]
        public CvEntitiesMsg.ClientEntity defaultClient {
            get {
                return this.defaultClientField;
            }
            set {
                this.defaultClientField = value;
                this.defaultClientFieldSpecified = true;
            }
        }

        public bool isdefaultClientSet {
            get {
                return this.defaultClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with number 672572631, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientForWorkflowReq", "WorkflowMsg", 672572631);
        }
        
        /// <summary>
        /// Ids 4735340 % 10 = 0, 1824703 % 10 = 3 and 7456577 % 10 = 7 select the three cases. For
        /// the two entity fields, a null property produces a new empty entity and false, even if
        /// null was assigned and the flag is true, so a caller never gets null for these ids. The
        /// new entity is not stored back, so changing it leaves the request untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 0:
                    if ((fieldId == 4735340)) {
                        if ((defaultClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = defaultClient;
                        return defaultClientFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        // The same null rule as defaultClient: a fresh WorkflowEntity is returned
                        // with false and is not kept.
                        if ((workflow == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    break;
                // The bool is returned boxed together with its flag; there is no null case for it.
                case 7:
                    if ((fieldId == 7456577)) {
                        fieldValue = alwaysReturnEngine;
                        return alwaysReturnEngineFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The reference casts accept null, which stores null and marks the field as set. An object
        /// of an unrelated type throws InvalidCastException. alwaysReturnEngine needs a boxed bool,
        /// and null there throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 0:
                    if ((fieldId == 4735340)) {
                        defaultClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7456577)) {
                        alwaysReturnEngine = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names mapped to the ProtoMember numbers; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alwaysReturnEngine":
                    return 7456577;
                case "workflow":
                    return 1824703;
                case "defaultClient":
                    return 4735340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two entity fields are tagged PrimitiveType.Class and the flag is tagged Bool. These
        /// tags must match the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 0:
                    if ((fieldId == 4735340)) {
                        return (new XmlManagedMsg.Fdef("defaultClient", XmlManagedMsg.PrimitiveType.Class, 4735340, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        return (new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 7456577)) {
                        return (new XmlManagedMsg.Fdef("alwaysReturnEngine", XmlManagedMsg.PrimitiveType.Bool, 7456577, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then alwaysReturnEngine, workflow and defaultClient, in property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ldef__lres = base.getAllFields();
            ldef__lres.Add(new XmlManagedMsg.Fdef("alwaysReturnEngine", XmlManagedMsg.PrimitiveType.Bool, 7456577, false, false));
            ldef__lres.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false));
            ldef__lres.Add(new XmlManagedMsg.Fdef("defaultClient", XmlManagedMsg.PrimitiveType.Class, 4735340, false, false));
            return ldef__lres;
        }
        
        /// <summary>
        /// The entity ids answer ProtoMember and XmlElement with Form set to Unqualified, while the
        /// bool answers ProtoMember and XmlAttribute. Asking an entity for XmlAttribute, or the
        /// bool for XmlElement, gives null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ldef__id = fieldId % 10;
            switch (ldef__id) {
                case 0:
                    if ((fieldId == 4735340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4735340L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(1824703L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7456577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(7456577L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with number 672572631 and root element
        /// "Workflow_GetClientForWorkflowReq". Other values give null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new XmlManagedMsg.ProtoContract());
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new XmlManagedMsg.ProtoClass(672572631L));
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                        IsNullable = false, 
                        ElementName = "Workflow_GetClientForWorkflowReq"
                    };
                }
            }
            return null;
        }
    }
}
