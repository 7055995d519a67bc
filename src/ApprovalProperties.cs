/*
 * Defines a message with four string settings and one int setting, and pairs each with a flag
 * recording whether it has been assigned. The fields are reachable two ways: through the
 * serializer attributes on the properties, and through the ProcessingInfoBase overrides, where a
 * caller turns a name into an id with getNameToFieldId and then reads, writes or describes the
 * field by that id. Ids not handled here are passed to the base class, so inherited fields stay
 * reachable through the same calls.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ApprovalProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(685495286L)]
    public class ApprovalProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a companion Specified flag. The flag starts false and turns true
        /// the first time the public setter runs, even when the value assigned is null or 0.
        /// </summary>
        private string mailboxField;
        private bool mailboxFieldSpecified;
        private string mailboxFolderField;
        private bool mailboxFolderFieldSpecified;
        /// <summary>
        /// approvalEnabled is stored as an int. Its default 0 therefore looks the same as an
        /// explicit 0 except through approvalEnabledFieldSpecified.
        /// </summary>
        private int approvalEnabledField;
        private bool approvalEnabledFieldSpecified;
        private string emailServerField;
        private bool emailServerFieldSpecified;
        private string mailboxPasswordField;
        private bool mailboxPasswordFieldSpecified;

        /// <summary>
        /// The XML attribute takes the property name. The ProtoMember number is the same id that
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId switch
        /// on, so changing it means changing every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8882356L)]
        public string mailbox
        {
            get
            {
                return this.mailboxField;
            }
            set
            {
                // Raising the flag inside the setter means any assignment marks the field as
                // present, including one made by XmlSerializer while reading the attribute.
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be raised through mailbox and is
        /// never cleared. XmlIgnore keeps it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismailboxSet {
            get { return this.mailboxFieldSpecified; }
            set { /* no-op */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6634050L)]
        public string mailboxFolder
        {
            get
            {
                return this.mailboxFolderField;
            }
            set
            {
                this.mailboxFolderField = value;
                this.mailboxFolderFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismailboxFolderSet {
            get { return this.mailboxFolderFieldSpecified; }
            set { /* no-op */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13810558L)]
        public int approvalEnabled
        {
            get
            {
                return this.approvalEnabledField;
            }
            set
            {
                this.approvalEnabledField = value;
                this.approvalEnabledFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isapprovalEnabledSet {
            get { return this.approvalEnabledFieldSpecified; }
            set { /* no-op */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5325311L)]
        public string emailServer
        {
            get
            {
                return this.emailServerField;
            }
            set
            {
                this.emailServerField = value;
                this.emailServerFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isemailServerSet {
            get { return this.emailServerFieldSpecified; }
            set { /* no-op */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(111471L)]
        public string mailboxPassword
        {
            get
            {
                return this.mailboxPasswordField;
            }
            set
            {
                this.mailboxPasswordField = value;
                this.mailboxPasswordFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismailboxPasswordSet {
            get { return this.mailboxPasswordFieldSpecified; }
            set { /* no-op */ }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class id.
        /// That id must stay equal to the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ApprovalProperties", "WorkflowMsg", 685495286);

            return c;


        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the field was assigned, not merely that the id was found. Dispatch first groups by
        /// the last decimal digit and then compares the exact id. For example, 5325311 % 10 is 1,
        /// so it is checked in the second block next to 111471 and matches emailServer. Ids
        /// matching nothing fall through to the base class, including negative ids, whose remainder
        /// is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 0) {
                if (fieldId == 6634050) {
                    fieldValue = this.mailboxFolder;
                    return this.mailboxFolderFieldSpecified;
                }
            }
            if (fieldIdMod == 1) {
                if (fieldId == 5325311) {
                    fieldValue = this.emailServer;
                    return this.emailServerFieldSpecified;
                }
                if (fieldId == 111471) {
                    fieldValue = this.mailboxPassword;
                    return this.mailboxPasswordFieldSpecified;
                }
            }
            if (fieldIdMod == 6) {
                if (fieldId == 8882356) {
                    fieldValue = this.mailbox;
                    return this.mailboxFieldSpecified;
                }
            }
            if (fieldIdMod == 8) {
                if (fieldId == 13810558) {
                    // The int is boxed into fieldValue, so an unassigned field gives the caller 0
                    // together with false.
                    fieldValue = this.approvalEnabled;
                    return this.approvalEnabledFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also marks the field as specified. The casts are direct: a non-string
        /// value for a string field throws InvalidCastException, while null is accepted and stored
        /// as null. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 0) {
                if (fieldId == 6634050) {
                    this.mailboxFolder = (string)fieldValue;
                    return;
                }
            }
            if (fieldIdMod == 1) {
                if (fieldId == 5325311) {
                    this.emailServer = (string)fieldValue;
                    return;
                }
                if (fieldId == 111471) {
                    this.mailboxPassword = (string)fieldValue;
                    return;
                }
            }
            if (fieldIdMod == 6) {
                if (fieldId == 8882356) {
                    this.mailbox = (string)fieldValue;
                    return;
                }
            }
            if (fieldIdMod == 8) {
                if (fieldId == 13810558) {
                    // Unboxing needs a boxed int. A null fieldValue throws NullReferenceException,
                    // and a boxed long or short throws InvalidCastException.
                    this.approvalEnabled = (int)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's own fields is a list. Null is returned for every id without asking
        /// the base class, inherited ids included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// There is no map field here and so no key type to create. Null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches with ordinary string equality, which is case-sensitive, so "Mailbox" is not
        /// found here and goes to the base class. The returned ids are the ones the other overrides
        /// dispatch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "mailboxFolder") {
                return 6634050;
            }
            if (fieldName == "emailServer") {
                return 5325311;
            }
            if (fieldName == "mailboxPassword") {
                return 111471;
            }
            if (fieldName == "mailbox") {
                return 8882356;
            }
            if (fieldName == "approvalEnabled") {
                return 13810558;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef holding name, primitive type and id for a known field. The two
        /// trailing flags are false for every field here. The grouping by id % 10 is the same as in
        /// getFieldValue: for example, 13810558 % 10 is 8, which yields a kInt32 definition for
        /// approvalEnabled.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 0) {
                if (fieldId == 6634050) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("mailboxFolder", XmlManagedMsg.PrimitiveType.kString, 6634050, false, false);
                    return f;
                }
            }
            if (fieldIdMod == 1) {
                if (fieldId == 5325311) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("emailServer", XmlManagedMsg.PrimitiveType.kString, 5325311, false, false);
                    return f;
                }
                if (fieldId == 111471) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("mailboxPassword", XmlManagedMsg.PrimitiveType.kString, 111471, false, false);
                    return f;
                }
            }
            if (fieldIdMod == 6) {
                if (fieldId == 8882356) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.kString, 8882356, false, false);
                    return f;
                }
            }
            if (fieldIdMod == 8) {
                if (fieldId == 13810558) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("approvalEnabled", XmlManagedMsg.PrimitiveType.kInt32, 13810558, false, false);
                    return f;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in
        /// declaration order, which differs from the dispatch order used elsewhere. Each Fdef here
        /// must match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lm = base.getAllFields();
            XmlManagedMsg.Fdef f;
            f = new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.kString, 8882356, false, false);
            lm.Add(f);

            f = new XmlManagedMsg.Fdef("mailboxFolder", XmlManagedMsg.PrimitiveType.kString, 6634050, false, false);
            lm.Add(f);

            f = new XmlManagedMsg.Fdef("approvalEnabled", XmlManagedMsg.PrimitiveType.kInt32, 13810558, false, false);
            lm.Add(f);

            f = new XmlManagedMsg.Fdef("emailServer", XmlManagedMsg.PrimitiveType.kString, 5325311, false, false);
            lm.Add(f);

            f = new XmlManagedMsg.Fdef("mailboxPassword", XmlManagedMsg.PrimitiveType.kString, 111471, false, false);
            lm.Add(f);

            return lm;

        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id.
        /// kFieldAttribute gives a ProtoMember carrying the field's id, and kXmlAttribute gives a
        /// plain XmlAttributeAttribute. Any other kind asked of a known id returns null at once
        /// instead of asking the base class; only unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 0) {
                if (fieldId == 6634050) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(6634050L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return x;
                    }
                    return null;
                }
            }
            if (fieldIdMod == 1) {
                if (fieldId == 5325311) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(5325311L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return x;
                    }
                    return null;
                }
                if (fieldId == 111471) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(111471L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return x;
                    }
                    return null;
                }
            }
            if (fieldIdMod == 6) {
                if (fieldId == 8882356) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(8882356L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return x;
                    }
                    return null;
                }
            }
            if (fieldIdMod == 8) {
                if (fieldId == 13810558) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(13810558L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return x;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, each built anew. The XmlRoot copy
        /// sets Namespace and IsNullable separately to match the declared values. Any other kind
        /// returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoContract)) {
                XmlManagedMsg.ProtoContract p = new XmlManagedMsg.ProtoContract();
                return p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoClass)) {
                XmlManagedMsg.ProtoClass p = new XmlManagedMsg.ProtoClass(685495286L);
                return p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerialize)) {
                System.SerializableAttribute s = new System.SerializableAttribute();
                return s;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("Workflow_ApprovalProperties");
                x.Namespace="";
                x.IsNullable=false;
                return x;
            }
            return null;

        }

    }
}
