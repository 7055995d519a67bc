/*
 * Stores a set of workflow-related values and lets generic code read, write and describe them by
 * numeric field ID instead of by property name. Each of the 23 properties keeps its value in a
 * private field and, on any assignment, sets a private flag that nothing in the class ever clears;
 * the matching is…Set property only reports that flag. The lookup overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) switch on fieldId % 10 first
 * and then compare the exact ID. A caller can get IDs from getAllFields or getNameToFieldId and
 * then use them with the other lookups. IDs not owned here go to ProcessingInfoBase, except in
 * getElementInstance and the two map-instance lookups, which return null.
 */
namespace WorkflowMsg {
	
	
	/// <summary>
	/// getClassAttribute rebuilds these class attributes as new objects, and getClassDef repeats
	/// the class ID 674097803, so a change to the name, root element or ID here has to be made in
	/// those two methods as well. The constructor sets nothing. A fresh instance therefore has null
	/// references, zero numbers and false flags, and reports no field as set.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecuteContainer", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(674097803)]
	public class WorkflowExecuteContainer : ProcessingInfoBase {
		
		/// <summary>
		/// Each of the 23 fields uses the same pair: a backing value and a flag beside it. The
		/// value holds the data, and the flag records whether the property was ever assigned.
		/// getFieldValue returns that flag as its bool result.
		/// </summary>
		private int modifiedTimeField;
		
		/// <summary>
		/// Starts false and turns true on the first assignment to modifiedTime, even when 0 is
		/// assigned. Nothing in the class sets it back to false, so once a field is written it
		/// cannot be made to read as unset again.
		/// </summary>
		private bool modifiedTimeFieldSpecified;
		
		/// <summary>
		/// Can stay null. getFieldValue puts a new, empty UserEntity in place of a null here and
		/// reports the field as absent.
		/// </summary>
		private CvEntitiesMsg.UserEntity creatorField;
		
		/// <summary>
		/// Can be true while creatorField is null, because assigning null through the property
		/// still raises it. getFieldValue checks the value for null before it looks at this flag.
		/// </summary>
		private bool creatorFieldSpecified;
		
		/// <summary>
		/// Signed 64-bit. setFieldValue unboxes it with (long), so the boxed input must be a long;
		/// a boxed int holding the same number fails the cast.
		/// </summary>
		private long capabilitiesField;
		
		private bool capabilitiesFieldSpecified;
		
		/// <summary>
		/// May hold null or an empty string. getFieldValue returns either one unchanged along with
		/// the flag. It does not swap null for a new instance as it does for the object and list
		/// fields.
		/// </summary>
		private string whatsNewField;
		
		private bool whatsNewFieldSpecified;
		
		/// <summary>
		/// Null until assigned. getFieldValue answers a null here with a new WorkflowDefinition and
		/// false, whatever the flag says.
		/// </summary>
		private WorkflowDefinition workflowField;
		
		private bool workflowFieldSpecified;
		
		/// <summary>
		/// Same null handling as the other object fields: getFieldValue hands out a new
		/// SchemaWrapper with false when this is null.
		/// </summary>
		private SchemaWrapper configurationField;
		
		private bool configurationFieldSpecified;
		
		/// <summary>
		/// Signed 32-bit. A value of 0 looks the same whether or not it was assigned, so only the
		/// flag below tells the two apart.
		/// </summary>
		private int flagsField;
		
		private bool flagsFieldSpecified;
		
		/// <summary>
		/// The property stores the list by reference and does not copy it. Items added later
		/// through the getter land in this same list, but they leave the flag below untouched.
		/// </summary>
		private System.Collections.Generic.List<PendingAuthorization> authorizationsField;
		
		/// <summary>
		/// Raised only when the whole list is assigned. Add or Remove on a list that is already
		/// stored never changes it.
		/// </summary>
		private bool authorizationsFieldSpecified;
		
		private string descriptionField;
		
		private bool descriptionFieldSpecified;
		
		private string configSettingsField;
		
		private bool configSettingsFieldSpecified;
		
