/*
 * Models a workflow input form as a message object that is written as XML under the root element
 * Workflow_InputForm. Each member can also be read and written through a numeric field id or
 * looked up by name. Every property setter stores the value and raises a private Specified flag,
 * and the matching is...Set property reports that flag. The override methods form one lookup layer
 * over the same ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe members, getFieldValue and setFieldValue move values, and getElementInstance supplies
 * new list items. Most of them try this class's ids first and pass any other id or name to
 * ProcessingInfoBase, so inherited members answer through the same calls.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

using CvEntitiesMsg;
using AppMsg;



namespace WorkflowMsg {
    /// <summary>
    /// getClassAttribute near the end of the class rebuilds these four class attributes, and the
    /// number in ProtoClass reappears in getClassDef. A change to any of them has to be made in
    /// those places too.
    /// </summary>
    [Serializable()]
    [XmlRoot("Workflow_InputForm", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(673842062)]
    public class InputForm : ProcessingInfoBase
    {
        /// <summary>
        /// Each member uses the same three parts: a private backing field, a public property whose
        /// setter also raises a private Specified flag, and an is...Set property that exposes the
        /// flag. The flag is what tells an assigned 0 apart from a member never assigned, since
        /// both read back as 0 from formId.
        /// </summary>
        private int formIdField;
        /// <summary>
        /// The number in ProtoMember is this member's field id. The same number has to appear in
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and
        /// setFieldValue, or lookups by id and by name will disagree.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6288639)]
        public int formId
        {
            get { return this.formIdField; }
            // Any assignment, including the default 0, marks the member as set. Nothing in this
            // class clears the flag, so once assigned the member stays reported as set for the
            // life of the object.
            set { this.formIdField = value; this.formIdFieldSpecified = true; }
        }
        private bool formIdFieldSpecified;
        /// <summary>
        /// The setter body is empty, so an assignment such as isformIdSet = false compiles but
        /// changes nothing. The flag can only be raised, and only through formId.
        /// </summary>
        public bool isformIdSet
        {
            get { return this.formIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// modifiedTime and createdTime are stored as plain int and described as eint in
        /// getFieldDef. This class applies no unit, epoch or range check to them.
        /// </summary>
        private int modifiedTimeField;
        [XmlAttribute]
        [ProtoMember(12008758)]
        public int modifiedTime
        {
            get { return this.modifiedTimeField; }
            set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true; }
        }
        private bool modifiedTimeFieldSpecified;
        public bool ismodifiedTimeSet
        {
            get { return this.modifiedTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// For string members such as reactForm, assigning null still marks the member as set.
        /// getFieldValue then returns null together with true.
        /// </summary>
        private string reactFormField;
        [XmlAttribute]
        [ProtoMember(33507)]
        public string reactForm
        {
            get { return this.reactFormField; }
            set { this.reactFormField = value; this.reactFormFieldSpecified = true; }
        }
        private bool reactFormFieldSpecified;
        public bool isreactFormSet
        {
            get { return this.reactFormFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Object-typed members such as workflow are written as child elements rather than
        /// attributes, because XmlSerializer cannot place a complex type in an XML attribute. The
        /// Unqualified form writes the element name without a namespace prefix.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1824703)]
        public CvEntitiesMsg.WorkflowEntity workflow
        {
            get { return this.workflowField; }
            set { this.workflowField = value; this.workflowFieldSpecified = true; }
        }
        private bool workflowFieldSpecified;
        public bool isworkflowSet
        {
            get { return this.workflowFieldSpecified; }
            set {}
        }

        private string activityField;
        [XmlAttribute]
        [ProtoMember(4977423)]
        public string activity
        {
            get { return this.activityField; }
            set { this.activityField = value; this.activityFieldSpecified = true; }
        }
        private bool activityFieldSpecified;
        public bool isactivitySet
        {
            get { return this.activityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// For bool members, an explicit false and the default false read the same through canEdit.
        /// Only iscanEditSet tells them apart.
        /// </summary>
        private bool canEditField;
        [XmlAttribute]
        [ProtoMember(12450298)]
        public bool canEdit
        {
            get { return this.canEditField; }
            set { this.canEditField = value; this.canEditFieldSpecified = true; }
        }
        private bool canEditFieldSpecified;
        public bool iscanEditSet
        {
            get { return this.canEditFieldSpecified; }
            set {}
        }

        /// <summary>
        /// formDescription, destPath and formName are stored exactly as given. This class does not
        /// trim, length-check or validate them.
        /// </summary>
        private string formDescriptionField;
        [XmlAttribute]
        [ProtoMember(3292312)]
        public string formDescription
        {
            get { return this.formDescriptionField; }
            set { this.formDescriptionField = value; this.formDescriptionFieldSpecified = true; }
        }
        private bool formDescriptionFieldSpecified;
        public bool isformDescriptionSet
        {
            get { return this.formDescriptionFieldSpecified; }
            set {}
        }

        private bool isMultiRowEditFormField;
        [XmlAttribute]
        [ProtoMember(5423161)]
        public bool isMultiRowEditForm
        {
            get { return this.isMultiRowEditFormField; }
            set { this.isMultiRowEditFormField = value; this.isMultiRowEditFormFieldSpecified = true; }
        }
        private bool isMultiRowEditFormFieldSpecified;
        /// <summary>
        /// The flag property for isMultiRowEditForm carries a doubled prefix because it follows the
        /// same is + member name + Set pattern as the others. Callers have to use it as spelled.
        /// </summary>
        public bool isisMultiRowEditFormSet
        {
            get { return this.isMultiRowEditFormFieldSpecified; }
            set {}
        }

        /// <summary>
        /// rowId and tableId take any int, negative values included. Each is flagged as set like
        /// any other assignment.
        /// </summary>
        private int rowIdField;
        [XmlAttribute]
        [ProtoMember(8041621)]
        public int rowId
        {
            get { return this.rowIdField; }
            set { this.rowIdField = value; this.rowIdFieldSpecified = true; }
        }
        private bool rowIdFieldSpecified;
        public bool isrowIdSet
        {
            get { return this.rowIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// With XmlElement("entries") on a List, XmlSerializer writes each item as its own repeated
        /// entries element directly under the root, with no wrapping element. The ListAttribute
        /// names the item type as a string, which has to match the List type argument and the
        /// string returned by getFieldAttribute.
        /// </summary>
        private List<AppMsg.XMLSchema> entriesField;
        [System.Xml.Serialization.XmlElement("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2262160)]
        [ListAttribute("AppMsg.XMLSchema")]
        public List<AppMsg.XMLSchema> entries
        {
            get { return this.entriesField; }
            // Setting entries replaces the list reference; it does not merge items. Assigning null
            // marks the member as set, yet getFieldValue will still return false for it.
            set { this.entriesField = value; this.entriesFieldSpecified = true; }
        }
        private bool entriesFieldSpecified;
        public bool isentriesSet
        {
            get { return this.entriesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// createdBy and modifiedBy share the UserEntity type but have separate ids, 11169119 and
        /// 5930240. Those ids end in different digits, so they fall into different switch buckets,
        /// 9 and 0.
        /// </summary>
        private CvEntitiesMsg.UserEntity createdByField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11169119)]
        public CvEntitiesMsg.UserEntity createdBy
        {
            get { return this.createdByField; }
            set { this.createdByField = value; this.createdByFieldSpecified = true; }
        }
        private bool createdByFieldSpecified;
        public bool iscreatedBySet
        {
            get { return this.createdByFieldSpecified; }
            set {}
        }

        private string destPathField;
        [XmlAttribute]
        [ProtoMember(9483751)]
        public string destPath
        {
            get { return this.destPathField; }
            set { this.destPathField = value; this.destPathFieldSpecified = true; }
        }
        private bool destPathFieldSpecified;
        public bool isdestPathSet
        {
            get { return this.destPathFieldSpecified; }
            set {}
        }

        private string formNameField;
        [XmlAttribute]
        [ProtoMember(3733871)]
        public string formName
        {
            get { return this.formNameField; }
            set { this.formNameField = value; this.formNameFieldSpecified = true; }
        }
        private bool formNameFieldSpecified;
        public bool isformNameSet
        {
            get { return this.formNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// createdTime and modifiedTime both take any int. Nothing here keeps createdTime at or
        /// below modifiedTime.
        /// </summary>
        private int createdTimeField;
        [XmlAttribute]
        [ProtoMember(13406677)]
        public int createdTime
        {
            get { return this.createdTimeField; }
            set { this.createdTimeField = value; this.createdTimeFieldSpecified = true; }
        }
        private bool createdTimeFieldSpecified;
        public bool iscreatedTimeSet
        {
            get { return this.createdTimeFieldSpecified; }
            set {}
        }

        private int tableIdField;
        [XmlAttribute]
        [ProtoMember(7375241)]
        public int tableId
        {
            get { return this.tableIdField; }
            set { this.tableIdField = value; this.tableIdFieldSpecified = true; }
        }
        private bool tableIdFieldSpecified;
        public bool istableIdSet
        {
            get { return this.tableIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Like createdBy, modifiedBy is a child element. getFieldValue replaces it with a new
        /// empty UserEntity whenever it is null.
        /// </summary>
        private CvEntitiesMsg.UserEntity modifiedByField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5930240)]
        public CvEntitiesMsg.UserEntity modifiedBy
        {
            get { return this.modifiedByField; }
            set { this.modifiedByField = value; this.modifiedByFieldSpecified = true; }
        }
        private bool modifiedByFieldSpecified;
        public bool ismodifiedBySet
        {
            get { return this.modifiedByFieldSpecified; }
            set {}
        }

        /// <summary>
        /// actions works like entries: a List written as repeated actions elements.
        /// getElementInstance supplies a new InputAction when a reader needs an item for id
        /// 12601597.
        /// </summary>
        private List<InputAction> actionsField;
        [System.Xml.Serialization.XmlElement("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12601597)]
        [ListAttribute("WorkflowMsg.InputAction")]
        public List<InputAction> actions
        {
            get { return this.actionsField; }
            set { this.actionsField = value; this.actionsFieldSpecified = true; }
        }
        private bool actionsFieldSpecified;
        public bool isactionsSet
        {
            get { return this.actionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// properties is a single FormProperties child element, not a list. getFieldValue
        /// substitutes a new empty FormProperties when it is null.
        /// </summary>
        private FormProperties propertiesField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027)]
        public FormProperties properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; this.propertiesFieldSpecified = true; }
        }
        private bool propertiesFieldSpecified;
        public bool ispropertiesSet
        {
            get { return this.propertiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds the class descriptor from the class name, its namespace and the same id used in
        /// ProtoClass. A new Cdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InputForm","WorkflowMsg",673842062);
            return cdef; }
        /// <summary>
        /// Reads one member by field id into fieldValue and returns whether that member counts as
        /// set. Ids are first sorted by their last decimal digit and then compared exactly, so each
        /// call tests only the few ids that share that digit. Ids not matched here, inherited ones
        /// included, are answered by ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // Example: 12601597 % 10 is 7, so the actions id is compared only with the case 7 ids,
            // alongside 33507, 13406677 and 13471027. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base class.
            int elemFieldId=fieldId % 10;
            switch(elemFieldId) {
                case 0:
                    if (fieldId == 2262160) { // entries 
                        // A null object member never yields null. The caller receives a fresh
                        // empty list and false. So entries explicitly set to null returns false
                        // here, even though isentriesSet is true.
                        if (this.entries == null) {
                            fieldValue = new List<AppMsg.XMLSchema>();
                            return false;
                        } else {
                            fieldValue = this.entries;
                            // When the list exists, the result is the stored flag, not just the
                            // fact that it is non-null. The caller gets the same List instance, so
                            // changes made to it alter this object.
                            return entriesFieldSpecified;
                        }
                    }
                    if (fieldId == 5930240) { // modifiedBy 
                        if (this.modifiedBy == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        } else {
                            fieldValue = this.modifiedBy;
                            return modifiedByFieldSpecified;
                        }
                    }
                    // Reaching this break means the last digit matched but the exact id did not.
                    // Control then goes to the base lookup after the switch.
                    break;
                case 1:
                    if (fieldId == 5423161) { // isMultiRowEditForm 
                        // Value-type members are returned boxed even when unset. An unassigned
                        // isMultiRowEditForm comes back as false with a false result, so callers
                        // have to check the return value, not fieldValue.
                        fieldValue = this.isMultiRowEditForm;
                        return isMultiRowEditFormFieldSpecified;
                    }
                    if (fieldId == 8041621) { // rowId 
                        fieldValue = this.rowId;
                        return rowIdFieldSpecified;
                    }
                    if (fieldId == 9483751) { // destPath 
                        fieldValue = this.destPath;
                        return destPathFieldSpecified;
                    }
                    if (fieldId == 3733871) { // formName 
                        fieldValue = this.formName;
                        return formNameFieldSpecified;
                    }
                    if (fieldId == 7375241) { // tableId 
                        fieldValue = this.tableId;
                        return tableIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3292312) { // formDescription 
                        fieldValue = this.formDescription;
                        return formDescriptionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) { // workflow 
                        // A null workflow is replaced by a new empty WorkflowEntity that is handed
                        // only to the caller. The member itself stays null.
                        if (this.workflow == null) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        } else {
                            fieldValue = this.workflow;
                            return workflowFieldSpecified;
                        }
                    }
                    if (fieldId == 4977423) { // activity 
                        fieldValue = this.activity;
                        return activityFieldSpecified;
                    }
                    break;
                case 7:
                    // 33507 is far smaller than the other ids, but it still ends in 7, so it
                    // shares this bucket. Bucket membership depends only on the last digit.
                    if (fieldId == 33507) { // reactForm 
                        fieldValue = this.reactForm;
                        return reactFormFieldSpecified;
                    }
                    if (fieldId == 13406677) { // createdTime 
                        fieldValue = this.createdTime;
                        return createdTimeFieldSpecified;
                    }
                    if (fieldId == 12601597) { // actions 
                        if (this.actions == null) {
                            fieldValue = new List<InputAction>();
                            return false;
                        } else {
                            fieldValue = this.actions;
                            return actionsFieldSpecified;
                        }
                    }
                    // properties is the last id tested in bucket 7. An id such as 17 ends in 7,
                    // matches none of the four and falls to the base class.
                    if (fieldId == 13471027) { // properties 
                        if (this.properties == null) {
                            fieldValue = new FormProperties();
                            return false;
                        } else {
                            fieldValue = this.properties;
                            return propertiesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) { // modifiedTime 
                        fieldValue = this.modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 12450298) { // canEdit 
                        fieldValue = this.canEdit;
                        return canEditFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6288639) { // formId 
                        fieldValue = this.formId;
                        return formIdFieldSpecified;
                    }
                    // createdBy shares bucket 9 with formId. The exact comparison keeps them
                    // apart.
                    if (fieldId == 11169119) { // createdBy 
                        if (this.createdBy == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        } else {
                            fieldValue = this.createdBy;
                            return createdByFieldSpecified;
                        }
                    }
                    break;
            }
            // The same ref parameter is passed on, and the base class's result is returned
            // unchanged.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes one member by field id. Every branch assigns through the public property, so the
        /// Specified flag is raised just as a direct assignment would raise it. The value is cast
        /// to the member's type with no type check first. A wrong type throws InvalidCastException,
        /// and a null given for an int or bool member throws NullReferenceException when it is
        /// unboxed. Ids not matched here go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int elemFieldId=fieldId % 10;
            switch(elemFieldId) {
                case 0:
                    if (fieldId == 2262160) {// entries
                        // The list is stored by reference. Later changes the caller makes to that
                        // list show through entries.
                        this.entries = (List<AppMsg.XMLSchema>) fieldValue;
                        return;
                    }
                    if (fieldId == 5930240) {// modifiedBy
                        this.modifiedBy = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5423161) {// isMultiRowEditForm
                        // Unboxing needs the exact boxed type. A boxed int passed for this bool
                        // member throws; it is not converted.
                        this.isMultiRowEditForm = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 8041621) {// rowId
                        // (int) unboxing accepts only a boxed int. A boxed long or short throws
                        // InvalidCastException; it is not widened or narrowed.
                        this.rowId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 9483751) {// destPath
                        // Casting null to string succeeds, so destPath becomes null and is still
                        // marked as set.
                        this.destPath = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3733871) {// formName
                        this.formName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 7375241) {// tableId
                        this.tableId = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3292312) {// formDescription
                        this.formDescription = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {// workflow
                        // A WorkflowEntity passed here is stored by reference, not copied. A null
                        // is accepted and marks workflow as set.
                        this.workflow = (CvEntitiesMsg.WorkflowEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 4977423) {// activity
                        this.activity = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 33507) {// reactForm
                        this.reactForm = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13406677) {// createdTime
                        this.createdTime = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 12601597) {// actions
                        // Replaces the whole actions list in one step. There is no per-item add by
                        // id in this method.
                        this.actions = (List<InputAction>) fieldValue;
                        return;
                    }
                    if (fieldId == 13471027) {// properties
                        this.properties = (FormProperties) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {// modifiedTime
                        this.modifiedTime = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 12450298) {// canEdit
                        this.canEdit = (bool) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6288639) {// formId
                        this.formId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 11169119) {// createdBy
                        this.createdBy = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids that no branch above matched reach this call, so an id of this class is
            // never written twice.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so every id, whatever its last digit, is passed to the
        /// base class unchanged. The switch, with only a default branch, has the same effect as a
        /// direct call.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            int elemFieldId=fieldId % 10;
            switch(elemFieldId) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty item for a list member so a reader can fill it and add it to the
        /// list: an XMLSchema for entries and an InputAction for actions. Any other id yields null
        /// here, inherited ids included, because this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   int elemFieldId=fieldId % 10;
            switch(elemFieldId) {
                case 0:
                    if (fieldId == 2262160) {
                        return new AppMsg.XMLSchema();
                    }
                    // An id ending in 0 other than 2262160, such as modifiedBy's 5930240, names a
                    // member that is not a list, so it gets null.
                    return null;
                case 7:
                    if (fieldId == 12601597) {
                        return new InputAction();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id. getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {   int elemFieldId=fieldId % 10;
            switch(elemFieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {   int elemFieldId=fieldId % 10;
            switch(elemFieldId) {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id. The match is exact and case-sensitive, so "FormId"
        /// is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "formId":
                    return 6288639;
                case "modifiedTime":
                    return 12008758;
                case "reactForm":
                    return 33507;
                case "workflow":
                    return 1824703;
                case "activity":
                    return 4977423;
                case "canEdit":
                    return 12450298;
                case "formDescription":
                    return 3292312;
                case "isMultiRowEditForm":
                    return 5423161;
                case "rowId":
                    return 8041621;
                case "entries":
                    return 2262160;
                case "createdBy":
                    return 11169119;
                case "destPath":
                    return 9483751;
                case "formName":
                    return 3733871;
                case "createdTime":
                    return 13406677;
                case "tableId":
                    return 7375241;
                case "modifiedBy":
                    return 5930240;
                case "actions":
                    return 12601597;
                case "properties":
                    return 13471027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one member: its name, its primitive kind (eint, ebool, estring, or eprop for
        /// object and list members), its id and two flags. The first flag is true only for entries
        /// and actions, the two List-typed members. The second flag is false for every member here.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elemFieldId=fieldId % 10;
            switch(elemFieldId) {
                case 0:
                    if (fieldId == 2262160) {// entries
                        // The true in fourth position marks entries as one of the two list
                        // members. The same arguments have to appear in getAllFields.
                        return new XmlManagedMsg.Fdef("entries",XmlManagedMsg.PrimitiveType.eprop, 2262160, true,false);
                    }
                    if (fieldId == 5930240) {// modifiedBy
                        return new XmlManagedMsg.Fdef("modifiedBy",XmlManagedMsg.PrimitiveType.eprop, 5930240,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 5423161) {// isMultiRowEditForm
                        return new XmlManagedMsg.Fdef("isMultiRowEditForm",XmlManagedMsg.PrimitiveType.ebool, 5423161,false,false);
                    }
                    if (fieldId == 8041621) {// rowId
                        return new XmlManagedMsg.Fdef("rowId",XmlManagedMsg.PrimitiveType.eint, 8041621,false,false);
                    }
                    if (fieldId == 9483751) {// destPath
                        return new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.estring, 9483751,false,false);
                    }
                    if (fieldId == 3733871) {// formName
                        return new XmlManagedMsg.Fdef("formName",XmlManagedMsg.PrimitiveType.estring, 3733871,false,false);
                    }
                    if (fieldId == 7375241) {// tableId
                        return new XmlManagedMsg.Fdef("tableId",XmlManagedMsg.PrimitiveType.eint, 7375241,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 3292312) {// formDescription
                        return new XmlManagedMsg.Fdef("formDescription",XmlManagedMsg.PrimitiveType.estring, 3292312,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {// workflow
                        return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.eprop, 1824703,false,false);
                    }
                    if (fieldId == 4977423) {// activity
                        return new XmlManagedMsg.Fdef("activity",XmlManagedMsg.PrimitiveType.estring, 4977423,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 33507) {// reactForm
                        return new XmlManagedMsg.Fdef("reactForm",XmlManagedMsg.PrimitiveType.estring, 33507,false,false);
                    }
                    if (fieldId == 13406677) {// createdTime
                        return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.eint, 13406677,false,false);
                    }
                    if (fieldId == 12601597) {// actions
                        // actions, like entries, passes true as the first flag. The other eprop
                        // members, such as properties below, pass false.
                        return new XmlManagedMsg.Fdef("actions",XmlManagedMsg.PrimitiveType.eprop, 12601597, true,false);
                    }
                    if (fieldId == 13471027) {// properties
                        return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.eprop, 13471027,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {// modifiedTime
                        return new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.eint, 12008758,false,false);
                    }
                    if (fieldId == 12450298) {// canEdit
                        return new XmlManagedMsg.Fdef("canEdit",XmlManagedMsg.PrimitiveType.ebool, 12450298,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 6288639) {// formId
                        return new XmlManagedMsg.Fdef("formId",XmlManagedMsg.PrimitiveType.eint, 6288639,false,false);
                    }
                    if (fieldId == 11169119) {// createdBy
                        return new XmlManagedMsg.Fdef("createdBy",XmlManagedMsg.PrimitiveType.eprop, 11169119,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list extended with this class's 18 members. Each member
        /// is described with the same arguments getFieldDef gives for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The list from the base call is changed in place and returned. The result therefore holds
        // the inherited fields first and this class's fields after them.
        List<XmlManagedMsg.Fdef> referenceList = base.getAllFields();
            referenceList.Add(new XmlManagedMsg.Fdef("formId",XmlManagedMsg.PrimitiveType.eint,6288639,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.eint,12008758,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("reactForm",XmlManagedMsg.PrimitiveType.estring,33507,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("activity",XmlManagedMsg.PrimitiveType.estring,4977423,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("canEdit",XmlManagedMsg.PrimitiveType.ebool,12450298,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("formDescription",XmlManagedMsg.PrimitiveType.estring,3292312,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("isMultiRowEditForm",XmlManagedMsg.PrimitiveType.ebool,5423161,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("rowId",XmlManagedMsg.PrimitiveType.eint,8041621,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.estring,9483751,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("formName",XmlManagedMsg.PrimitiveType.estring,3733871,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.eint,13406677,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("tableId",XmlManagedMsg.PrimitiveType.eint,7375241,false,false));
            // This list puts the int, bool and string members before the object and list members.
            // That differs from declaration order, where workflow is declared fourth.
            referenceList.Add(new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.eprop,1824703,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("entries",XmlManagedMsg.PrimitiveType.eprop,2262160,true,false));
            referenceList.Add(new XmlManagedMsg.Fdef("createdBy",XmlManagedMsg.PrimitiveType.eprop,11169119,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("modifiedBy",XmlManagedMsg.PrimitiveType.eprop,5930240,false,false));
            referenceList.Add(new XmlManagedMsg.Fdef("actions",XmlManagedMsg.PrimitiveType.eprop,12601597,true,false));
            referenceList.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.eprop,13471027,false,false));
            return referenceList; }
        /// <summary>
        /// Rebuilds, for one member, the attribute it carries in source, so callers can read its
        /// serialization settings by id. An attribute kind the member does not carry gives null
        /// directly; for example, asking for XmlAttribute on entries returns null. The base class
        /// is consulted only when the id itself is not one of this class's.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int elemFieldId=fieldId % 10;
            switch(elemFieldId) {
                case 0:
                    if (fieldId == 2262160) {// entries
                        switch(attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.XMLSchema");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElement:
                                // The element name passed here has to match XmlElement("entries")
                                // on the property. The single-object members use the parameterless
                                // constructor, matching their unnamed XmlElement in source.
                                return new System.Xml.Serialization.XmlElementAttribute("entries") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5930240) {// modifiedBy
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                // ProtoMember is built from fieldId itself, so the id in the
                                // attribute always equals the id that was asked for.
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5423161) {// isMultiRowEditForm
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8041621) {// rowId
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9483751) {// destPath
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3733871) {// formName
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7375241) {// tableId
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3292312) {// formDescription
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {// workflow
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4977423) {// activity
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 33507) {// reactForm
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13406677) {// createdTime
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12601597) {// actions
                        switch(attributeName) {
                            case AttributeEnum.List:
                                // The type string has to match the ListAttribute on the actions
                                // property and the List<InputAction> element type.
                                return new ListAttribute("WorkflowMsg.InputAction");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("actions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13471027) {// properties
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {// modifiedTime
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12450298) {// canEdit
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // Members marked XmlAttribute in source, such as formId, answer XmlAttribute
                    // and ProtoMember here. A request for XmlElement gives null.
                    if (fieldId == 6288639) {// formId
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11169119) {// createdBy
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
        // Reached only when the id matched none of this class's members, so inherited members keep
        // their own attributes.
        return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the four
        /// attributes on the class declaration. Any other kind gives null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // The same id as in getClassDef and in ProtoClass on the declaration. All three
                // have to change together.
                return new ProtoClass(673842062);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The initializer sets Namespace and IsNullable to the same values as the
                // declaration, so metadata read here matches what XmlSerializer uses for the root
                // element.
                return new XmlRootAttribute("Workflow_InputForm") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
