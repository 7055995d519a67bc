/*
 * Defines three message types that expose their fields both through XML and proto attributes and
 * through numeric field ids. EmailApproval holds a password as bytes, a mailbox, a folder, an
 * enabled flag and a host, each with a flag recording whether it was assigned.
 * GetEmailApprovalRequest declares no fields and hands nearly everything to ProcessingInfoBase.
 * GetEmailApprovalResponse wraps one EmailApproval, so reading its field by id returns an
 * EmailApproval object whose own id tables then apply to the nested values. In each class,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * repeat the same ids and must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowMsg {
    /// <summary>
    /// The ProtoClass number and the XML root settings here are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(672786911L)]
    [XmlRootAttribute("Workflow_EmailApproval", Namespace="", IsNullable=false)]
    public class EmailApproval : ProcessingInfoBase {
        
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// An integer carried alongside the password. It has no Specified flag and no field id, and
        /// it is absent from getAllFields and every id-based accessor, so those paths neither read
        /// nor write it.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private string mailboxField;
        
        private bool mailboxFieldSpecified;
        
        private string folderField;
        
        private bool folderFieldSpecified;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private string hostField;
        
        private bool hostFieldSpecified;
        
        /// <summary>
        /// The PasswordAttribute here is also answered by getFieldAttribute for id 9026203, and
        /// both must stay in step. Assigning stores the array reference as given, without copying
        /// the bytes, and marks the field as set.
        /// </summary>
        [PasswordAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this leaves passwordFieldSpecified alone, so ispasswordSet reflects only
        /// assignments to password.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Assigning to this property leaves the flag unchanged; only the password setter sets it.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8882356L)]
        public string mailbox {
            get {
                return this.mailboxField;
            }
            set {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }
        
        public bool ismailboxSet {
            get {
                return this.mailboxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null folder assigned here counts as specified and comes back from getFieldValue as
        /// null with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6102126L)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8442551L)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3208616L)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id equals the ProtoClass value on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EmailApproval", "WorkflowMsg", 672786911);
        }

        /// <summary>
        /// Buckets ids by id % 10: 8442551 goes to case 1 and 9026203 to case 3. mailbox, folder
        /// and host (8882356, 6102126, 3208616) all end in 6, so case 6 tries up to three exact
        /// comparisons in turn. None of these fields is replaced by an empty object: a null
        /// password, mailbox, folder or host is returned as null with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8442551L)) {
                        fieldValue = isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        // The stored array itself is handed out, so a caller that changes its
                        // bytes changes this object's password.
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8882356L)) {
                        fieldValue = mailbox;
                        return this.mailboxFieldSpecified;
                    }
                    if ((fieldId == 6102126L)) {
                        fieldValue = folder;
                        return this.folderFieldSpecified;
                    }
                    if ((fieldId == 3208616L)) {
                        fieldValue = host;
                        return this.hostFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including passwordEncryptionType, which has no id, are
            // answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// isEnabled needs a boxed bool; null or any other boxed type throws while unboxing.
        /// password needs a byte[] or null, and any other reference type throws
        /// InvalidCastException. The string fields accept null. Every successful write goes through
        /// a property setter and marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8442551L)) {
                        isEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        password = ((byte[])(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 8882356L)) {
                        mailbox = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6102126L)) {
                        folder = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3208616L)) {
                        host = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not owned here are forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a dictionary, so every map entry is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastdigit = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base ids included, without calling the base; the two map
        /// lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Case-sensitive match. passwordEncryptionType has no entry, so that name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "mailbox":
                    return 8882356;
                case "folder":
                    return 6102126;
                case "isEnabled":
                    return 8442551;
                case "host":
                    return 3208616;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// password is described as pt_byteArr and the three strings as pt_String, and every call
        /// builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8442551L)) {
                        return new Fdef("isEnabled", PrimitiveType.pt_bool, 8442551u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        return new Fdef("password", PrimitiveType.pt_byteArr, 9026203u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8882356L)) {
                        return new Fdef("mailbox", PrimitiveType.pt_String, 8882356u, false, false);
                    }
                    if ((fieldId == 6102126L)) {
                        return new Fdef("folder", PrimitiveType.pt_String, 6102126u, false, false);
                    }
                    if ((fieldId == 3208616L)) {
                        return new Fdef("host", PrimitiveType.pt_String, 3208616u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields in declaration order after the base's entries.
        /// passwordEncryptionType is not listed.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("password", PrimitiveType.pt_byteArr, 9026203u, false, false));
            fieldList.Add(new Fdef("mailbox", PrimitiveType.pt_String, 8882356u, false, false));
            fieldList.Add(new Fdef("folder", PrimitiveType.pt_String, 6102126u, false, false));
            fieldList.Add(new Fdef("isEnabled", PrimitiveType.pt_bool, 8442551u, false, false));
            fieldList.Add(new Fdef("host", PrimitiveType.pt_String, 3208616u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Every field here is an XML attribute, so for an owned id, asking for
        /// WebXmlElementAttribute returns null rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8442551L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(8442551L);
                            case AttributeEnum.WebXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(9026203L);
                            case AttributeEnum.WebXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // password is the only field in this class that answers
                            // PasswordAttribute, matching its property declaration.
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8882356L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(8882356L);
                            case AttributeEnum.WebXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6102126L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(6102126L);
                            case AttributeEnum.WebXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3208616L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(3208616L);
                            case AttributeEnum.WebXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four kinds are answered, each with a new object; any other kind gives null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(672786911L);
                case AttributeEnum.WebXmlSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.WebXmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false mirror the XmlRootAttribute
                    // on EmailApproval.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Workflow_EmailApproval");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Declares no fields of its own. Field values, definitions, names, map entries and field
    /// attributes all go to ProcessingInfoBase. The element and map instance lookups return null,
    /// and getClassAttribute answers only this class's own attributes.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(673118182L)]
    [XmlRootAttribute("Workflow_GetEmailApprovalRequest", Namespace="", IsNullable=false)]
    public class GetEmailApprovalRequest : ProcessingInfoBase {

        /// <summary>
        /// The numeric id equals the ProtoClass value on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetEmailApprovalRequest", "WorkflowMsg", 673118182);
        }

        /// <summary>
        /// With no fields of its own, every id, including a base one, is read by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int lastdigit = (fieldId % 10);
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int lastdigit = (fieldId % 10);
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastdigit = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null even for ids the base owns, unlike getFieldValue and setFieldValue above,
        /// which forward to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// No names are mapped here, so every lookup is answered by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int lastdigit = (fieldId % 10);
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return base.getAllFields();
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lastdigit = (fieldId % 10);
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the class-level attributes are rebuilt here; any kind other than the four listed
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(673118182L);
                case AttributeEnum.WebXmlSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.WebXmlRootAttribute:
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetEmailApprovalRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one EmailApproval under id 10839619. With a single field, its id-based methods skip
    /// the last-digit switch and compare the id directly; lastdigit is computed but not used.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(686275018L)]
    [XmlRootAttribute("Workflow_GetEmailApprovalResponse", Namespace="", IsNullable=false)]
    public class GetEmailApprovalResponse : ProcessingInfoBase {
        
        private EmailApproval approvalField;
        
        /// <summary>
        /// Set to true by the approval setter, including when null is assigned; nothing here sets
        /// it back to false.
        /// </summary>
        private bool approvalFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element containing the nested EmailApproval, matching
        /// what getFieldAttribute returns for this id.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10839619L)]
        public EmailApproval approval {
            get {
                return this.approvalField;
            }
            set {
                this.approvalField = value;
                this.approvalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property leaves the flag unchanged; only the approval setter sets it.
        /// </summary>
        public bool isapprovalSet {
            get {
                return this.approvalFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetEmailApprovalResponse", "WorkflowMsg", 686275018);
        }

        /// <summary>
        /// When approval is null, a new empty EmailApproval is returned with false, even if null
        /// was explicitly assigned and the flag is true. Otherwise the stored object itself is
        /// returned, so changes made to it through its own setters show up in this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int lastdigit = (fieldId % 10);
            if ((fieldId == 10839619L)) {
                if ((this.approval == null)) {
                    fieldValue = new EmailApproval();
                    return false;
                }
                fieldValue = this.approval;
                return this.approvalFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value of any type other than EmailApproval throws InvalidCastException. null is stored
        /// and marks approval as set, though getFieldValue will still report it as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int lastdigit = (fieldId % 10);
            if ((fieldId == 10839619L)) {
                approval = ((EmailApproval)(fieldValue));
                return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastdigit = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparison, so "Approval" goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "approval")) {
                return 10839619;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// approval is described as pt_class, like the entity fields of other messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int lastdigit = (fieldId % 10);
            if ((fieldId == 10839619L)) {
                return new Fdef("approval", PrimitiveType.pt_class, 10839619u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single approval entry after whatever the base lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("approval", PrimitiveType.pt_class, 10839619u, false, false));
            return fieldList;
        }

        /// <summary>
        /// approval is an element, not an attribute, so asking for WebXmlAttributeAttribute returns
        /// null instead of going to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lastdigit = (fieldId % 10);
            if ((fieldId == 10839619L)) {
                switch (attributeName) {
                    case AttributeEnum.ProtoAttribute:
                        return new ProtoMember(10839619L);
                    case AttributeEnum.WebXmlElementAttribute:
                        XmlElementAttribute e = new XmlElementAttribute();
                        e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return e;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt as new objects on each call; unlisted kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(686275018L);
                case AttributeEnum.WebXmlSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.WebXmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false mirror the XmlRootAttribute
                    // on GetEmailApprovalResponse.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetEmailApprovalResponse");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
