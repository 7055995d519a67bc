/*
 * Carries four string values (a client name, a user name, a session GUID string and a host) as a
 * message that can be serialized as XML attributes or through XmlManagedMsg proto members. As in
 * CustomScriptDefinition, each value has a Specified flag raised by its setter. The overridden
 * methods let generic code look fields up by name or numeric id, read and write them with a
 * set-or-unset result, and obtain attribute objects matching the declarations. Unknown ids and
 * names fall through to ProcessingInfoBase.
 */
namespace WorkflowMsg
{
    /// <summary>
    /// The number 681031633 is repeated in getClassDef and getClassAttribute and must stay the same
    /// in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_QEncryptArgs", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(681031633L)]
    public class QEncryptArgs : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field has a Specified companion. Only the property setters change these
        /// flags, and only ever to true.
        /// </summary>
        private string commServClientField;
        private bool commServClientFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private string sessionGuidField;
        private bool sessionGuidFieldSpecified;
        private string commServHostField;
        private bool commServHostFieldSpecified;

        /// <summary>
        /// The text and message id declared here are returned again by getFieldAttribute, so an
        /// edit to either attribute has to be copied there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "CommServe Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977539L)]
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
                // Any assignment, including null, marks the client field as specified.
                this.commServClientFieldSpecified = true;
            }
        }
        public bool iscommServClientSet {
            get {
                return this.commServClientFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the commServClient setter.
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
        /// sessionGuid is an ordinary string. No GUID format is checked when it is stored or read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10703423L)]
        public string sessionGuid
        {
            get
            {
                return this.sessionGuidField;
            }
            set
            {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        public bool issessionGuidSet {
            get {
                return this.sessionGuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// commServHost carries its own message id, distinct from the one on commServClient.
        /// getFieldAttribute must return this same number.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "CommServe Host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977538L)]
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
            return new XmlManagedMsg.Cdef("QEncryptArgs", "WorkflowMsg", 681031633);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit picks the bucket: 10703423 goes to 3, 1768694 to 4, 4556298 to 8 and
            // 4518829 to 9, so each bucket holds exactly one field. An id such as 13 lands in
            // bucket 3, fails the exact comparison and goes to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10703423) {
                        // The value is returned even when the field was never set, in which case
                        // it is null. The returned flag is what tells the caller whether the value
                        // counts.
                        fieldValue = this.sessionGuid;
                        return this.sessionGuidFieldSpecified;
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
            // All four fields are strings, so a null fieldValue is accepted and marks the field as
            // set. A non-string value throws InvalidCastException before anything changes.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10703423) {
                        this.sessionGuid = (System.String)fieldValue;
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
            // No map fields are declared here, so map entries are passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class; this class has no repeated
        /// fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Null for every id, because there is no map field here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Null for every id, like getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // The ids for commServClient, userName and commServHost are the same numbers
            // QLoginArgs uses for its fields of those names. Each one must equal the ProtoMember
            // on the matching property.
            switch(fieldName) {
                case "commServClient":
                    return 4518829;
                case "userName":
                    return 1768694;
                case "sessionGuid":
                    return 10703423;
                case "commServHost":
                    return 4556298;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue. Every field described here is String-typed.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10703423) {
                        return new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.String, 10703423u, false, false);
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
            // Adds this class's four descriptors after the base class's list, in declaration
            // order, with the same contents getFieldDef returns.
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.String, 4518829u, false, false));
            result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false));
            result.Add(new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.String, 10703423u, false, false));
            result.Add(new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.String, 4556298u, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the declared attributes for each field. An attribute a known field lacks
            // returns null instead of going to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10703423) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10703423L);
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
                                // Must match the LocaleMsgAttribute on the commServHost property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977538L };
                            case XmlManagedMsg.AttributeEnum.text:
                                // The text must match the TextAttribute on commServHost.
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
                                // Must match the LocaleMsgAttribute on commServClient.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977539L };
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
        
        /// <summary>
        /// Mirrors the class-level attributes: messageInfo gives ProtoContract, and xmlRoot gives
        /// the root name with an empty namespace. Any other request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.messageInfo:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(681031633L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_QEncryptArgs") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
