/*
 * Holds the state of a workflow container and lets other code reach each field by a numeric id as
 * well as by its typed property. Every value has a private backing field and a private flag; the
 * property setter writes both, and the public is…Set property reads the flag back. The id-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getElementInstance,
 * getNameToFieldId, getAllFields) all cover the same 21 ids. Each of them first picks a branch by
 * the last decimal digit of the id and then compares the exact id, passing anything it does not
 * match to ProcessingInfoBase. Warning 108, raised when a member hides an inherited one without
 * the new keyword, is switched off for this file.
 */
#pragma warning disable 108
namespace WorkflowMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using Local = WorkflowMsg;
    using PC = XmlManagedMsg;
    
    
    /// <summary>
    /// The id 684268386 given to ProtoClass here must stay equal to the one built in getClassDef
    /// and getClassAttribute below, because those methods report the class by hand instead of
    /// reading these attributes. The XmlRoot name is the element name XmlSerializer writes when
    /// this type is the document root, and IsNullable=false means a null root gets no xsi:nil
    /// element.
    /// </summary>
    [Serializable()]
    [PC.ProtoContract()]
    [PC.ProtoClass(684268386)]
    [XmlRootAttribute("Workflow_WorkflowContainer", Namespace="", IsNullable=false)]
    public class WorkflowContainer : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields come in pairs: a value field and a bool flag that starts false and
        /// becomes true only when the matching property setter runs. The flag is what separates a
        /// value that was never given from one that was set to its default, such as 0, false or
        /// null.
        /// </summary>
        private int modifiedTimeField;
        
        /// <summary>
        /// True once modifiedTime has been assigned through its property or through setFieldValue,
        /// even if the value assigned was 0.
        /// </summary>
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While null, getFieldValue hands back a new empty UserEntity
        /// and false instead of the null.
        /// </summary>
        private CvEntitiesMsg.UserEntity creatorField;
        
        private bool creatorFieldSpecified;
        
        /// <summary>
        /// Default 0. setFieldValue unboxes this with a long cast, so a caller must box a long; a
        /// boxed int throws InvalidCastException.
        /// </summary>
        private long capabilitiesField;
        
        private bool capabilitiesFieldSpecified;
        
        private string whatsNewField;
        
        private bool whatsNewFieldSpecified;
        
        private WorkflowDefinition workflowField;
        
        private bool workflowFieldSpecified;
        
        private SchemaWrapper configurationField;
        
        private bool configurationFieldSpecified;
        
        /// <summary>
        /// Default 0. The flag next to it, not the value, tells whether flags was ever given.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// No list is created by this class, so the field stays null until a list is assigned. Code
        /// that adds items must first assign a list or get one from getFieldValue and set it back.
        /// </summary>
        private System.Collections.Generic.List<PendingAuthorization> authorizationsField;
        
        private bool authorizationsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string configSettingsField;
        
        private bool configSettingsFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint; a boxed int of the same number does not
        /// unbox.
        /// </summary>
        private uint versionField;
        
        private bool versionFieldSpecified;
        
        private string revisionField;
        
        private bool revisionFieldSpecified;
        
        private string tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the other two list fields; getElementInstance supplies the
        /// item type when a reader fills it one element at a time.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;
        
        private bool deploymentsFieldSpecified;
        
        /// <summary>
        /// A false here with a false flag means never set; a false with a true flag means it was
        /// set to false on purpose.
        /// </summary>
        private bool autoDeployField;
        
        private bool autoDeployFieldSpecified;
        
        private string uniqueGuidField;
        
        private bool uniqueGuidFieldSpecified;
        
        /// <summary>
        /// Items come from CvEntitiesMsg, which is not this namespace, so getElementInstance
        /// creates CvEntitiesMsg.PermissionEntity for this id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
        
        private bool permissionsFieldSpecified;
        
        private string remoteRevisionField;
        
        private bool remoteRevisionFieldSpecified;
        
        private int createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        private bool updateAvailableField;
        
        private bool updateAvailableFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A null read through getFieldValue gives a new empty WorkflowEntity
        /// and false.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity entityField;
        
        private bool entityFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 12008758 is the same id that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute test for, and the same
        /// one getNameToFieldId returns for "modifiedTime"; all of them must be changed together.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(12008758)]
        public int modifiedTime {
            get {
                // Reading the value does not touch the flag, so an unset field reads back as 0.
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                // The flag is set without looking at the value, so assigning the default 0 still
                // counts as set.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether modifiedTime was ever assigned. Nothing in this class sets the flag back
        /// to false.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            // The setter takes a value and discards it, so writing this property has no effect;
            // the flag changes only through modifiedTime.
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with no namespace prefix because the form is Unqualified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [PC.ProtoMember(5144620)]
        public CvEntitiesMsg.UserEntity creator {
            get {
                // Returns the stored reference itself, so changes to the returned object show in
                // this container.
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                // The flag becomes true even when null is assigned. getFieldValue checks for null
                // before it reads the flag, so an explicitly assigned null still reads back as
                // false there, even though iscreatorSet returns true.
                this.creatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter ran; it says nothing about whether creator is currently
        /// non-null.
        /// </summary>
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit value kept as an XML attribute; getFieldDef reports it as Int64.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(5574582)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // As with every value property here, the setter marks the field as given whatever
                // the value is.
                this.capabilitiesFieldSpecified = true;
            }
        }
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. A null string can be stored and still sets the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(5382385)]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            set {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }
        public bool iswhatsNewSet {
            get {
                return this.whatsNewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element holding the nested WorkflowDefinition.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [PC.ProtoMember(1824703)]
        public WorkflowDefinition workflow {
            get {
                return this.workflowField;
            }
            set {
                // Stores the caller's reference; nothing is copied or checked.
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. A null value reads back through getFieldValue
        /// as a new SchemaWrapper and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [PC.ProtoMember(3372278)]
        public SchemaWrapper configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain 32-bit attribute; no bit meanings are defined in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(13627015)]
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
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement name on a List makes each item a repeated "authorizations" element with
        /// no wrapping element. ListAttribute names the item type as a string, and
        /// getElementInstance must create that same type for this id.
        /// </summary>
        [XmlElementAttribute("authorizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [PC.ListAttribute("WorkflowMsg.PendingAuthorization")]
        [PC.ProtoMember(13774618)]
        public System.Collections.Generic.List<PendingAuthorization> authorizations {
            get {
                return this.authorizationsField;
            }
            set {
                // Keeps the caller's list object itself, so later changes to that list are seen
                // here, and assigning null still sets the flag.
                this.authorizationsField = value;
                this.authorizationsFieldSpecified = true;
            }
        }
        public bool isauthorizationsSet {
            get {
                return this.authorizationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute; empty and null are both accepted.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(3507196)]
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
        
        /// <summary>
        /// Kept as one string attribute; this class does not parse it.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(934277)]
        public string configSettings {
            get {
                return this.configSettingsField;
            }
            set {
                this.configSettingsField = value;
                this.configSettingsFieldSpecified = true;
            }
        }
        public bool isconfigSettingsSet {
            get {
                return this.configSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reported as UInt32 by getFieldDef, which must match the uint type here.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(16063704)]
        public uint version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute, kept apart from remoteRevision; this class never compares the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(7649243)]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One string attribute; nothing here splits or checks its content.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(3552281)]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item is written as a repeated "deployments" element. getElementInstance creates
        /// WorkflowDeployment for this id, matching the type named in ListAttribute.
        /// </summary>
        [XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [PC.ListAttribute("WorkflowMsg.WorkflowDeployment")]
        [PC.ProtoMember(12361294)]
        public System.Collections.Generic.List<WorkflowDeployment> deployments {
            get {
                return this.deploymentsField;
            }
            set {
                // Keeps the given list reference itself; a null assignment still marks the field
                // as set.
                this.deploymentsField = value;
                this.deploymentsFieldSpecified = true;
            }
        }
        public bool isdeploymentsSet {
            get {
                return this.deploymentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute; whether it was given at all can be told only from isautoDeploySet.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(12843894)]
        public bool autoDeploy {
            get {
                return this.autoDeployField;
            }
            set {
                this.autoDeployField = value;
                this.autoDeployFieldSpecified = true;
            }
        }
        public bool isautoDeploySet {
            get {
                return this.autoDeployFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a plain string; no format is checked when it is set.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(4998650)]
        public string uniqueGuid {
            get {
                return this.uniqueGuidField;
            }
            set {
                this.uniqueGuidField = value;
                this.uniqueGuidFieldSpecified = true;
            }
        }
        public bool isuniqueGuidSet {
            get {
                return this.uniqueGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each permission is written as a repeated "permissions" element. The ListAttribute type
        /// name includes the CvEntitiesMsg namespace because the item type lives there.
        /// </summary>
        [XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [PC.ListAttribute("CvEntitiesMsg.PermissionEntity")]
        [PC.ProtoMember(9630852)]
        public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                // Keeps the given list reference and marks the field as set, even when the value
                // is null.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second revision string, written as its own attribute; it has a separate id, 14184001.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(14184001)]
        public string remoteRevision {
            get {
                return this.remoteRevisionField;
            }
            set {
                this.remoteRevisionField = value;
                this.remoteRevisionFieldSpecified = true;
            }
        }
        public bool isremoteRevisionSet {
            get {
                return this.remoteRevisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 32-bit attribute like modifiedTime. setFieldValue must be passed a boxed int.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(13406677)]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose default false cannot be told apart from an assigned false except
        /// by isupdateAvailableSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [PC.ProtoMember(1852416)]
        public bool updateAvailable {
            get {
                return this.updateAvailableField;
            }
            set {
                this.updateAvailableField = value;
                this.updateAvailableFieldSpecified = true;
            }
        }
        public bool isupdateAvailableSet {
            get {
                return this.updateAvailableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. While null it reads back through getFieldValue
        /// as a new WorkflowEntity and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [PC.ProtoMember(10347491)]
        public CvEntitiesMsg.WorkflowEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Simple form of the lookup: it drops the set flag and returns only the value. Unset
        /// scalars come back as their defaults, and unset objects or lists as new empty instances.
        /// </summary>
        public override object getFieldValue(int fieldId) {
            // Starts as a boxed int 0, so an id that neither this class nor the base fills in
            // comes back as 0 rather than null.
            object local = 0;
            this.getFieldValue(fieldId, ref local);
            return local;
        }
        /// <summary>
        /// Builds the class description from fixed strings each time. The id must match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override PC.Cdef getClassDef() {
            return new PC.Cdef("WorkflowContainer", "WorkflowMsg", 684268386);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether the field was given. For the seven
        /// object and list fields, a null value becomes a new empty instance with a return of
        /// false, and that instance is not stored back in this object. For scalar fields the
        /// current value is returned even when unset, together with the false flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparisons. For example,
            // 10347491 % 10 is 1, so only tags, remoteRevision and entity are tested. Negative ids
            // give a negative remainder that matches no case and go to the base. No id here ends
            // in 9, so that digit always goes straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5144620)) {
                        // Checks for null before looking at the flag, so an assigned null counts
                        // as not given.
                        if ((this.creator == null)) {
                            // A new UserEntity on each call; filling it in does not change this
                            // container unless it is passed back through creator or setFieldValue.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.creator;
                            return this.creatorFieldSpecified;
                        }
                    }
                    if ((fieldId == 4998650)) {
                        // The string may be null; the flag, not the value, tells the caller
                        // whether it was set.
                        fieldValue = this.uniqueGuid;
                        return this.uniqueGuidFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((fieldId == 14184001)) {
                        fieldValue = this.remoteRevision;
                        return this.remoteRevisionFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        // Same placeholder rule as creator: a null entity gives a new empty
                        // WorkflowEntity and false.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5574582)) {
                        // Boxed as long, which is the type setFieldValue expects back for this id.
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    if ((fieldId == 9630852)) {
                        if ((this.permissions == null)) {
                            // The placeholder is an empty list that is not attached to this
                            // object, so adding to it changes nothing here.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        // A null workflow gives a new empty WorkflowDefinition and false.
                        if ((this.workflow == null)) {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        else {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    if ((fieldId == 7649243)) {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        // Boxed as uint, matching the cast in setFieldValue.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 12361294)) {
                        // A null deployments list gives a new empty list and false.
                        if ((this.deployments == null)) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDeployment>();
                            return false;
                        }
                        else {
                            fieldValue = this.deployments;
                            return this.deploymentsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12843894)) {
                        // Boxed as bool; an unset field gives false with a false return.
                        fieldValue = this.autoDeploy;
                        return this.autoDeployFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5382385)) {
                        fieldValue = this.whatsNew;
                        return this.whatsNewFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        // Boxed int; the return tells an unset 0 apart from an assigned 0.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 1852416)) {
                        // Boxed bool; same rule as autoDeploy.
                        fieldValue = this.updateAvailable;
                        return this.updateAvailableFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 934277)) {
                        fieldValue = this.configSettings;
                        return this.configSettingsFieldSpecified;
                    }
                    if ((fieldId == 13406677)) {
                        // Boxed int; an unset field returns 0 and false.
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        // Boxed int; an unset field returns 0 and false.
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 3372278)) {
                        // A null configuration gives a new empty SchemaWrapper and false.
                        if ((this.configuration == null)) {
                            fieldValue = new SchemaWrapper();
                            return false;
                        }
                        else {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                    }
                    if ((fieldId == 13774618)) {
                        // A null authorizations list gives a new empty list and false.
                        if ((this.authorizations == null)) {
                            fieldValue = new System.Collections.Generic.List<PendingAuthorization>();
                            return false;
                        }
                        else {
                            fieldValue = this.authorizations;
                            return this.authorizationsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached when the digit matched but no exact id did, or when the digit had no case.
            // The base decides the value and the result for ids it owns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets a field by id through its property, so every match also sets that field's flag. The
        /// object must be of the field's exact type: reference casts throw InvalidCastException on
        /// a wrong type, and the value-type unboxes also throw NullReferenceException on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so a new field must go under the
            // case for its own last digit in both methods.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5144620)) {
                        // A null passes this cast and is stored, leaving creator null but marked
                        // as set.
                        this.creator = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4998650)) {
                        this.uniqueGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        this.tags = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14184001)) {
                        this.remoteRevision = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5574582)) {
                        // An unbox must name the exact boxed type; a boxed int holding 5 fails
                        // here because the field is long.
                        this.capabilities = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9630852)) {
                        // The list is stored as given, not copied.
                        this.permissions = ((System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        this.workflow = ((WorkflowDefinition)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7649243)) {
                        this.revision = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        // Needs a boxed uint; a boxed int throws InvalidCastException.
                        this.version = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12361294)) {
                        this.deployments = ((System.Collections.Generic.List<WorkflowDeployment>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12843894)) {
                        // Needs a boxed bool; a null value throws on unboxing.
                        this.autoDeploy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5382385)) {
                        this.whatsNew = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1852416)) {
                        this.updateAvailable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 934277)) {
                        this.configSettings = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13406677)) {
                        // Needs a boxed int; a null value throws on unboxing.
                        this.createdTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3372278)) {
                        this.configuration = ((SchemaWrapper)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13774618)) {
                        this.authorizations = ((System.Collections.Generic.List<PendingAuthorization>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to the base, which decides whether they are accepted.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map: the switch has only a default, so every call passes straight to
        /// the base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one empty item for the three list fields so a reader can fill it and add it to
        /// the list. The types must match the ListAttribute names: PermissionEntity for 9630852,
        /// WorkflowDeployment for 12361294, PendingAuthorization for 13774618.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new CvEntitiesMsg.PermissionEntity();
                    }
                    break;
                case 4:
                    if ((fieldId == 12361294)) {
                        return new WorkflowDeployment();
                    }
                    break;
                case 8:
                    if ((fieldId == 13774618)) {
                        return new PendingAuthorization();
                    }
                    break;
            }
            // Unlike most methods here this does not call the base, so any id not listed above,
            // including ids the base owns, gives null.
            return null;
        }
        /// <summary>
        /// No map fields exist, so this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "ModifiedTime" is not found here and goes to the base. Each id must equal the one on the
        /// property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "creator":
                    return 5144620;
                case "capabilities":
                    return 5574582;
                case "whatsNew":
                    return 5382385;
                case "workflow":
                    return 1824703;
                case "configuration":
                    return 3372278;
                case "flags":
                    return 13627015;
                case "authorizations":
                    return 13774618;
                case "description":
                    return 3507196;
                case "configSettings":
                    return 934277;
                case "version":
                    return 16063704;
                case "revision":
                    return 7649243;
                case "tags":
                    return 3552281;
                case "deployments":
                    return 12361294;
                case "autoDeploy":
                    return 12843894;
                case "uniqueGuid":
                    return 4998650;
                case "permissions":
                    return 9630852;
                case "remoteRevision":
                    return 14184001;
                case "createdTime":
                    return 13406677;
                case "updateAvailable":
                    return 1852416;
                case "entity":
                    return 10347491;
                default:
                    // Names not declared in this class, such as those of ProcessingInfoBase, are
                    // resolved by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id: its name, value type, id and two flags. Among this class's
        /// fields, the fourth argument is true only for the three list fields and the fifth is
        /// false for all of them.
        /// </summary>
        public override PC.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5144620)) {
                        // Object-valued fields are reported as Message; strings, numbers and bools
                        // get their own primitive types.
                        return new PC.Fdef("creator", PC.PrimitiveType.Message, 5144620, false, false);
                    }
                    if ((fieldId == 4998650)) {
                        return new PC.Fdef("uniqueGuid", PC.PrimitiveType.String, 4998650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new PC.Fdef("tags", PC.PrimitiveType.String, 3552281, false, false);
                    }
                    if ((fieldId == 14184001)) {
                        return new PC.Fdef("remoteRevision", PC.PrimitiveType.String, 14184001, false, false);
                    }
                    if ((fieldId == 10347491)) {
                        return new PC.Fdef("entity", PC.PrimitiveType.Message, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5574582)) {
                        return new PC.Fdef("capabilities", PC.PrimitiveType.Int64, 5574582, false, false);
                    }
                    if ((fieldId == 9630852)) {
                        // True here and for the other two lists, marking fields that hold many
                        // items.
                        return new PC.Fdef("permissions", PC.PrimitiveType.Message, 9630852, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        return new PC.Fdef("workflow", PC.PrimitiveType.Message, 1824703, false, false);
                    }
                    if ((fieldId == 7649243)) {
                        return new PC.Fdef("revision", PC.PrimitiveType.String, 7649243, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        // The UInt32 type must match the uint property and the cast in
                        // setFieldValue.
                        return new PC.Fdef("version", PC.PrimitiveType.UInt32, 16063704, false, false);
                    }
                    if ((fieldId == 12361294)) {
                        return new PC.Fdef("deployments", PC.PrimitiveType.Message, 12361294, true, false);
                    }
                    if ((fieldId == 12843894)) {
                        return new PC.Fdef("autoDeploy", PC.PrimitiveType.Bool, 12843894, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5382385)) {
                        return new PC.Fdef("whatsNew", PC.PrimitiveType.String, 5382385, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new PC.Fdef("flags", PC.PrimitiveType.Int32, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new PC.Fdef("description", PC.PrimitiveType.String, 3507196, false, false);
                    }
                    if ((fieldId == 1852416)) {
                        return new PC.Fdef("updateAvailable", PC.PrimitiveType.Bool, 1852416, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 934277)) {
                        return new PC.Fdef("configSettings", PC.PrimitiveType.String, 934277, false, false);
                    }
                    if ((fieldId == 13406677)) {
                        return new PC.Fdef("createdTime", PC.PrimitiveType.Int32, 13406677, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new PC.Fdef("modifiedTime", PC.PrimitiveType.Int32, 12008758, false, false);
                    }
                    if ((fieldId == 3372278)) {
                        return new PC.Fdef("configuration", PC.PrimitiveType.Message, 3372278, false, false);
                    }
                    if ((fieldId == 13774618)) {
                        return new PC.Fdef("authorizations", PC.PrimitiveType.Message, 13774618, true, false);
                    }
                    break;
            }
            // Unknown ids go to the base, which describes its own fields.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base field list with this class's 21 fields appended. Scalar fields come
        /// first and object or list fields last, which is not the order the properties are declared
        /// in. These entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<PC.Fdef> getAllFields() {
            // The base's list is added to in place, so the base fields keep their place ahead of
            // the ones added here.
            System.Collections.Generic.List<PC.Fdef> allFields = base.getAllFields();
            // Each entry repeats the arguments used in getFieldDef; a change to one must be made
            // in the other.
            allFields.Add(new PC.Fdef("modifiedTime", PC.PrimitiveType.Int32, 12008758, false, false));
            allFields.Add(new PC.Fdef("capabilities", PC.PrimitiveType.Int64, 5574582, false, false));
            allFields.Add(new PC.Fdef("whatsNew", PC.PrimitiveType.String, 5382385, false, false));
            allFields.Add(new PC.Fdef("flags", PC.PrimitiveType.Int32, 13627015, false, false));
            allFields.Add(new PC.Fdef("description", PC.PrimitiveType.String, 3507196, false, false));
            allFields.Add(new PC.Fdef("configSettings", PC.PrimitiveType.String, 934277, false, false));
            allFields.Add(new PC.Fdef("version", PC.PrimitiveType.UInt32, 16063704, false, false));
            allFields.Add(new PC.Fdef("revision", PC.PrimitiveType.String, 7649243, false, false));
            allFields.Add(new PC.Fdef("tags", PC.PrimitiveType.String, 3552281, false, false));
            allFields.Add(new PC.Fdef("autoDeploy", PC.PrimitiveType.Bool, 12843894, false, false));
            allFields.Add(new PC.Fdef("uniqueGuid", PC.PrimitiveType.String, 4998650, false, false));
            allFields.Add(new PC.Fdef("remoteRevision", PC.PrimitiveType.String, 14184001, false, false));
            allFields.Add(new PC.Fdef("createdTime", PC.PrimitiveType.Int32, 13406677, false, false));
            allFields.Add(new PC.Fdef("updateAvailable", PC.PrimitiveType.Bool, 1852416, false, false));
            // Object and list fields follow, all typed as Message; the three lists pass true as
            // the fourth argument.
            allFields.Add(new PC.Fdef("creator", PC.PrimitiveType.Message, 5144620, false, false));
            allFields.Add(new PC.Fdef("workflow", PC.PrimitiveType.Message, 1824703, false, false));
            allFields.Add(new PC.Fdef("configuration", PC.PrimitiveType.Message, 3372278, false, false));
            allFields.Add(new PC.Fdef("authorizations", PC.PrimitiveType.Message, 13774618, true, false));
            allFields.Add(new PC.Fdef("deployments", PC.PrimitiveType.Message, 12361294, true, false));
            allFields.Add(new PC.Fdef("permissions", PC.PrimitiveType.Message, 9630852, true, false));
            allFields.Add(new PC.Fdef("entity", PC.PrimitiveType.Message, 10347491, false, false));
            // Holds the base fields plus 21 more, in the order they were added.
            return allFields;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute a field carries, so the id-based interface can
        /// read it without reflection. A known id with an attribute kind it does not carry returns
        /// null instead of asking the base; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, PC.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5144620)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                // A new attribute object is made on each call; its number must
                                // match the ProtoMember on the property.
                                return new PC.ProtoMember(5144620);
                            case PC.AttributeEnum.XmlElementAttribute:
                                // Object fields answer for XmlElement; asking for XmlAttribute on
                                // this id returns null.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // Reached for any other kind, such as ListAttribute, which creator does
                        // not carry.
                        return null;
                    }
                    if ((fieldId == 4998650)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(4998650);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                // String and scalar fields answer for XmlAttribute and return null
                                // when XmlElement is asked for.
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(3552281);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14184001)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(14184001);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(10347491);
                            case PC.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5574582)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(5574582);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(9630852);
                            case PC.AttributeEnum.ListAttribute:
                                // The type name must match the one on the permissions property and
                                // the type getElementInstance creates.
                                return new PC.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case PC.AttributeEnum.XmlElementAttribute:
                                // Carries the element name, so each item is written as a repeated
                                // "permissions" element.
                                return new XmlElementAttribute("permissions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // Any other attribute kind for permissions gives null.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(1824703);
                            case PC.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 7649243)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(7649243);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(16063704);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12361294)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(12361294);
                            case PC.AttributeEnum.ListAttribute:
                                // Must match the ListAttribute on the deployments property.
                                return new PC.ListAttribute("WorkflowMsg.WorkflowDeployment");
                            case PC.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("deployments") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 12843894)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(12843894);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5382385)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(5382385);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(13627015);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(3507196);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1852416)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(1852416);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 934277)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(934277);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13406677)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(13406677);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(12008758);
                            case PC.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(3372278);
                            case PC.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 13774618)) {
                        switch (attributeName) {
                            case PC.AttributeEnum.ProtoMemberAttribute:
                                return new PC.ProtoMember(13774618);
                            case PC.AttributeEnum.ListAttribute:
                                // Must match the ListAttribute on the authorizations property and
                                // the type getElementInstance creates for 13774618.
                                return new PC.ListAttribute("WorkflowMsg.PendingAuthorization");
                            case PC.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("authorizations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matched by no case above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand. The values repeat those placed on the
        /// class and must be kept the same as them.
        /// </summary>
        public override System.Attribute getClassAttribute(PC.AttributeEnum attributeName) {
            switch (attributeName) {
                case PC.AttributeEnum.ProtoContractAttribute:
                    return new PC.ProtoContract();
                case PC.AttributeEnum.ProtoClassAttribute:
                    // Same id as the class attribute and getClassDef.
                    return new PC.ProtoClass(684268386);
                case PC.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case PC.AttributeEnum.XmlRootAttribute:
                    // Same root name and settings as the XmlRoot on the class.
                    return new XmlRootAttribute("Workflow_WorkflowContainer") {
                        Namespace = "",
                        IsNullable = false
                    };
                // Other attribute kinds return null; the base is not asked.
                default:
                    return null;
            }
        }
    }
}
