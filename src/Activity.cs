/*
 * Activity is a message type that carries workflow activity data, both for XML serialization and
 * for a field-id lookup layer inherited from ProcessingInfoBase. Each of its eighteen values sits
 * in a backing field beside a boolean that records whether the value was ever assigned, and only
 * the public property setters raise that boolean. The override methods expose the same values by
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write them. Each id lookup first buckets
 * the id by its last decimal digit, then compares exact ids, and passes any id it does not own to
 * the base class.
 */
#pragma warning disable 1591

namespace WorkflowMsg {
    /// <summary>
    /// The class id 673601327 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// so a change to it has to be made in all three places to keep them consistent.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(673601327L)]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_Activity")]
    public class Activity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts out false and becomes
        /// true only through the matching property setter; no member of this class sets any flag
        /// back to false.
        /// </summary>
        private string schemaField;
        
        /// <summary>
        /// The flag separates "never assigned" from "assigned a default": a schema set to null
        /// still reports as set, while a schema never touched reports as unset even though both
        /// read back as null.
        /// </summary>
        private bool schemaFieldSpecified;
        
        /// <summary>
        /// activitySet and the other three entity-typed fields are the only ones for which
        /// getFieldValue substitutes a freshly built empty object when the field is null.
        /// </summary>
        private CvEntitiesMsg.ActivitySetEntity activitySetField;
        
        private bool activitySetFieldSpecified;
        
        private CvEntitiesMsg.ActivityEntity activityField;
        
        private bool activityFieldSpecified;
        
        /// <summary>
        /// inboundField and outboundField default to false and flagsField to 0, so a reader cannot
        /// tell an explicit false or 0 from an unassigned one without checking the matching flag.
        /// </summary>
        private bool inboundField;
        
        private bool inboundFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string iconField;
        
        private bool iconFieldSpecified;
        
        private string activityImageField;
        
        private bool activityImageFieldSpecified;
        
        private string serviceUrlField;
        
        private bool serviceUrlFieldSpecified;
        
        /// <summary>
        /// flagsField is a plain int; getFieldDef reports it as PrimitiveType.Eint, and
        /// setFieldValue unboxes it directly, so a boxed long or a null passed there throws instead
        /// of converting.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string classNameField;
        
        private bool classNameFieldSpecified;
        
        private string cellClassField;
        
        private bool cellClassFieldSpecified;
        
        private string inputEditorField;
        
        private bool inputEditorFieldSpecified;
        
        /// <summary>
        /// activityLocationField holds a SchemaLocation and is serialized as an unqualified child
        /// element rather than as an attribute.
        /// </summary>
        private SchemaLocation activityLocationField;
        
        private bool activityLocationFieldSpecified;
        
        private bool outboundField;
        
        private bool outboundFieldSpecified;
        
        private string definitionField;
        
        private bool definitionFieldSpecified;
        
        private string operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// activitySchemaField is the last entity field; its id 871824 ends in 4, so it shares a
        /// switch bucket with cellClass (10272054) in every id-based method.
        /// </summary>
        private ActivitySchema activitySchemaField;
        
        private bool activitySchemaFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the same number used as its field id
        /// throughout the switch-based methods below, so the two must change together.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14759329L)]
        public string schema {
            get {
                return this.schemaField;
            }
            // The setter marks the field as set on every assignment, including null or a value
            // equal to the current one.
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }   
        
        /// <summary>
        /// The getter reports the flag; the setter body is empty, so assigning true or false to
        /// isschemaSet leaves the flag unchanged.
        /// </summary>
        public bool isschemaSet {
            get {
                return schemaFieldSpecified;
            }
            set {
                              
		    }
        }
        
