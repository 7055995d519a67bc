/*
 * Describes where a schema lives: an XML info string, a service URL, a SchemaLocationType value,
 * an unsigned modified value, and an entity sub-message. All of these are exposed both as
 * serializable properties and through ProcessingInfoBase's numeric-id field interface. Four of the
 * five are written as XML attributes; only location is a child element. Setters mark specified
 * flags that getFieldValue returns, and every id-based method groups ids by last digit before
 * matching exactly, sending unmatched ids to the base class. There are no list or map fields, so
 * the element and map factories always return null.
 */
namespace WorkflowMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaLocation", Namespace="" , IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(676779158)]
    public class SchemaLocation : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below has a companion flag. The flag is set only by that field's
        /// property setter and never cleared in this class.
        /// </summary>
        private string xmlInfoField;
        
        private bool xmlInfoFieldSpecified;
        
        private string serviceUrlField;
        
        private bool serviceUrlFieldSpecified;
        
        /// <summary>
        /// Holds default(SchemaLocationType) until assigned. getFieldValue returns that default
        /// together with a false flag.
        /// </summary>
        private SchemaLocationType locationTypeField;
        
        private bool locationTypeFieldSpecified;
        
        /// <summary>
        /// A value type, so an unset modified reads as 0. Only modifiedFieldSpecified distinguishes
        /// "never set" from "set to 0".
        /// </summary>
        private uint modifiedField;
        
        private bool modifiedFieldSpecified;
        
        private CvEntitiesMsg.SchemaLocationEntity locationField;
        
        private bool locationFieldSpecified;
        
        /// <summary>
        /// Assigning null still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(50533)]
        public string xmlInfo {
            get {
                return this.xmlInfoField;
            }
            set {
                this.xmlInfoField = value;
                this.xmlInfoFieldSpecified = true;
            }
        }
        
        public bool isxmlInfoSet {
            get {
                return this.xmlInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3280506)]
        public string serviceUrl {
            get {
                return this.serviceUrlField;
            }
            set {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }
        
        public bool isserviceUrlSet {
            get {
                return this.serviceUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although enum-typed, it is written as an XML attribute like the strings. getFieldDef
        /// reports it as EnumType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8831119)]
        public SchemaLocationType locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        
        public bool islocationTypeSet {
            get {
                return this.locationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value, declared to the framework as UInt32Type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243593)]
        public uint modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only child element in this class; every other member is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5218229)]
        public CvEntitiesMsg.SchemaLocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, its setter discards assignments.
        /// </summary>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class identity for the framework, carrying the same number as ProtoClass on the
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SchemaLocation", "WorkflowMsg", 676779158);
        }
        
        /// <summary>
        /// Groups by last digit: 50533 and 5243593 end in 3, 3280506 ends in 6, and 8831119 and
        /// 5218229 end in 9. For example, 5218229 reaches case 9, fails the locationType check, and
        /// matches location. Unmatched ids fall to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 50533)) {
                        fieldValue = this.xmlInfo;
                        return this.xmlInfoFieldSpecified;
                    }
                    if ((fieldId == 5243593)) {
                        // The uint is boxed. An unset field yields a boxed 0 and false.
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3280506)) {
                        fieldValue = this.serviceUrl;
                        return this.serviceUrlFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8831119)) {
                        // The enum is returned boxed. An unset field gives its default value and
                        // false.
                        fieldValue = this.locationType;
                        return this.locationTypeFieldSpecified;
                    }
                    if ((fieldId == 5218229)) {
                        // Only the location sub-message is replaced by a fresh, unstored empty
                        // entity when null. The two strings can come back as null.
                        if ((this.location == null)) {
                            fieldValue = new CvEntitiesMsg.SchemaLocationEntity();
                            return false;
                        }
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts and assigns through the property, which sets its flag. A null
        /// fieldValue for modified or locationType fails the unboxing cast with
        /// NullReferenceException. A null for the strings or location is stored and marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 50533)) {
                        this.xmlInfo = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5243593)) {
                        this.modified = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 3280506)) {
                        this.serviceUrl = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 8831119)) {
                        this.locationType = ((SchemaLocationType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5218229)) {
                        this.location = ((CvEntitiesMsg.SchemaLocationEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including base-class ids, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id table. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "xmlInfo":
                    return 50533;
                case "serviceUrl":
                    return 3280506;
                case "locationType":
                    return 8831119;
                case "modified":
                    return 5243593;
                case "location":
                    return 5218229;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// locationType is EnumType and the only definition with its fifth argument true. modified
        /// is UInt32Type, the strings are StringType, and location is SubMessageType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 50533)) {
                        return new XmlManagedMsg.Fdef("xmlInfo", XmlManagedMsg.PrimitiveType.StringType, 50533, false, false);
                    }
                    if ((fieldId == 5243593)) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UInt32Type, 5243593, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3280506)) {
                        return new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.StringType, 3280506, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8831119)) {
                        return new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.EnumType, 8831119, false, true);
                    }
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.SubMessageType, 5218229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, then these five in declaration order. A fresh
        /// list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("xmlInfo", XmlManagedMsg.PrimitiveType.StringType, 50533, false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.StringType, 3280506, false, false));
            result.Add(new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.EnumType, 8831119, false, true));
            result.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UInt32Type, 5243593, false, false));
            result.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.SubMessageType, 5218229, false, false));
            return result;
        }
        
        /// <summary>
        /// Every field except location answers proto and xmlattribute. location answers proto and
        /// xmlelement. Any other kind for a known id returns null instead of reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 50533)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(50533);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlattribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5243593)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(5243593);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlattribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3280506)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(3280506);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlattribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8831119)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(8831119);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlattribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5218229)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(5218229);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlelement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Unlisted kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlrootattribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaLocation") { Namespace="", IsNullable=false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass(676779158);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