		/// <summary>
		/// Unsigned 32-bit. setFieldValue unboxes it with (uint), so the input must be a boxed
		/// uint; a boxed int 5 throws InvalidCastException even though 5 fits.
		/// </summary>
		private uint versionField;
		
		private bool versionFieldSpecified;
		
		private string revisionField;
		
		private bool revisionFieldSpecified;
		
		private string tagsField;
		
		private bool tagsFieldSpecified;
		
		/// <summary>
		/// Null until a list is assigned. getFieldValue returns a new empty list and false while it
		/// is null, even after the flag was raised by assigning null.
		/// </summary>
		private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;
		
		private bool deploymentsFieldSpecified;
		
		/// <summary>
		/// False here is ambiguous on its own. An assigned false and a never-assigned field differ
		/// only in the flag below.
		/// </summary>
		private bool autoDeployField;
		
		private bool autoDeployFieldSpecified;
		
		/// <summary>
		/// Held as a plain string. Nothing here checks its format when it is assigned.
		/// </summary>
		private string uniqueGuidField;
		
		private bool uniqueGuidFieldSpecified;
		
		/// <summary>
		/// Same shared-reference rule as the other two lists: later changes to the stored list do
		/// not touch the flag.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
		
		private bool permissionsFieldSpecified;
		
		private string remoteRevisionField;
		
		private bool remoteRevisionFieldSpecified;
		
		/// <summary>
		/// Signed 32-bit, handled like modifiedTime. getFieldDef types both as SInt, and
		/// setFieldValue unboxes both with (int).
		/// </summary>
		private int createdTimeField;
		
		private bool createdTimeFieldSpecified;
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes a new ClientEntity with false while it is
		/// null.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		
		private bool clientFieldSpecified;
		
		private InputForm inputFormField;
		
		private bool inputFormFieldSpecified;
		
		/// <summary>
		/// Like autoDeploy, an unassigned field reads as false. Only the flag separates "false"
		/// from "never set".
		/// </summary>
		private bool updateAvailableField;
		
		private bool updateAvailableFieldSpecified;
		
		/// <summary>
		/// Null until assigned. For ID 10347491, getFieldValue returns a new WorkflowEntity and
		/// false while this is null.
		/// </summary>
		private CvEntitiesMsg.WorkflowEntity entityField;
		