        /// <summary>
        /// activitySet is typed CvEntitiesMsg.ActivitySetEntity, a type from another namespace, and
        /// its presence flag is read through isactivitySetSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5456595L)]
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
                return activitySetFieldSpecified;
            }
            set {
                              
		    }
        }
        
        /// <summary>
        /// activity is the only property marked ToStringFieldAttribute, and getFieldAttribute
        /// answers AttributeEnum.ToStringField only for its id 4977423.
        /// </summary>
        [global::XmlManagedMsg.ToStringFieldAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4977423L)]
        public CvEntitiesMsg.ActivityEntity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }   
        
        /// <summary>
        /// isactivitySet reports the flag of the activity property; the flag for the activitySet
        /// property is read through isactivitySetSet above, so the two names must not be swapped.
        /// </summary>
        public bool isactivitySet {
            get {
                return activityFieldSpecified;
            }
            set {
                              
		    }
        }
        
        /// <summary>
        /// inbound and outbound are independent bools with separate flags; no code here ties one to
        /// the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12360569L)]
        public bool inbound {
            get {
                return this.inboundField;
            }
            set {
                this.inboundField = value;
                this.inboundFieldSpecified = true;
            }
        }   
        
        public bool isinboundSet {
            get {
                return inboundFieldSpecified;
            }
            set {
                              
		    }
        }
        
        /// <summary>
        /// displayName, icon, activityImage, serviceUrl and the other string properties accept any
        /// string including null and empty, and the class does no checking on them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }   
        
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3226745L)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }   
        
        public bool isiconSet {
            get {
                return iconFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(284556L)]
        public string activityImage {
            get {
                return this.activityImageField;
            }
            set {
                this.activityImageField = value;
                this.activityImageFieldSpecified = true;
            }
        }   
        
        public bool isactivityImageSet {
            get {
                return activityImageFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3280506L)]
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
                return serviceUrlFieldSpecified;
            }
            set {
                              
		    }
        }
        
        /// <summary>
        /// flags is written as an integer XML attribute; the class gives no meaning to its
        /// individual bits.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }   
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3507196L)]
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
                return descriptionFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6888483L)]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }   
        
        public bool isclassNameSet {
            get {
                return classNameFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10272054L)]
        public string cellClass {
            get {
                return this.cellClassField;
            }
            set {
                this.cellClassField = value;
                this.cellClassFieldSpecified = true;
            }
        }   
        
        public bool iscellClassSet {
            get {
                return cellClassFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16377303L)]
        public string inputEditor {
            get {
                return this.inputEditorField;
            }
            set {
                this.inputEditorField = value;
                this.inputEditorFieldSpecified = true;
            }
        }   
        
        public bool isinputEditorSet {
            get {
                return inputEditorFieldSpecified;
            }
            set {
                              
		    }
        }
        
        /// <summary>
        /// activityLocation's id 13989860 is the only id here ending in 0, so it is alone in case 0
        /// of every switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13989860L)]
        public SchemaLocation activityLocation {
            get {
                return this.activityLocationField;
            }
            set {
                this.activityLocationField = value;
                this.activityLocationFieldSpecified = true;
            }
        }   
        
        public bool isactivityLocationSet {
            get {
                return activityLocationFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6744816L)]
        public bool outbound {
            get {
                return this.outboundField;
            }
            set {
                this.outboundField = value;
                this.outboundFieldSpecified = true;
            }
        }   
        
        public bool isoutboundSet {
            get {
                return outboundFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8992083L)]
        public string definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }   
        
        public bool isdefinitionSet {
            get {
                return definitionFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1758567L)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }   
        
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {
                              
		    }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(871824L)]
        public ActivitySchema activitySchema {
            get {
                return this.activitySchemaField;
            }
            set {
                this.activitySchemaField = value;
                this.activitySchemaFieldSpecified = true;
            }
        }   
        
        public bool isactivitySchemaSet {
            get {
                return activitySchemaFieldSpecified;
            }
            set {
                              
		    }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same id
        /// 673601327 given to ProtoClass; callers receive no shared instance.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("Activity", "WorkflowMsg", 673601327);
            return cdef;
        }
        
	    /// <summary>
	    /// Writes the field's current value into fieldValue and returns that field's presence flag.
	    /// For example, fieldId 2872941 gives 2872941 % 10 = 1, so only case 1 is tested; it copies
	    /// displayName into fieldValue and returns whether displayName was ever assigned. Ids not
	    /// handled here go to the base class, whose result is returned unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    // C# remainder keeps the sign of the dividend, so a negative fieldId yields a negative
		    // baseId, matches no case and goes straight to the base class; ids ending in 2 or 8
		    // also have no case here.
		    int baseId = fieldId % 10;
		    switch (baseId) {
		    case 0:
		    // For an entity field that is null, fieldValue receives a newly constructed empty
		    // SchemaLocation and false is returned, so callers never get null for this id; the new
		    // object is not stored back, and activityLocation stays null.
		    if (fieldId == 13989860) {
		        if (this.activityLocation == null) {
	                fieldValue = new WorkflowMsg.SchemaLocation();
		         return false;
		        }
		        // The backing field is private and only the setter assigns it, so a non-null value
		        // here always came with the flag raised and this path returns true.
		        fieldValue = this.activityLocation;
		        return this.activityLocationFieldSpecified;
		    } break;
		    case 1:
		    if (fieldId == 2872941) {
		        fieldValue = this.displayName;
		        return this.displayNameFieldSpecified;
		    } break;
		    // Case 3 groups four ids ending in 3 (4977423, 6888483, 16377303 and 8992083); they
		    // are compared in turn and the first exact match returns.
		    case 3:
		    if (fieldId == 4977423) {
		        // Same pattern as activityLocation: a null activity yields a fresh empty
		        // ActivityEntity and a false result, and the property itself is left null.
		        if (this.activity == null) {
	                fieldValue = new CvEntitiesMsg.ActivityEntity();
		         return false;
		        }
		        fieldValue = this.activity;
		        return this.activityFieldSpecified;
		    } 
		    if (fieldId == 6888483) {
		        fieldValue = this.className;
		        return this.classNameFieldSpecified;
		    } 
		    if (fieldId == 16377303) {
		        fieldValue = this.inputEditor;
		        return this.inputEditorFieldSpecified;
		    } 
		    if (fieldId == 8992083) {
		        fieldValue = this.definition;
		        return this.definitionFieldSpecified;
		    } break;
		    case 4:
		    if (fieldId == 10272054) {
		        fieldValue = this.cellClass;
		        return this.cellClassFieldSpecified;
		    } 
		    // activitySchema follows the same null rule, returning a new empty ActivitySchema and
		    // false when nothing has been stored.
		    if (fieldId == 871824) {
		        if (this.activitySchema == null) {
	                fieldValue = new WorkflowMsg.ActivitySchema();
		         return false;
		        }
		        fieldValue = this.activitySchema;
		        return this.activitySchemaFieldSpecified;
		    } break;
		    case 5:
		    if (fieldId == 5456595) {
		        // activitySet likewise: null gives a new empty ActivitySetEntity and false, never
		        // a null fieldValue.
		        if (this.activitySet == null) {
	                fieldValue = new CvEntitiesMsg.ActivitySetEntity();
		         return false;
		        }
		        fieldValue = this.activitySet;
		        return this.activitySetFieldSpecified;
		    } 
		    if (fieldId == 3226745) {
		        fieldValue = this.icon;
		        return this.iconFieldSpecified;
		    } 
		    if (fieldId == 13627015) {
		        // flags is boxed into the object reference, so the caller must unbox it as int;
		        // inbound and outbound come back as boxed bool.
		        fieldValue = this.flags;
		        return this.flagsFieldSpecified;
		    } break;
		    case 6:
		    if (fieldId == 284556) {
		        fieldValue = this.activityImage;
		        return this.activityImageFieldSpecified;
		    } 
		    if (fieldId == 3280506) {
		        fieldValue = this.serviceUrl;
		        return this.serviceUrlFieldSpecified;
		    } 
		    if (fieldId == 3507196) {
		        fieldValue = this.description;
		        return this.descriptionFieldSpecified;
		    } 
		    // 6744816 % 10 = 6, which is why outbound sits in this bucket beside activityImage,
		    // serviceUrl and description rather than near inbound.
		    if (fieldId == 6744816) {
		        fieldValue = this.outbound;
		        return this.outboundFieldSpecified;
		    } break;
		    case 7:
		    if (fieldId == 1758567) {
		        fieldValue = this.operation;
		        return this.operationFieldSpecified;
		    } break;
		    case 9:
		    if (fieldId == 14759329) {
		        fieldValue = this.schema;
		        return this.schemaFieldSpecified;
		    } 
		    // 12360569 % 10 = 9, so inbound is checked after schema (14759329) in the same case.
		    if (fieldId == 12360569) {
		        fieldValue = this.inbound;
		        return this.inboundFieldSpecified;
		    } break;
		    }
		    // Reached by any id this class does not define, including ids whose last digit matches
		    // a case here but whose exact value does not.
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Assigns fieldValue to the field with the given id by casting it and going through the
	    /// public property, so the presence flag is raised exactly as a direct assignment would
	    /// raise it. For example, setFieldValue(2872941, "x") lands in case 1, sets displayName to
	    /// "x" and makes isdisplayNameSet true. A value of the wrong type throws
	    /// InvalidCastException at the cast.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
        {
		    int baseId = fieldId % 10;
		    switch (baseId) {
		    case 0:
		    if (fieldId == 13989860) {
		        // Casting null to a reference type yields null, which the setter stores while
		        // still marking the field set; after setFieldValue(13989860, null),
		        // isactivityLocationSet is true yet getFieldValue returns false with an empty
		        // SchemaLocation.
		        this.activityLocation = ((WorkflowMsg.SchemaLocation)(fieldValue));
		        return;
		    } break;
		    case 1:
		    if (fieldId == 2872941) {
		        // String fields accept null the same way and report as set afterwards; here
		        // getFieldValue then returns true with a null fieldValue.
		        this.displayName = ((string)(fieldValue));
		        return;
		    } break;
		    case 3:
		    if (fieldId == 4977423) {
		        this.activity = ((CvEntitiesMsg.ActivityEntity)(fieldValue));
		        return;
		    } 
		    if (fieldId == 6888483) {
		        this.className = ((string)(fieldValue));
		        return;
		    } 
		    if (fieldId == 16377303) {
		        this.inputEditor = ((string)(fieldValue));
		        return;
		    } 
		    if (fieldId == 8992083) {
		        this.definition = ((string)(fieldValue));
		        return;
		    } break;
		    case 4:
		    if (fieldId == 10272054) {
		        this.cellClass = ((string)(fieldValue));
		        return;
		    } 
		    if (fieldId == 871824) {
		        this.activitySchema = ((WorkflowMsg.ActivitySchema)(fieldValue));
		        return;
		    } break;
		    case 5:
		    if (fieldId == 5456595) {
		        this.activitySet = ((CvEntitiesMsg.ActivitySetEntity)(fieldValue));
		        return;
		    } 
		    if (fieldId == 3226745) {
		        this.icon = ((string)(fieldValue));
		        return;
		    } 
		    if (fieldId == 13627015) {
		        // Unboxing requires an exact boxed int: null throws NullReferenceException and a
		        // boxed long or short throws InvalidCastException.
		        this.flags = ((int)(fieldValue));
		        return;
		    } break;
		    case 6:
		    if (fieldId == 284556) {
		        this.activityImage = ((string)(fieldValue));
		        return;
		    } 
		    if (fieldId == 3280506) {
		        this.serviceUrl = ((string)(fieldValue));
		        return;
		    } 
		    if (fieldId == 3507196) {
		        this.description = ((string)(fieldValue));
		        return;
		    } 
		    if (fieldId == 6744816) {
		        // The bool unboxing has the same rule as flags: only a boxed bool is accepted, and
		        // null throws.
		        this.outbound = ((bool)(fieldValue));
		        return;
		    } break;
		    case 7:
		    if (fieldId == 1758567) {
		        this.operation = ((string)(fieldValue));
		        return;
		    } break;
		    case 9:
		    if (fieldId == 14759329) {
		        this.schema = ((string)(fieldValue));
		        return;
		    } 
		    if (fieldId == 12360569) {
		        // inbound follows the same exact-bool unboxing rule as outbound.
		        this.inbound = ((bool)(fieldValue));
		        return;
		    } break;
		    }
		    // Unmatched ids are forwarded to the base class; this method returns nothing, so
		    // callers get no signal of whether any class accepted the id.
		    base.setFieldValue(fieldId, fieldValue);
	    }
	    
	    /// <summary>
	    /// No field of this class is a map, so the switch has no cases and every call is forwarded
	    /// to the base class with its arguments unchanged.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    int baseId = fieldId % 10;
		    switch (baseId) {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    
	    /// <summary>
	    /// The switch is empty and there is no call to the base class, so null comes back for every
	    /// fieldId whichever bucket it falls in.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
        {
		    int baseId = fieldId % 10;
		    switch (baseId) {
		    }
		    return null;
	    }
	    
	    /// <summary>
	    /// Returns null for every fieldId in the same way; this class declares no map fields whose
	    /// key type could be built.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId)
        {
		    int baseId = fieldId % 10;
		    switch (baseId) {
		    }
		    return null;
	    }
	    
	    /// <summary>
	    /// Returns null for every fieldId as well, matching getMapKeyInstance.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId)
        {
		    int baseId = fieldId % 10;
		    switch (baseId) {
		    }
		    return null;
	    }

	    /// <summary>
	    /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
	    /// "flags" returns 13627015, while "Flags" matches no case and is passed to the base class.
	    /// Each id here must equal the property's ProtoMember number and the id used in every other
	    /// switch, or name-based and id-based access will disagree.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "schema":
            return 14759329;
            case "activitySet":
            return 5456595;
            case "activity":
            return 4977423;
            case "inbound":
            return 12360569;
            case "displayName":
            return 2872941;
            case "icon":
            return 3226745;
            case "activityImage":
            return 284556;
            case "serviceUrl":
            return 3280506;
            case "flags":
            return 13627015;
            case "description":
            return 3507196;
            case "className":
            return 6888483;
            case "cellClass":
            return 10272054;
            case "inputEditor":
            return 16377303;
            case "activityLocation":
            return 13989860;
            case "outbound":
            return 6744816;
            case "definition":
            return 8992083;
            case "operation":
            return 1758567;
            case "activitySchema":
            return 871824;
            default:
            return base.getNameToFieldId(fieldName);
            }
        }

	    /// <summary>
	    /// Returns a new Fdef describing the field: its name, its PrimitiveType, its id as an
	    /// unsigned value, and two false arguments. The four entity fields report Eentity, inbound
	    /// and outbound Ebool, flags Eint, and every other field Estring.
	    /// </summary>
	    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    int baseId = fieldId % 10;
		    switch (baseId) {
		    case 0:
		    if (fieldId == 13989860) { 
		        // 13989860 % 10 = 0 selects this case; the name given here must match the property
		        // name that getNameToFieldId maps to the same id.
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("activityLocation", global::XmlManagedMsg.PrimitiveType.Eentity, 13989860u, false, false);
		        return fdef;
		    } break;
		    case 1:
		    if (fieldId == 2872941) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.Estring, 2872941u, false, false);
		        return fdef;
		    } break;
		    case 3:
		    if (fieldId == 4977423) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("activity", global::XmlManagedMsg.PrimitiveType.Eentity, 4977423u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 6888483) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("className", global::XmlManagedMsg.PrimitiveType.Estring, 6888483u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 16377303) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("inputEditor", global::XmlManagedMsg.PrimitiveType.Estring, 16377303u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 8992083) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("definition", global::XmlManagedMsg.PrimitiveType.Estring, 8992083u, false, false);
		        return fdef;
		    } break;
		    case 4:
		    if (fieldId == 10272054) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("cellClass", global::XmlManagedMsg.PrimitiveType.Estring, 10272054u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 871824) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("activitySchema", global::XmlManagedMsg.PrimitiveType.Eentity, 871824u, false, false);
		        return fdef;
		    } break;
		    case 5:
		    if (fieldId == 5456595) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("activitySet", global::XmlManagedMsg.PrimitiveType.Eentity, 5456595u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 3226745) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("icon", global::XmlManagedMsg.PrimitiveType.Estring, 3226745u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 13627015) { 
		        // flags is the only field described as Eint, matching the int cast in
		        // setFieldValue.
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Eint, 13627015u, false, false);
		        return fdef;
		    } break;
		    case 6:
		    if (fieldId == 284556) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("activityImage", global::XmlManagedMsg.PrimitiveType.Estring, 284556u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 3280506) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("serviceUrl", global::XmlManagedMsg.PrimitiveType.Estring, 3280506u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 3507196) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.Estring, 3507196u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 6744816) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("outbound", global::XmlManagedMsg.PrimitiveType.Ebool, 6744816u, false, false);
		        return fdef;
		    } break;
		    case 7:
		    if (fieldId == 1758567) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.Estring, 1758567u, false, false);
		        return fdef;
		    } break;
		    case 9:
		    if (fieldId == 14759329) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("schema", global::XmlManagedMsg.PrimitiveType.Estring, 14759329u, false, false);
		        return fdef;
		    } 
		    if (fieldId == 12360569) { 
		        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("inbound", global::XmlManagedMsg.PrimitiveType.Ebool, 12360569u, false, false);
		        return fdef;
		    } break;
		    }
		    // An id with no entry here, including any negative id, is described by the base class
		    // instead.
		    return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Returns the base class's field list with this class's eighteen fields appended: first
	    /// the fourteen scalar fields in declaration order, then the four entity fields in
	    /// declaration order. Each Fdef built here must agree with the one getFieldDef returns for
	    /// the same id.
	    /// </summary>
	    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
		    // Entries are added to the list the base class returns, so inherited fields always
		    // come before those of this class.
		    System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		    fieldList.Add(new global::XmlManagedMsg.Fdef("schema", global::XmlManagedMsg.PrimitiveType.Estring, 14759329u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("inbound", global::XmlManagedMsg.PrimitiveType.Ebool, 12360569u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.Estring, 2872941u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("icon", global::XmlManagedMsg.PrimitiveType.Estring, 3226745u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("activityImage", global::XmlManagedMsg.PrimitiveType.Estring, 284556u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("serviceUrl", global::XmlManagedMsg.PrimitiveType.Estring, 3280506u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Eint, 13627015u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.Estring, 3507196u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("className", global::XmlManagedMsg.PrimitiveType.Estring, 6888483u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("cellClass", global::XmlManagedMsg.PrimitiveType.Estring, 10272054u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("inputEditor", global::XmlManagedMsg.PrimitiveType.Estring, 16377303u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("outbound", global::XmlManagedMsg.PrimitiveType.Ebool, 6744816u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("definition", global::XmlManagedMsg.PrimitiveType.Estring, 8992083u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.Estring, 1758567u, false, false));
		    // The four entity fields come after every scalar, so list order does not follow the
		    // order in which the properties are declared.
		    fieldList.Add(new global::XmlManagedMsg.Fdef("activitySet", global::XmlManagedMsg.PrimitiveType.Eentity, 5456595u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("activity", global::XmlManagedMsg.PrimitiveType.Eentity, 4977423u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("activityLocation", global::XmlManagedMsg.PrimitiveType.Eentity, 13989860u, false, false));
		    fieldList.Add(new global::XmlManagedMsg.Fdef("activitySchema", global::XmlManagedMsg.PrimitiveType.Eentity, 871824u, false, false));
		    return fieldList;
	    }

	    /// <summary>
	    /// For an id this class owns, returns a new instance of the requested attribute kind if the
	    /// property declares that kind, and null otherwise without asking the base class. Every
	    /// field answers ProtoMember, scalars answer XmlAttribute, entity fields answer XmlElement
	    /// with Unqualified form, and only activity answers ToStringField.
	    /// </summary>
	    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
		    int baseId = fieldId % 10;
		    switch (baseId) {
		    case 0:
		    if (fieldId == 13989860) {
		        // Asking for XmlAttribute on 13989860 returns null here, because activityLocation
		        // is declared as an element, not an attribute.
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(13989860L);
		        case global::XmlManagedMsg.AttributeEnum.XmlElement:
		        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        } return null;
		    } break;
		    case 1:
		    if (fieldId == 2872941) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(2872941L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } break;
		    case 3:
		    if (fieldId == 4977423) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(4977423L);
		        case global::XmlManagedMsg.AttributeEnum.XmlElement:
		        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        // This is the only ToStringField case in the class; asking for it on any other
		        // owned id returns null.
		        case global::XmlManagedMsg.AttributeEnum.ToStringField:
		        return new global::XmlManagedMsg.ToStringFieldAttribute();
		        } return null;
		    } 
		    if (fieldId == 6888483) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(6888483L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } 
		    if (fieldId == 16377303) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(16377303L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } 
		    if (fieldId == 8992083) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(8992083L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } break;
		    case 4:
		    if (fieldId == 10272054) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(10272054L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } 
		    if (fieldId == 871824) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(871824L);
		        case global::XmlManagedMsg.AttributeEnum.XmlElement:
		        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        } return null;
		    } break;
		    case 5:
		    if (fieldId == 5456595) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(5456595L);
		        case global::XmlManagedMsg.AttributeEnum.XmlElement:
		        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        } return null;
		    } 
		    if (fieldId == 3226745) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(3226745L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } 
		    if (fieldId == 13627015) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(13627015L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } break;
		    case 6:
		    if (fieldId == 284556) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(284556L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } 
		    if (fieldId == 3280506) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(3280506L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } 
		    if (fieldId == 3507196) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(3507196L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } 
		    if (fieldId == 6744816) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(6744816L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } break;
		    case 7:
		    if (fieldId == 1758567) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(1758567L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } break;
		    case 9:
		    if (fieldId == 14759329) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(14759329L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } 
		    if (fieldId == 12360569) {
		        switch(attributeName) {
		        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        return new global::XmlManagedMsg.ProtoMember(12360569L);
		        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		        return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        } return null;
		    } break;
		    }
		    // Ids this class does not own are looked up in the base class, which decides the
		    // result for inherited fields.
		    return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Rebuilds the four class-level attributes as new objects on each call; any other
	    /// attribute kind yields null without a call to the base class.
	    /// </summary>
	    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
		    switch(attributeName) {
		    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
		    return new global::XmlManagedMsg.ProtoContract();
		    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
		    // The id must stay equal to the one in the ProtoClass attribute on the class and in
		    // getClassDef.
		    return new global::XmlManagedMsg.ProtoClass(673601327L);
		    case global::XmlManagedMsg.AttributeEnum.Serializable:
		    return new global::System.SerializableAttribute();
		    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
		    // The XmlRootAttribute is rebuilt with element name Workflow_Activity, an empty
		    // namespace and IsNullable false, the same values as the declaration on the class.
		    return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_Activity") { Namespace = "", IsNullable=false };
		    } return null;
	    }
    }
}

#pragma warning restore 1591
