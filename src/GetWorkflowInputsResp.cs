/*
 * Holds an error code, an error message and an InputForm, with the same presence tracking and
 * field-id lookups as GetOnDemandWorkflowInputsReq. Each setter raises a flag that getFieldValue
 * returns alongside the value. Ids are grouped by their last digit (3, 4 and 7 here) before exact
 * matching, and anything unmatched is sent to ProcessingInfoBase.
 */
namespace WorkflowMsg {
    /// <summary>
    /// Root element name and ProtoClass id 685594702 are duplicated in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowInputsResp", IsNullable = false, Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(685594702)]
    [global::System.Serializable()]
    public class GetWorkflowInputsResp : ProcessingInfoBase {
        /// <summary>
        /// String attribute with proto member 12053727; assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter ignores writes, so presence cannot be cleared
        /// through it.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return errorMessageSpecified;
            }
            set {}
        }

        private string errorMessageField;
        private bool errorMessageSpecified;

        /// <summary>
        /// The only message-typed field here, written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12051374)]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
                this.inputFormSpecified = true;
            }
        }
        
        public bool isinputFormSet {
            get {
                return inputFormSpecified;
            }
            set {}
        }

        private InputForm inputFormField;
        private bool inputFormSpecified;

        /// <summary>
        /// Before any assignment, errorCode reads 0 with iserrorCodeSet false, so the flag, not the
        /// value, tells a zero code apart from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeSpecified;
            }
            set {}
        }

        private int errorCodeField;
        private bool errorCodeSpecified;

        /// <summary>
        /// Same name, namespace and id as the class attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowInputsResp", "WorkflowMsg", 685594702);
        }

        /// <summary>
        /// Returns the value of the field with the given id and whether it was set. A null
        /// inputForm yields a new empty InputForm and false, so callers of that id always get a
        /// non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by last digit: 10268693 lands in case 3, 12051374 in case 4 and
            // 12053727 in case 7. Other remainders, and negative ids, skip to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12051374) {
                        if ((this.inputForm == null)) {
                            fieldValue = new InputForm();
                            return false;
                        }
                        else {
                            fieldValue = this.inputForm;
                            return this.inputFormSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // A null errorMessage is returned as null together with its flag.
                        fieldValue = this.errorMessage;
                        return this.errorMessageSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also sets the presence flag. The int
        /// cast throws on null or on a boxed value of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12051374) {
                        this.inputForm = ((InputForm)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so all ids go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base; getMapKeyInstance and
        /// getMapValueInstance behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return default;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return default;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return default;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "inputForm":
                    return 12051374;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes errorMessage as SCALAR_STRING, errorCode as SCALAR_INT32 and inputForm as
        /// MESSAGE, building a new Fdef on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12051374) {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.MESSAGE, 12051374, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by errorMessage, errorCode and then inputForm, an
        /// order that differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SCALAR_STRING, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.MESSAGE, 12051374, false, false));
            return fields;
        }
        
        /// <summary>
        /// Gives ProtoMember with the field's id, plus an XmlAttribute for errorCode and
        /// errorMessage or an unqualified XmlElement for inputForm. Other kinds return null for
        /// these ids rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12051374) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12051374);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the four attributes on the class declaration; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(685594702);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowInputsResp"){IsNullable = false, Namespace = ""};
                default:
                    return null;
            }
        }
    }
}
