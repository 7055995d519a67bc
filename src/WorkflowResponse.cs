/*
 * Carries a workflow response as a message with two fields, jobId and contextId, reachable through
 * typed properties and through numeric field ids, with XmlSerializer and proto attributes on each.
 * Each field keeps a private value and a flag that its property setter turns true, and
 * setFieldValue goes through those setters, so both routes keep the flag in step. Both ids end in
 * 2, so the lookups that handle fields land in one bucket and then compare exact ids. Anything
 * else, by id or by name, is handed to ProcessingInfoBase.
 */
namespace WorkflowMsg {
    
    
    /// <summary>
    /// Schema for Workflow_WorkflowResponse object
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(683238720)]
    public class WorkflowResponse : ProcessingInfoBase {
        /// <summary>
        /// Written as an XML attribute. 633272 is also the id the accessor methods below compare
        /// against, and the same id EndUserSessionResponse uses for its jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once jobId has been assigned through its setter or setFieldValue; nothing in this
        /// class turns it back to false.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so iscontextIdSet reports an assignment, not a
        /// non-null value.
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
        /// Fresh descriptor on each call. 683238720 must stay equal to the ProtoClass value on the
        /// class and the one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowResponse", "WorkflowMsg", 683238720);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned. An unset jobId yields
        /// 0 with false, and an unset contextId yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 633272 % 10 and 12619562 % 10 are both 2, so both ids are compared in this one case.
            // Other remainders, including negative ones, fall through.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 12619562)) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, such as 1242059, whose remainder 9 has no case here, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. jobId needs exactly a boxed
        /// long: a boxed int throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12619562)) {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, and nothing is passed to the base class. The two map-instance
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown or null names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "contextId":
                    return 12619562;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// jobId is described as kLong and contextId as kCharString, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kLong, 633272, false, false);
                    }
                    if ((fieldId == 12619562)) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.kCharString, 12619562, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by jobId and then contextId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kLong, 633272, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.kCharString, 12619562, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Both fields carry a ProtoMember and an XmlAttributeAttribute. Asking either id for any
        /// other kind, such as kXmlElement, returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(633272);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12619562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12619562);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    {
                        XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    {
                        XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(683238720);
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    {
                        // Mirrors the XmlRootAttribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowResponse");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Private backing fields. Each value is paired with a flag that only its property setter
        /// raises.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
    }
}
