/*
 * Carries four string values (a password, a client name, a user name and a host) using the same
 * pattern as QEncryptArgs. Each setter raises a Specified flag, and the overrides map names and
 * numeric ids to fields so generic code can read, write and describe them. The ids for
 * commServClient, userName and commServHost match QEncryptArgs, while password takes the bucket-3
 * slot that sessionGuid holds there. Unknown ids and names fall through to ProcessingInfoBase.
 */
namespace WorkflowMsg
{
    /// <summary>
    /// 673989269 is repeated in getClassDef and getClassAttribute; all three places must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_QLoginArgs", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(673989269L)]
    public class QLoginArgs : ProcessingInfoBase
    {
        /// <summary>
        /// Each string field is paired with a flag that only its property setter can raise, and
        /// nothing here lowers it again.
        /// </summary>
        private string passwordField;
        private bool passwordFieldSpecified;
        private string commServClientField;
        private bool commServClientFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private string commServHostField;
        private bool commServHostFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Assigning null still marks password as set.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // The setter ignores its value, so the flag tracks only writes made through password.
            set {}
        }
        
        /// <summary>
        /// The proto id matches QEncryptArgs's commServClient, but the locale message id declared
        /// here is different. getFieldAttribute repeats this number and must be kept in step with
        /// it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "CommServe Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977537L)]
        [XmlManagedMsg.ProtoMember(4518829L)]
        public string commServClient
        {
            get
            {
                return this.commServClientField;
            }
            set
            {
                this.commServClientField = value;
                this.commServClientFieldSpecified = true;
            }
        }
        public bool iscommServClientSet {
            get {
                return this.commServClientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// As with commServClient, the message id is specific to this class, and getFieldAttribute
        /// must return the same number.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "CommServe Host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977536L)]
        [XmlManagedMsg.ProtoMember(4556298L)]
        public string commServHost
        {
            get
            {
                return this.commServHostField;
            }
            set
            {
                this.commServHostField = value;
                this.commServHostFieldSpecified = true;
            }
        }
        public bool iscommServHostSet {
            get {
                return this.commServHostFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QLoginArgs", "WorkflowMsg", 673989269);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Bucket by last digit: 9026203 goes to 3, 1768694 to 4, 4556298 to 8 and 4518829 to
            // 9. An id matching only the digit falls through to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        // The value is returned whether or not it was set. The Specified flag in
                        // the return value tells the caller which case applies.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4556298) {
                        fieldValue = this.commServHost;
                        return this.commServHostFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4518829) {
                        fieldValue = this.commServClient;
                        return this.commServClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // All four casts are to string, so null is stored and marks the field set, while a
            // value of another type throws InvalidCastException.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        this.password = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4556298) {
                        this.commServHost = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4518829) {
                        this.commServClient = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so entries go straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class; this class has no list fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Null for every id, since no map is declared.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Null for every id, as in getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Case-sensitive property names map to the ProtoMember numbers; an unknown name is
            // resolved by the base class.
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "commServClient":
                    return 4518829;
                case "userName":
                    return 1768694;
                case "commServHost":
                    return 4556298;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue; every descriptor is String-typed.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4556298) {
                        return new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.String, 4556298u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4518829) {
                        return new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.String, 4518829u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the four descriptors after the base class's list, matching what getFieldDef
            // returns.
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false));
            result.Add(new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.String, 4518829u, false, false));
            result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false));
            result.Add(new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.String, 4556298u, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only commServHost and commServClient answer localeMsg and text. For password and
            // userName those requests return null rather than reaching the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4556298) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4556298L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                // Must match the LocaleMsgAttribute on commServHost in this class,
                                // not the one in QEncryptArgs.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977536L };
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "CommServe Host" };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4518829) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4518829L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                // Must match the LocaleMsgAttribute on commServClient in this
                                // class.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977537L };
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "CommServe Client" };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, including the root name with an empty namespace
            // and IsNullable false. Other requests return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.messageInfo:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(673989269L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_QLoginArgs") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