		private bool entityFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute. Its ID is 12008758, and 12008758 % 10 = 8, so every ID
		/// switch below handles it under case 8. The setter raises the flag on every assignment,
		/// including one of 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12008758)]
		public int modifiedTime {
			get {
				return this.modifiedTimeField;
			}
			set {
				this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so code such as ismodifiedTimeSet = false compiles and does
		/// nothing. The flag changes only through modifiedTime. Every is…Set property below follows
		/// this pattern.
		/// </summary>
		public bool ismodifiedTimeSet {
			get {
				return this.modifiedTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as a child element with no namespace prefix and named after the property. ID
		/// 5144620 % 10 = 0, so it shares case 0 with uniqueGuid.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5144620)]
		public CvEntitiesMsg.UserEntity creator {
			get {
				return this.creatorField;
			}
			set {
				this.creatorField = value;
                this.creatorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports that creator was assigned, not that it holds data. After creator = null this
		/// returns true, while getFieldValue for 5144620 returns false.
		/// </summary>
		public bool iscreatorSet {
			get {
				return this.creatorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ID 5574582 ends in 2, so it sits in case 2 together with permissions. The property type
		/// is long, and setFieldValue unboxes it with the same type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5574582)]
		public long capabilities {
			get {
				return this.capabilitiesField;
			}
			set {
				this.capabilitiesField = value;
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
		/// ID 5382385 % 10 = 5, so it is handled under case 5 together with flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5382385)]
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
		/// ID 1824703 % 10 = 3, so it is handled under case 3 together with revision. It is written
		/// as an unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1824703)]
		public WorkflowDefinition workflow {
			get {
				return this.workflowField;
			}
			set {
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
		/// ID 3372278 % 10 = 8, so it is one of the three fields in case 8, next to modifiedTime
		/// and authorizations.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3372278)]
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
		/// ID 13627015 % 10 = 5, so it is handled under case 5. getFieldDef reports it as SInt, and
		/// setFieldValue unboxes it with (int).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13627015)]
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
		/// List fields carry three attributes here: XmlElement with an explicit name, ListAttribute
		/// giving the item type as a string, and ProtoMember. For ID 13774618 (case 8),
		/// getFieldAttribute rebuilds the same three, and getElementInstance creates a
		/// PendingAuthorization. The item type must therefore agree in all four places.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("authorizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WorkflowMsg.PendingAuthorization")]
		[XmlManagedMsg.ProtoMember(13774618)]
		public System.Collections.Generic.List<PendingAuthorization> authorizations {
			get {
				return this.authorizationsField;
			}
			set {
				this.authorizationsField = value;
                this.authorizationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Stays false while items are merely added to a list obtained from the getter. Only
		/// assigning authorizations raises it.
		/// </summary>
		public bool isauthorizationsSet {
			get {
				return this.authorizationsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ID 3507196 % 10 = 6, so it is handled under case 6 together with updateAvailable.
		/// </summary>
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
		
		/// <summary>
		/// ID 934277 % 10 = 7, so it shares case 7 with createdTime. It is stored and returned as a
		/// plain string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(934277)]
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
		/// ID 16063704 % 10 = 4, so it is one of the four fields in case 4. getFieldDef reports it
		/// as UInt32.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16063704)]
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
		/// ID 7649243 % 10 = 3, so it is handled under case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7649243)]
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
		/// ID 3552281 % 10 = 1, so it is handled under case 1, along with remoteRevision and
		/// entity.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3552281)]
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
		/// ID 12361294 % 10 = 4, so it is handled under case 4. getElementInstance returns a new
		/// WorkflowDeployment for this ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowDeployment")]
		[XmlManagedMsg.ProtoMember(12361294)]
		public System.Collections.Generic.List<WorkflowDeployment> deployments {
			get {
				return this.deploymentsField;
			}
			set {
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
		/// ID 12843894 % 10 = 4. setFieldValue unboxes it with (bool), so a null input throws
		/// instead of clearing it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12843894)]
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
		/// ID 4998650 % 10 = 0, so it is handled under case 0. Like every string field, it is
		/// returned as is, even when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4998650)]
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
		/// ID 9630852 % 10 = 2, so it is handled under case 2. getElementInstance returns a new
		/// PermissionEntity for this ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity")]
		[XmlManagedMsg.ProtoMember(9630852)]
		public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
			get {
				return this.permissionsField;
			}
			set {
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
		/// ID 14184001 % 10 = 1, so it is handled under case 1. The flag is raised even when null
		/// is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14184001)]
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
		/// ID 13406677 % 10 = 7, so it is handled under case 7, next to configSettings.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13406677)]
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
		/// ID 1242059 % 10 = 9, and it is the only field in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
                this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ID 12051374 % 10 = 4, which makes case 4 the largest group, with four fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12051374)]
		public InputForm inputForm {
			get {
				return this.inputFormField;
			}
			set {
				this.inputFormField = value;
                this.inputFormFieldSpecified = true;
			}
		}
		
		public bool isinputFormSet {
			get {
				return this.inputFormFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ID 1852416 % 10 = 6, so it is handled under case 6 together with description.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1852416)]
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
		/// ID 10347491 % 10 = 1, so it is the third field in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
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
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// 674097803 used in ProtoClass; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowExecuteContainer", "WorkflowMsg", 674097803);
        }
        
        /// <summary>
        /// For an ID owned here, fieldValue is always written, even when the result is false. The
        /// result is true only when the field was assigned and, for object and list fields, is not
        /// null. Example: 9630852 % 10 = 2 selects case 2. If permissions is null, fieldValue
        /// receives a new empty list and false comes back. An unassigned int field such as flags
        /// yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Splitting IDs by their last decimal digit leaves one to four exact comparisons per
            // case. A negative ID gives a negative remainder in C#, matches no case, and ends up
            // at the base call.
            switch (fieldId%10)
            {
                case 0:
                    #region field 0 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5144620)
                    {
                        // The null check runs before the flag is read, so an object field assigned
                        // null is reported absent even though its flag is true.
                        if (this.creator == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;		// no data because default value
                        }
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                    if (fieldId == 4998650)
                    {
                        fieldValue = this.uniqueGuid;
                        return this.uniqueGuidFieldSpecified;
                    }
                    // Uses break rather than return, so an ID that ends in 0 but matches no field
                    // here still reaches the base lookup at the end.
                    break;
                    #endregion
                case 1:
                    #region field 1 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 3552281)
                    {
                        // Strings skip the null substitution used for objects: a null tags value
                        // is returned as null with whatever its flag holds.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 14184001)
                    {
                        fieldValue = this.remoteRevision;
                        return this.remoteRevisionFieldSpecified;
                    }
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;		// no data because default value
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                    #endregion
                case 2:
                    #region field 2 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5574582)
                    {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    if (fieldId == 9630852)
                    {
                        if (this.permissions == null)
                        {
                            // A new list is made on each call, so the caller can fill it without
                            // touching this object. permissions stays null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
                            return false;		// no data because default value
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                    #endregion
                case 3:
                    #region field 3 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 1824703)
                    {
                        if (this.workflow == null)
                        {
                            fieldValue = new WorkflowDefinition();
                            return false;		// no data because default value
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    if (fieldId == 7649243)
                    {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    break;
                    #endregion
                case 4:
                    #region field 4 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 16063704)
                    {
                        // The value is boxed as uint. A caller that casts it back must use uint,
                        // not int.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 12361294)
                    {
                        // An unassigned list and a list explicitly set to null give the same
                        // result: a new empty list and false.
                        if (this.deployments == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WorkflowDeployment>();
                            return false;		// no data because default value
                        }
                        fieldValue = this.deployments;
                        return this.deploymentsFieldSpecified;
                    }
                    if (fieldId == 12843894)
                    {
                        fieldValue = this.autoDeploy;
                        return this.autoDeployFieldSpecified;
                    }
                    if (fieldId == 12051374)
                    {
                        if (this.inputForm == null)
                        {
                            fieldValue = new InputForm();
                            return false;		// no data because default value
                        }
                        fieldValue = this.inputForm;
                        return this.inputFormFieldSpecified;
                    }
                    break;
                    #endregion
                case 5:
                    #region field 5 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5382385)
                    {
                        fieldValue = this.whatsNew;
                        return this.whatsNewFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                    #endregion
                case 6:
                    #region field 6 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 1852416)
                    {
                        fieldValue = this.updateAvailable;
                        return this.updateAvailableFieldSpecified;
                    }
                    break;
                    #endregion
                case 7:
                    #region field 7 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 934277)
                    {
                        fieldValue = this.configSettings;
                        return this.configSettingsFieldSpecified;
                    }
                    if (fieldId == 13406677)
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
                    #endregion
                case 8:
                    #region field 8 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 12008758)
                    {
                        // The int is boxed on the way out. For a fresh instance this yields 0 and
                        // false.
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 3372278)
                    {
                        if (this.configuration == null)
                        {
                            fieldValue = new SchemaWrapper();
                            return false;		// no data because default value
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 13774618)
                    {
                        // 13774618 % 10 = 8. While authorizations is null, the caller receives a
                        // new empty list of PendingAuthorization and false.
                        if (this.authorizations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PendingAuthorization>();
                            return false;		// no data because default value
                        }
                        fieldValue = this.authorizations;
                        return this.authorizationsFieldSpecified;
                    }
                    break;
                    #endregion
                case 9:
                    #region field 9 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;		// no data because default value
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                    #endregion
            }
            // Reached only when no case above returned. Fields that ProcessingInfoBase handles are
            // answered there, and its result is passed back unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every write also
        /// raises the field's flag. Each cast needs the exact runtime type. A boxed int given for
        /// capabilities (long) or version (uint) throws InvalidCastException. A null given for an
        /// int, long, uint or bool field throws NullReferenceException. Strings, objects and lists
        /// accept null and are still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    #region field 0 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5144620)
                    {
                        // A null here leaves creator null but flagged. getFieldValue for 5144620
                        // will then return a new UserEntity with false.
                        creator = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 4998650)
                    {
                        uniqueGuid = (string) fieldValue;
                        return;
                    }
                    break;
                    #endregion
                case 1:
                    #region field 1 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 3552281)
                    {
                        tags = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14184001)
                    {
                        remoteRevision = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesMsg.WorkflowEntity) fieldValue;
                        return;
                    }
                    break;
                    #endregion
                case 2:
                    #region field 2 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5574582)
                    {
                        // Needs a boxed long exactly. Unboxing does not widen, so a boxed int with
                        // the same number fails here.
                        capabilities = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 9630852)
                    {
                        // The list passed in is stored as is, so the caller and this object share
                        // it afterwards.
                        permissions = (System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>) fieldValue;
                        return;
                    }
                    break;
                    #endregion
                case 3:
                    #region field 3 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 1824703)
                    {
                        workflow = (WorkflowDefinition) fieldValue;
                        return;
                    }
                    if (fieldId == 7649243)
                    {
                        revision = (string) fieldValue;
                        return;
                    }
                    break;
                    #endregion
                case 4:
                    #region field 4 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 16063704)
                    {
                        // The (uint) unbox needs a boxed uint. A boxed int 5 throws
                        // InvalidCastException even though 5 fits.
                        version = (uint) fieldValue;
                        return;
                    }
                    if (fieldId == 12361294)
                    {
                        deployments = (System.Collections.Generic.List<WorkflowDeployment>) fieldValue;
                        return;
                    }
                    if (fieldId == 12843894)
                    {
                        // A null fieldValue cannot be unboxed to bool, so it throws here before
                        // the flag is raised.
                        autoDeploy = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 12051374)
                    {
                        inputForm = (InputForm) fieldValue;
                        return;
                    }
                    break;
                    #endregion
                case 5:
                    #region field 5 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5382385)
                    {
                        whatsNew = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        flags = (int) fieldValue;
                        return;
                    }
                    break;
                    #endregion
                case 6:
                    #region field 6 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 3507196)
                    {
                        description = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1852416)
                    {
                        updateAvailable = (bool) fieldValue;
                        return;
                    }
                    break;
                    #endregion
                case 7:
                    #region field 7 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 934277)
                    {
                        configSettings = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13406677)
                    {
                        createdTime = (int) fieldValue;
                        return;
                    }
                    break;
                    #endregion
                case 8:
                    #region field 8 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 12008758)
                    {
                        // Assigns through the property, so passing boxed 0 still marks
                        // modifiedTime as set.
                        modifiedTime = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 3372278)
                    {
                        configuration = (SchemaWrapper) fieldValue;
                        return;
                    }
                    if (fieldId == 13774618)
                    {
                        // The list passed in replaces any earlier list. Entries in the old list
                        // are not merged into the new one.
                        authorizations = (System.Collections.Generic.List<PendingAuthorization>) fieldValue;
                        return;
                    }
                    break;
                    #endregion
                case 9:
                    #region field 9 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 1242059)
                    {
                        // The only field in case 9. Any other ID ending in 9 falls to the base
                        // call.
                        client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    break;
                    #endregion
            }
            // Runs only when no case returned, so this class's IDs take precedence over any ID
            // that the base class would handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here are maps, so the switch has no cases and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for the three list fields so a reader has an object to fill before
        /// adding it to the list. Example: 13774618 % 10 = 8 returns a new PendingAuthorization.
        /// Every other ID gets null, and the base class is not called.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    #region field 2 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 9630852)
                        return new CvEntitiesMsg.PermissionEntity();
                    break;
                    #endregion
                case 4:
                    #region field 4 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 12361294)
                        return new WorkflowDeployment();
                    break;
                    #endregion
                case 8:
                    #region field 8 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 13774618)
                        return new PendingAuthorization();
                    break;
                    #endregion
            }
            // No base call here: an ID owned by ProcessingInfoBase also gets null from this
            // method.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null without calling the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: always null, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to IDs. The names are the C# property names, which are also the XML
        /// names, because the property attributes give no other names. The string switch is exact
        /// and case-sensitive, so "ModifiedTime" finds nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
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
                case "client":
                    return 1242059;
                case "inputForm":
                    return 12051374;
                case "updateAvailable":
                    return 1852416;
                case "entity":
                    return 10347491;
            }
            // A null or unknown name matches no case in a C# string switch and is passed on here
            // without throwing.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the name, a PrimitiveType, the ID and two
        /// flags. The first flag is true only for authorizations, deployments and permissions, the
        /// three List-typed properties. The second flag is false for every field in this class.
        /// Object and list fields are typed MsgClass; the rest map to String, Bool, SInt, UInt32 or
        /// UInt64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    #region field 0 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5144620)
                        return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.MsgClass, 5144620, false, false);
                    if (fieldId == 4998650)
                        return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.String, 4998650, false, false);
                    break;
                    #endregion
                case 1:
                    #region field 1 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 3552281)
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false);
                    if (fieldId == 14184001)
                        return new XmlManagedMsg.Fdef("remoteRevision", XmlManagedMsg.PrimitiveType.String, 14184001, false, false);
                    if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MsgClass, 10347491, false, false);
                    break;
                    #endregion
                case 2:
                    #region field 2 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5574582)
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.UInt64, 5574582, false, false);
                    if (fieldId == 9630852)
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MsgClass, 9630852, true, false);
                    break;
                    #endregion
                case 3:
                    #region field 3 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 1824703)
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MsgClass, 1824703, false, false);
                    if (fieldId == 7649243)
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, 7649243, false, false);
                    break;
                    #endregion
                case 4:
                    #region field 4 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 16063704)
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UInt32, 16063704, false, false);
                    if (fieldId == 12361294)
                        return new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.MsgClass, 12361294, true, false);
                    if (fieldId == 12843894)
                        return new XmlManagedMsg.Fdef("autoDeploy", XmlManagedMsg.PrimitiveType.Bool, 12843894, false, false);
                    if (fieldId == 12051374)
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.MsgClass, 12051374, false, false);
                    break;
                    #endregion
                case 5:
                    #region field 5 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5382385)
                        return new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.String, 5382385, false, false);
                    if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SInt, 13627015, false, false);
                    break;
                    #endregion
                case 6:
                    #region field 6 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    if (fieldId == 1852416)
                        return new XmlManagedMsg.Fdef("updateAvailable", XmlManagedMsg.PrimitiveType.Bool, 1852416, false, false);
                    break;
                    #endregion
                case 7:
                    #region field 7 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 934277)
                        return new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.String, 934277, false, false);
                    if (fieldId == 13406677)
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.SInt, 13406677, false, false);
                    break;
                    #endregion
                case 8:
                    #region field 8 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 12008758)
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.SInt, 12008758, false, false);
                    if (fieldId == 3372278)
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MsgClass, 3372278, false, false);
                    if (fieldId == 13774618)
                        return new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.MsgClass, 13774618, true, false);
                    break;
                    #endregion
                case 9:
                    #region field 9 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MsgClass, 1242059, false, false);
                    break;
                    #endregion
            }
            // IDs not matched above, including negative ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Each entry repeats what getFieldDef builds for the same ID, so a change to a field's
        /// name, type or flags has to be made in both places. The 23 entries come after the base
        /// fields, with the 14 plain fields first and the 9 MsgClass fields last; this is not
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base result is extended in place, so it must be a non-null, writable list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.SInt, 12008758, false, false));
            list.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.UInt64, 5574582, false, false));
            list.Add(new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.String, 5382385, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SInt, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.String, 934277, false, false));
            list.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UInt32, 16063704, false, false));
            list.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, 7649243, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false));
            list.Add(new XmlManagedMsg.Fdef("autoDeploy", XmlManagedMsg.PrimitiveType.Bool, 12843894, false, false));
            list.Add(new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.String, 4998650, false, false));
            list.Add(new XmlManagedMsg.Fdef("remoteRevision", XmlManagedMsg.PrimitiveType.String, 14184001, false, false));
            list.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.SInt, 13406677, false, false));
            list.Add(new XmlManagedMsg.Fdef("updateAvailable", XmlManagedMsg.PrimitiveType.Bool, 1852416, false, false));
            list.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.MsgClass, 5144620, false, false));
            list.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MsgClass, 1824703, false, false));
            list.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MsgClass, 3372278, false, false));
            // The three list fields are appended next to each other, and they are the only entries
            // with the first flag set to true.
            list.Add(new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.MsgClass, 13774618, true, false));
            list.Add(new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.MsgClass, 12361294, true, false));
            list.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MsgClass, 9630852, true, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MsgClass, 1242059, false, false));
            list.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.MsgClass, 12051374, false, false));
            list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MsgClass, 10347491, false, false));
            // Returns the same list object that came from the base class, now with 23 more
            // entries.
            return list;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate each property, chosen by
        /// attributeName. For an ID owned here, an attribute the property does not carry returns
        /// null right away instead of falling back to the base class. Example: creator (5144620,
        /// case 0) returns null for XmlAttribute because it is an element, and only the three list
        /// fields answer ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    #region field 0 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5144620)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144620);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // An element with no name and unqualified form takes the property
                                // name, matching the attribute on the creator property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4998650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4998650);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A bare XmlAttributeAttribute, as on the property, so the
                                // attribute name falls back to uniqueGuid.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    #endregion
                case 1:
                    #region field 1 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14184001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14184001);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                    #endregion
                case 2:
                    #region field 2 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5574582);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630852);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is written out and matches the property's own
                                // attribute. The item type is given as a string, so it does not
                                // follow a rename of PermissionEntity.
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                        }
                        return null;
                    }
                    break;
                    #endregion
                case 3:
                    #region field 3 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1824703);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 7649243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7649243);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    #endregion
                case 4:
                    #region field 4 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12361294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12361294);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same three-attribute set as on the deployments property. The
                                // item type string must stay in step with getElementInstance,
                                // which creates WorkflowDeployment.
                                return new System.Xml.Serialization.XmlElementAttribute("deployments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowDeployment");
                        }
                        return null;
                    }
                    if (fieldId == 12843894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12843894);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12051374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12051374);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                    #endregion
                case 5:
                    #region field 5 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 5382385)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5382385);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    #endregion
                case 6:
                    #region field 6 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1852416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1852416);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    #endregion
                case 7:
                    #region field 7 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 934277)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(934277);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13406677);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    #endregion
                case 8:
                    #region field 8 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12008758);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 13774618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13774618);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("authorizations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Same item type string as on the authorizations property.
                                // getElementInstance creates the matching PendingAuthorization for
                                // 13774618.
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.PendingAuthorization");
                        }
                        return null;
                    }
                    break;
                    #endregion
                case 9:
                    #region field 9 of type WorkflowMsg.WorkflowExecuteContainer
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For client, every attribute other than ProtoMember and XmlElement
                        // returns null here, without calling the base class.
                        return null;
                    }
                    break;
                    #endregion
            }
            // Only IDs not matched above reach the base class, so a question about one of this
            // class's fields is never forwarded.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attributeName returns
        /// null, and unlike getFieldAttribute there is no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(674097803);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Empty namespace and IsNullable = false, as on the declaration. The root
                    // element name has a Workflow_ prefix that the Cdef name in getClassDef does
                    // not.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecuteContainer") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default, so every is…Set property starts false and the lists
        /// start null rather than empty. getFieldValue makes up for the null lists by returning new
        /// empty ones.
        /// </summary>
        public WorkflowExecuteContainer()
        {
        }
	}
}
