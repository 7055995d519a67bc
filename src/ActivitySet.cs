/*
 * Holds an activity set: an entity reference, a list of Activity messages, an icon as raw bytes,
 * and a description string, accessed by numeric id in the same way as other ProcessingInfoBase
 * messages. Setters record specified flags, which getFieldValue returns. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last digit and then the
 * exact id, passing unmatched ids to the base class. activities is the only list field. It is the
 * only id for which getElementInstance creates an object, and the only Fdef with its fourth
 * argument true.
 */
namespace WorkflowMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySet", Namespace="" , IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(683469491)]
    public class ActivitySet : ProcessingInfoBase {
        
        /// <summary>
        /// Entity sub-message. When unset, getFieldValue substitutes an empty one.
        /// </summary>
        private CvEntitiesMsg.ActivitySetEntity activitySetField;
        
        private bool activitySetFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference. Items the caller later adds to the same list object
        /// appear here without running the setter again.
        /// </summary>
        private System.Collections.Generic.List<Activity> activitiesField;
        
        /// <summary>
        /// Set only by assigning a whole list. Calling Add on a list never assigned here is
        /// impossible while the field is null, and adding to an already-assigned list leaves the
        /// flag as it was.
        /// </summary>
        private bool activitiesFieldSpecified;
        
        private byte[] iconField;
        
        private bool iconFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5456595)]
        public CvEntitiesMsg.ActivitySetEntity activitySet {
            get {
                return this.activitySetField;
            }
            set {
                this.activitySetField = value;
                this.activitySetFieldSpecified = true;
            }
        }
        
        public bool isactivitySetSet {
            get {
                return this.activitySetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified "activities" elements. ListAttribute names the element
        /// type, matching the Activity created by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1784813)]
        [XmlManagedMsg.ListAttribute("WorkflowMsg.Activity")]
        public System.Collections.Generic.List<Activity> activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isactivitiesSet {
            get {
                return this.activitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// icon and description are XML attributes rather than child elements, unlike activitySet
        /// and activities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3226745)]
        public byte[] icon {
            get {
                return this.iconField;
            }
            // Marks icon specified even when the value is null or an empty array.
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }
        
        public bool isiconSet {
            get {
                return this.iconFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivitySet", "WorkflowMsg", 683469491);
        }
        
        /// <summary>
        /// Groups by last digit: 1784813 ends in 3, 5456595 and 3226745 both end in 5, and 3507196
        /// ends in 6. For example, 3226745 reaches case 5, fails the activitySet check, and matches
        /// icon. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1784813)) {
                        // The empty list handed back here is not stored in the field. Adding items
                        // to it leaves activities null and unspecified unless the list is passed
                        // back through setFieldValue.
                        if ((this.activities == null)) {
                            fieldValue = new System.Collections.Generic.List<Activity>();
                            return false;
                        }
                        fieldValue = this.activities;
                        return this.activitiesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5456595)) {
                        if ((this.activitySet == null)) {
                            fieldValue = new CvEntitiesMsg.ActivitySetEntity();
                            return false;
                        }
                        fieldValue = this.activitySet;
                        return this.activitySetFieldSpecified;
                    }
                    // icon and description skip the null substitution used for sub-messages, so
                    // fieldValue may be null alongside false. The array is returned as the same
                    // reference, so changes to it show in icon.
                    if ((fieldId == 3226745)) {
                        fieldValue = this.icon;
                        return this.iconFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts and assigns through the property, setting its flag. Casting a
        /// non-matching reference type throws InvalidCastException. A null is accepted and still
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1784813)) {
                        // The object must be a List<Activity>. A list of any other element type
                        // fails the cast.
                        this.activities = ((System.Collections.Generic.List<Activity>)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 5456595)) {
                        this.activitySet = ((CvEntitiesMsg.ActivitySetEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3226745)) {
                        this.icon = ((byte[])(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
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
        /// Creates a new Activity for the activities id so the caller has an element object to
        /// fill. Every other id, including base-class ids, gets null because the base is never
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1784813)) {
                        return new Activity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so every id yields null.
        /// </summary>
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
                case "activitySet":
                    return 5456595;
                case "activities":
                    return 1784813;
                case "icon":
                    return 3226745;
                case "description":
                    return 3507196;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// activities is the only definition with its fourth argument true. icon is declared
        /// BytesType and description StringType, matching their C# types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1784813)) {
                        return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.SubMessageType, 1784813, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5456595)) {
                        return new XmlManagedMsg.Fdef("activitySet", XmlManagedMsg.PrimitiveType.SubMessageType, 5456595, false, false);
                    }
                    if ((fieldId == 3226745)) {
                        return new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.BytesType, 3226745, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Order differs from declaration order: after the base fields come icon and description,
        /// then activitySet and activities. Anything iterating this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.BytesType, 3226745, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("activitySet", XmlManagedMsg.PrimitiveType.SubMessageType, 5456595, false, false));
            result.Add(new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.SubMessageType, 1784813, true, false));
            return result;
        }
        
        /// <summary>
        /// Answers differ by field. activities answers list, proto and xmlelement. activitySet
        /// answers proto and xmlelement. icon and description answer proto and xmlattribute. Any
        /// unlisted kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1784813)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.Activity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(1784813);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlelement)) {
                            // The explicit element name "activities" is kept so the rebuilt
                            // attribute matches the one declared on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("activities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5456595)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(5456595);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlelement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3226745)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(3226745);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlattribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlattribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlrootattribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySet") { Namespace="", IsNullable=false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass(683469491);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
