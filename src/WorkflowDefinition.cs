/*
 * Holds one workflow definition as a message object that can be read and written in three ways:
 * through typed properties, through XML serialization driven by the attributes, and through
 * numeric field ids used by the XmlManagedMsg accessor methods. Every property setter also raises
 * a private Specified flag, and the matching isXSet property exposes it, so callers can tell an
 * assigned value from a default. The id-based methods find an id by its last decimal digit,
 * compare it exactly within that group, and pass unmatched ids to ProcessingInfoBase. Names, ids,
 * type tags and attributes are repeated in several tables, so a changed field has to be changed in
 * each of them.
 */
#pragma warning disable 1591
using System.Collections.Generic;
namespace WorkflowMsg {
	/// <summary>
	/// These class-level attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
	/// number is the same key given to the Cdef in getClassDef. Changing one of them here without
	/// also changing those two methods makes the id-based description of the class disagree with
	/// the declared attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDefinition", Namespace=  "", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(674972306)]
	public  class WorkflowDefinition : ProcessingInfoBase {
		 /// <summary>
		 /// Backing store for outputs. It starts as null and its flag below starts false, so a new
		 /// instance reports every field of this class as unset until a setter runs.
		 /// </summary>
		 private System.String outputsField;
		 /// <summary>
		 /// Only the property setter raises this flag and nothing in this class clears it. Once any
		 /// value has been assigned, even null, isoutputsSet stays true for the life of the object.
		 /// </summary>
		 private bool outputsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1181586)]
		public System.String outputs {
			get {
				return this.outputsField;
			}
			// The flag goes true whatever the value is. That is how an explicit null or empty
			// string is told apart from a value that was never assigned.
			set {
				this.outputsField = value;
				this.outputsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the Specified flag. The empty setter throws away any assigned value, so the flag
		/// can be raised only through outputs itself and can never be lowered from outside.
		/// </summary>
		public bool isoutputsSet {
			get {return this.outputsFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// A nested object field. getFieldValue replaces a null here with a new SchemaDefinition
		 /// and reports it as unset, so readers that go through field ids never receive null for
		 /// it.
		 /// </summary>
		 private SchemaDefinition schemaField;
		 private bool schemaFieldSpecified;
		/// <summary>
		/// Nested types are written as child elements with unqualified form rather than as XML
		/// attributes. getFieldAttribute returns an equivalent XmlElementAttribute for the same id
		/// when asked for xmlElement.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14759329)]
		public SchemaDefinition schema {
			get {
				return this.schemaField;
			}
			set {
				this.schemaField = value;
				this.schemaFieldSpecified = true;
			}
		}
		public bool isschemaSet {
			get {return this.schemaFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// A bool field cannot be null, so an explicit false and the default false look the same.
		 /// Only iswebHiddenSet shows whether false was actually assigned.
		 /// </summary>
		 private bool webHiddenField;
		 private bool webHiddenFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10257950)]
		public bool webHidden {
			get {
				return this.webHiddenField;
			}
			set {
				this.webHiddenField = value;
				this.webHiddenFieldSpecified = true;
			}
		}
		public bool iswebHiddenSet {
			get {return this.webHiddenFieldSpecified;}
			set {}
		}

		 private System.String outputSchemaField;
		 private bool outputSchemaFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4634114)]
		public System.String outputSchema {
			get {
				return this.outputSchemaField;
			}
			set {
				this.outputSchemaField = value;
				this.outputSchemaFieldSpecified = true;
			}
		}
		public bool isoutputSchemaSet {
			get {return this.outputSchemaFieldSpecified;}
			set {}
		}

		 private bool hiddenField;
		 private bool hiddenFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7249322)]
		public bool hidden {
			get {
				return this.hiddenField;
			}
			set {
				this.hiddenField = value;
				this.hiddenFieldSpecified = true;
			}
		}
		public bool ishiddenSet {
			get {return this.hiddenFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// Start and Activity are the only property names here that begin with a capital letter.
		 /// getNameToFieldId, getFieldDef and getAllFields use the same capitalised spelling, so a
		 /// lookup by the name "start" would not match this field.
		 /// </summary>
		 private ActivityDefinition StartField;
		 private bool StartFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13096002)]
		public ActivityDefinition Start {
			get {
				return this.StartField;
			}
			set {
				this.StartField = value;
				this.StartFieldSpecified = true;
			}
		}
		public bool isStartSet {
			get {return this.StartFieldSpecified;}
			set {}
		}

		 private System.String inputSchemaField;
		 private bool inputSchemaFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13564427)]
		public System.String inputSchema {
			get {
				return this.inputSchemaField;
			}
			set {
				this.inputSchemaField = value;
				this.inputSchemaFieldSpecified = true;
			}
		}
		public bool isinputSchemaSet {
			get {return this.inputSchemaFieldSpecified;}
			set {}
		}

		 private bool isHtmlDescriptionField;
		 private bool isHtmlDescriptionFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12758215)]
		public bool isHtmlDescription {
			get {
				return this.isHtmlDescriptionField;
			}
			set {
				this.isHtmlDescriptionField = value;
				this.isHtmlDescriptionFieldSpecified = true;
			}
		}
		public bool isisHtmlDescriptionSet {
			get {return this.isHtmlDescriptionFieldSpecified;}
			set {}
		}

		 private System.String inputsField;
		 private bool inputsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7315945)]
		public System.String inputs {
			get {
				return this.inputsField;
			}
			set {
				this.inputsField = value;
				this.inputsFieldSpecified = true;
			}
		}
		public bool isinputsSet {
			get {return this.inputsFieldSpecified;}
			set {}
		}

		 private bool interactiveField;
		 private bool interactiveFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15388386)]
		public bool interactive {
			get {
				return this.interactiveField;
			}
			set {
				this.interactiveField = value;
				this.interactiveFieldSpecified = true;
			}
		}
		public bool isinteractiveSet {
			get {return this.interactiveFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// The getter returns this list itself and not a copy. Items added to that list change
		 /// this object without going through the setter, so isActivitySet stays false unless the
		 /// list was assigned at least once.
		 /// </summary>
		 private List<ActivityDefinition> ActivityField;
		 private bool ActivityFieldSpecified;
		/// <summary>
		/// An XmlElementAttribute on a list with an explicit name writes each ActivityDefinition as
		/// its own Activity child element, with no wrapping element. The ListAttribute gives the
		/// element type name, and getElementInstance creates ActivityDefinition objects for this
		/// same id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityDefinition")]
		[XmlManagedMsg.ProtoMember(2512687)]
		public List<ActivityDefinition> Activity {
			get {
				return this.ActivityField;
			}
			set {
				this.ActivityField = value;
				this.ActivityFieldSpecified = true;
			}
		}
		/// <summary>
		/// Becomes true once any list, or null, is assigned. It does not show whether the list
		/// holds any items.
		/// </summary>
		public bool isActivitySet {
			get {return this.ActivityFieldSpecified;}
			set {}
		}

		 private System.String descriptionField;
		 private bool descriptionFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3507196)]
		public System.String description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {return this.descriptionFieldSpecified;}
			set {}
		}

		 private bool manualPercentageCompleteField;
		 private bool manualPercentageCompleteFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1100889)]
		public bool manualPercentageComplete {
			get {
				return this.manualPercentageCompleteField;
			}
			set {
				this.manualPercentageCompleteField = value;
				this.manualPercentageCompleteFieldSpecified = true;
			}
		}
		public bool ismanualPercentageCompleteSet {
			get {return this.manualPercentageCompleteFieldSpecified;}
			set {}
		}

		 private System.String webPropertiesField;
		 private bool webPropertiesFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2759591)]
		public System.String webProperties {
			get {
				return this.webPropertiesField;
			}
			set {
				this.webPropertiesField = value;
				this.webPropertiesFieldSpecified = true;
			}
		}
		public bool iswebPropertiesSet {
			get {return this.webPropertiesFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// onStart and onComplete are both ScriptDefinition objects, and getFieldValue applies the
		 /// same rule to each: a null field is returned as a new empty ScriptDefinition and
		 /// reported as unset.
		 /// </summary>
		 private ScriptDefinition onStartField;
		 private bool onStartFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5282243)]
		public ScriptDefinition onStart {
			get {
				return this.onStartField;
			}
			set {
				this.onStartField = value;
				this.onStartFieldSpecified = true;
			}
		}
		public bool isonStartSet {
			get {return this.onStartFieldSpecified;}
			set {}
		}

		 private System.String businessLogicMessageField;
		 private bool businessLogicMessageFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8369833)]
		public System.String businessLogicMessage {
			get {
				return this.businessLogicMessageField;
			}
			set {
				this.businessLogicMessageField = value;
				this.businessLogicMessageFieldSpecified = true;
			}
		}
		public bool isbusinessLogicMessageSet {
			get {return this.businessLogicMessageFieldSpecified;}
			set {}
		}

		 private System.String variableSchemaField;
		 private bool variableSchemaFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15345469)]
		public System.String variableSchema {
			get {
				return this.variableSchemaField;
			}
			set {
				this.variableSchemaField = value;
				this.variableSchemaFieldSpecified = true;
			}
		}
		public bool isvariableSchemaSet {
			get {return this.variableSchemaFieldSpecified;}
			set {}
		}

		 private bool apiModeField;
		 private bool apiModeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4688605)]
		public bool apiMode {
			get {
				return this.apiModeField;
			}
			set {
				this.apiModeField = value;
				this.apiModeFieldSpecified = true;
			}
		}
		public bool isapiModeSet {
			get {return this.apiModeFieldSpecified;}
			set {}
		}

		 private bool disabledField;
		 private bool disabledFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2505340)]
		public bool disabled {
			get {
				return this.disabledField;
			}
			set {
				this.disabledField = value;
				this.disabledFieldSpecified = true;
			}
		}
		public bool isdisabledSet {
			get {return this.disabledFieldSpecified;}
			set {}
		}

		 private bool executeOnWebField;
		 private bool executeOnWebFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14483072)]
		public bool executeOnWeb {
			get {
				return this.executeOnWebField;
			}
			set {
				this.executeOnWebField = value;
				this.executeOnWebFieldSpecified = true;
			}
		}
		public bool isexecuteOnWebSet {
			get {return this.executeOnWebFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// A nested object like schema. A null value comes back from getFieldValue as a new
		 /// FormProperties together with false.
		 /// </summary>
		 private FormProperties formPropertiesField;
		 private bool formPropertiesFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4804887)]
		public FormProperties formProperties {
			get {
				return this.formPropertiesField;
			}
			set {
				this.formPropertiesField = value;
				this.formPropertiesFieldSpecified = true;
			}
		}
		public bool isformPropertiesSet {
			get {return this.formPropertiesFieldSpecified;}
			set {}
		}

		 private System.String variablesField;
		 private bool variablesFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1408375)]
		public System.String variables {
			get {
				return this.variablesField;
			}
			set {
				this.variablesField = value;
				this.variablesFieldSpecified = true;
			}
		}
		public bool isvariablesSet {
			get {return this.variablesFieldSpecified;}
			set {}
		}

		 private bool globalLockField;
		 private bool globalLockFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13415278)]
		public bool globalLock {
			get {
				return this.globalLockField;
			}
			set {
				this.globalLockField = value;
				this.globalLockFieldSpecified = true;
			}
		}
		public bool isglobalLockSet {
			get {return this.globalLockFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// Laid out the same way as Activity: a flat run of imports elements. The setter flag and
		 /// the element factory in getElementInstance work the same way for ImportsDefinition.
		 /// </summary>
		 private List<ImportsDefinition> importsField;
		 private bool importsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("imports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WorkflowMsg.ImportsDefinition")]
		[XmlManagedMsg.ProtoMember(13435246)]
		public List<ImportsDefinition> imports {
			get {
				return this.importsField;
			}
			set {
				this.importsField = value;
				this.importsFieldSpecified = true;
			}
		}
		public bool isimportsSet {
			get {return this.importsFieldSpecified;}
			set {}
		}

		 private ScriptDefinition onCompleteField;
		 private bool onCompleteFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6247480)]
		public ScriptDefinition onComplete {
			get {
				return this.onCompleteField;
			}
			set {
				this.onCompleteField = value;
				this.onCompleteFieldSpecified = true;
			}
		}
		public bool isonCompleteSet {
			get {return this.onCompleteFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// Stored as an int. setFieldValue unboxes the incoming object with (int), so the object
		 /// passed for this id must be a boxed int, not a long or a uint.
		 /// </summary>
		 private int userRevisionField;
		 private bool userRevisionFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11472070)]
		public int userRevision {
			get {
				return this.userRevisionField;
			}
			set {
				this.userRevisionField = value;
				this.userRevisionFieldSpecified = true;
			}
		}
		public bool isuserRevisionSet {
			get {return this.userRevisionFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// The only enum-typed field. Its Fdef is the only one tagged tenum and the only one built
		 /// with the last constructor argument set to true.
		 /// </summary>
		 private AppMsg.AppCategory appCategoryField;
		 private bool appCategoryFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9890367)]
		public AppMsg.AppCategory appCategory {
			get {
				return this.appCategoryField;
			}
			set {
				this.appCategoryField = value;
				this.appCategoryFieldSpecified = true;
			}
		}
		public bool isappCategorySet {
			get {return this.appCategoryFieldSpecified;}
			set {}
		}

		 private System.String businessLogicProcessingField;
		 private bool businessLogicProcessingFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1793329)]
		public System.String businessLogicProcessing {
			get {
				return this.businessLogicProcessingField;
			}
			set {
				this.businessLogicProcessingField = value;
				this.businessLogicProcessingFieldSpecified = true;
			}
		}
		public bool isbusinessLogicProcessingSet {
			get {return this.businessLogicProcessingFieldSpecified;}
			set {}
		}

		 private bool readOnlyField;
		 private bool readOnlyFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4731490)]
		public bool readOnly {
			get {
				return this.readOnlyField;
			}
			set {
				this.readOnlyField = value;
				this.readOnlyFieldSpecified = true;
			}
		}
		public bool isreadOnlySet {
			get {return this.readOnlyFieldSpecified;}
			set {}
		}

		 private System.String revisionField;
		 private bool revisionFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7649243)]
		public System.String revision {
			get {
				return this.revisionField;
			}
			set {
				this.revisionField = value;
				this.revisionFieldSpecified = true;
			}
		}
		public bool isrevisionSet {
			get {return this.revisionFieldSpecified;}
			set {}
		}

		 private System.String tagsField;
		 private bool tagsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3552281)]
		public System.String tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get {return this.tagsFieldSpecified;}
			set {}
		}

		 private System.String businessLogicExecutedByField;
		 private bool businessLogicExecutedByFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1541732)]
		public System.String businessLogicExecutedBy {
			get {
				return this.businessLogicExecutedByField;
			}
			set {
				this.businessLogicExecutedByField = value;
				this.businessLogicExecutedByFieldSpecified = true;
			}
		}
		public bool isbusinessLogicExecutedBySet {
			get {return this.businessLogicExecutedByFieldSpecified;}
			set {}
		}

		 private int modTimeField;
		 private bool modTimeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1711343)]
		public int modTime {
			get {
				return this.modTimeField;
			}
			set {
				this.modTimeField = value;
				this.modTimeFieldSpecified = true;
			}
		}
		public bool ismodTimeSet {
			get {return this.modTimeFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// Stored as a plain string. Nothing in this class checks its format or parses it.
		 /// </summary>
		 private System.String uniqueGuidField;
		 private bool uniqueGuidFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4998650)]
		public System.String uniqueGuid {
			get {
				return this.uniqueGuidField;
			}
			set {
				this.uniqueGuidField = value;
				this.uniqueGuidFieldSpecified = true;
			}
		}
		public bool isuniqueGuidSet {
			get {return this.uniqueGuidFieldSpecified;}
			set {}
		}

		 private bool restrictedField;
		 private bool restrictedFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11339867)]
		public bool restricted {
			get {
				return this.restrictedField;
			}
			set {
				this.restrictedField = value;
				this.restrictedFieldSpecified = true;
			}
		}
		public bool isrestrictedSet {
			get {return this.restrictedFieldSpecified;}
			set {}
		}

		 private System.String nameField;
		 private bool nameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public System.String name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {return this.nameFieldSpecified;}
			set {}
		}

		 private System.String configField;
		 private bool configFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4162370)]
		public System.String config {
			get {
				return this.configField;
			}
			set {
				this.configField = value;
				this.configFieldSpecified = true;
			}
		}
		public bool isconfigSet {
			get {return this.configFieldSpecified;}
			set {}
		}

		 /// <summary>
		 /// The only unsigned field. It is tagged tuint in getFieldDef and getAllFields, and
		 /// setFieldValue casts the incoming object with (uint).
		 /// </summary>
		 private uint workflowIdField;
		 private bool workflowIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8711482)]
		public uint workflowId {
			get {
				return this.workflowIdField;
			}
			set {
				this.workflowIdField = value;
				this.workflowIdFieldSpecified = true;
			}
		}
		public bool isworkflowIdSet {
			get {return this.workflowIdFieldSpecified;}
			set {}
		}

		 private bool businessLogicField;
		 private bool businessLogicFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8394622)]
		public bool businessLogic {
			get {
				return this.businessLogicField;
			}
			set {
				this.businessLogicField = value;
				this.businessLogicFieldSpecified = true;
			}
		}
		public bool isbusinessLogicSet {
			get {return this.businessLogicFieldSpecified;}
			set {}
		}

		//From interface
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new Cdef on every call from the class name, its namespace and the key
			// 674972306, the same number used in the ProtoClass attribute.
			return new XmlManagedMsg.Cdef("WorkflowDefinition", "WorkflowMsg", 674972306);
		}
		//From interface
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Groups the id by its last decimal digit before comparing it exactly. For example,
			// 10257950 % 10 is 0, so it is found in case 0 as webHidden, while 2512687 % 10 is 7,
			// so it is found in case 7 as Activity. A negative id gives a negative remainder in
			// C#, matches no case and goes to the base. A new field must go in the case for its
			// own id % 10.
			switch (fieldId % 10) {
			case 0:
				// For value fields the current value is boxed into fieldValue and the Specified
				// flag is returned. An unassigned bool therefore comes back as false with a false
				// result, and the caller has to use the result, not the value, to tell if it was
				// set.
				if (fieldId == 10257950) {
					fieldValue = webHidden;
					return this.webHiddenFieldSpecified;
				} else if (fieldId == 2505340) {
					fieldValue = disabled;
					return this.disabledFieldSpecified;
				} else if (fieldId == 6247480) {
					// This id never returns null. A null field yields a new empty ScriptDefinition
					// and false, ignoring the flag. So if onComplete was explicitly set to null,
					// this still reports false even though isonCompleteSet is true.
					if (onComplete == null) {
						fieldValue = new ScriptDefinition();
						return false;
					} else {
						fieldValue = onComplete;
						return this.onCompleteFieldSpecified;
					}
				} else if (fieldId == 11472070) {
					fieldValue = userRevision;
					return this.userRevisionFieldSpecified;
				} else if (fieldId == 4731490) {
					fieldValue = readOnly;
					return this.readOnlyFieldSpecified;
				} else if (fieldId == 4998650) {
					fieldValue = uniqueGuid;
					return this.uniqueGuidFieldSpecified;
				} else if (fieldId == 4162370) {
					fieldValue = config;
					return this.configFieldSpecified;
				}
				// break is taken by an id that shares this last digit but is not one of this
				// class's ids. It then reaches the base lookup after the switch rather than
				// failing here.
				break;
			case 1:
				if (fieldId == 2759591) {
					fieldValue = webProperties;
					return this.webPropertiesFieldSpecified;
				} else if (fieldId == 3552281) {
					fieldValue = tags;
					return this.tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 7249322) {
					fieldValue = hidden;
					return this.hiddenFieldSpecified;
				} else if (fieldId == 13096002) {
					// The same rule as for the other nested objects. A new ActivityDefinition with
					// false stands in for a null Start, so an id-based copy of an unset Start gets
					// an empty object to work with instead of null.
					if (Start == null) {
						fieldValue = new ActivityDefinition();
						return false;
					} else {
						fieldValue = Start;
						return this.StartFieldSpecified;
					}
				} else if (fieldId == 14483072) {
					fieldValue = executeOnWeb;
					return this.executeOnWebFieldSpecified;
				} else if (fieldId == 1541732) {
					fieldValue = businessLogicExecutedBy;
					return this.businessLogicExecutedByFieldSpecified;
				} else if (fieldId == 8711482) {
					fieldValue = workflowId;
					return this.workflowIdFieldSpecified;
				} else if (fieldId == 8394622) {
					fieldValue = businessLogic;
					return this.businessLogicFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 5282243) {
					if (onStart == null) {
						fieldValue = new ScriptDefinition();
						return false;
					} else {
						fieldValue = onStart;
						return this.onStartFieldSpecified;
					}
				} else if (fieldId == 8369833) {
					fieldValue = businessLogicMessage;
					return this.businessLogicMessageFieldSpecified;
				} else if (fieldId == 7649243) {
					fieldValue = revision;
					return this.revisionFieldSpecified;
				} else if (fieldId == 1711343) {
					fieldValue = modTime;
					return this.modTimeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4634114) {
					fieldValue = outputSchema;
					return this.outputSchemaFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 12758215) {
					fieldValue = isHtmlDescription;
					return this.isHtmlDescriptionFieldSpecified;
				} else if (fieldId == 7315945) {
					fieldValue = inputs;
					return this.inputsFieldSpecified;
				} else if (fieldId == 4688605) {
					fieldValue = apiMode;
					return this.apiModeFieldSpecified;
				} else if (fieldId == 1408375) {
					fieldValue = variables;
					return this.variablesFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1181586) {
					fieldValue = outputs;
					return this.outputsFieldSpecified;
				} else if (fieldId == 15388386) {
					fieldValue = interactive;
					return this.interactiveFieldSpecified;
				} else if (fieldId == 3507196) {
					fieldValue = description;
					return this.descriptionFieldSpecified;
				} else if (fieldId == 13435246) {
					// Returns an empty list in place of null so callers can iterate without a null
					// check. The new list is not attached to this object, so adding to it leaves
					// imports unchanged.
					if (imports == null) {
						fieldValue = new List<ImportsDefinition>();
						return false;
					} else {
						fieldValue = imports;
						return this.importsFieldSpecified;
					}
				}
				break;
			case 7:
				if (fieldId == 13564427) {
					fieldValue = inputSchema;
					return this.inputSchemaFieldSpecified;
				} else if (fieldId == 2512687) {
					if (this.Activity == null) {
						fieldValue = new List<ActivityDefinition>();
						return false;
					} else {
						// When the list exists it is handed out as is, so changes made through
						// fieldValue are changes to this object's Activity list.
						fieldValue = this.Activity;
						return this.ActivityFieldSpecified;
					}
				} else if (fieldId == 4804887) {
					if (formProperties == null) {
						fieldValue = new FormProperties();
						return false;
					} else {
						fieldValue = formProperties;
						return this.formPropertiesFieldSpecified;
					}
				} else if (fieldId == 9890367) {
					fieldValue = appCategory;
					return this.appCategoryFieldSpecified;
				} else if (fieldId == 11339867) {
					fieldValue = restricted;
					return this.restrictedFieldSpecified;
				} else if (fieldId == 3373707) {
					fieldValue = name;
					return this.nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13415278) {
					fieldValue = globalLock;
					return this.globalLockFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14759329) {
					if (schema == null) {
						fieldValue = new SchemaDefinition();
						return false;
					} else {
						fieldValue = schema;
						return this.schemaFieldSpecified;
					}
				} else if (fieldId == 1100889) {
					fieldValue = manualPercentageComplete;
					return this.manualPercentageCompleteFieldSpecified;
				} else if (fieldId == 15345469) {
					fieldValue = variableSchema;
					return this.variableSchemaFieldSpecified;
				} else if (fieldId == 1793329) {
					fieldValue = businessLogicProcessing;
					return this.businessLogicProcessingFieldSpecified;
				}
				break;
			}
			// Reached for any id that is not one of this class's ids, whether its digit group had
			// no match or it fell outside every group. The base decides both the value and the
			// result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		//From interface
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit groups as getFieldValue and assigns through the public
			// properties. Every successful set through an id therefore also raises that field's
			// Specified flag.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10257950) {
					// The casts for value fields unbox directly. A null object for a bool, int,
					// uint or enum field throws NullReferenceException, and an object of another
					// type throws InvalidCastException, before anything is stored or flagged.
					webHidden = (bool) fieldValue;
					return;
				} else if (fieldId == 2505340) {
					disabled = (bool) fieldValue;
					return;
				} else if (fieldId == 6247480) {
					// Reference-typed ids accept null, which stores null and still marks the field
					// as set. A later getFieldValue for this id then returns a new empty
					// ScriptDefinition and false.
					onComplete = (ScriptDefinition) fieldValue;
					return;
				} else if (fieldId == 11472070) {
					userRevision = (int) fieldValue;
					return;
				} else if (fieldId == 4731490) {
					readOnly = (bool) fieldValue;
					return;
				} else if (fieldId == 4998650) {
					uniqueGuid = (string) fieldValue;
					return;
				} else if (fieldId == 4162370) {
					config = (string) fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 2759591) {
					webProperties = (string) fieldValue;
					return;
				} else if (fieldId == 3552281) {
					tags = (string) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 7249322) {
					hidden = (bool) fieldValue;
					return;
				} else if (fieldId == 13096002) {
					Start = (ActivityDefinition) fieldValue;
					return;
				} else if (fieldId == 14483072) {
					executeOnWeb = (bool) fieldValue;
					return;
				} else if (fieldId == 1541732) {
					businessLogicExecutedBy = (string) fieldValue;
					return;
				} else if (fieldId == 8711482) {
					// The unboxing cast needs an exact boxed uint. Passing a boxed int such as 5
					// instead of 5u throws InvalidCastException even though the number would fit.
					workflowId = (uint) fieldValue;
					return;
				} else if (fieldId == 8394622) {
					businessLogic = (bool) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 5282243) {
					onStart = (ScriptDefinition) fieldValue;
					return;
				} else if (fieldId == 8369833) {
					businessLogicMessage = (string) fieldValue;
					return;
				} else if (fieldId == 7649243) {
					revision = (string) fieldValue;
					return;
				} else if (fieldId == 1711343) {
					modTime = (int) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 4634114) {
					outputSchema = (string) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 12758215) {
					isHtmlDescription = (bool) fieldValue;
					return;
				} else if (fieldId == 7315945) {
					inputs = (string) fieldValue;
					return;
				} else if (fieldId == 4688605) {
					apiMode = (bool) fieldValue;
					return;
				} else if (fieldId == 1408375) {
					variables = (string) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 1181586) {
					outputs = (string) fieldValue;
					return;
				} else if (fieldId == 15388386) {
					interactive = (bool) fieldValue;
					return;
				} else if (fieldId == 3507196) {
					description = (string) fieldValue;
					return;
				} else if (fieldId == 13435246) {
					// The list object is stored as given, so the caller and this instance share
					// the same list afterwards.
					imports = (List<ImportsDefinition>) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 13564427) {
					inputSchema = (string) fieldValue;
					return;
				} else if (fieldId == 2512687) {
					this.Activity = (List<ActivityDefinition>) fieldValue;
					return;
				} else if (fieldId == 4804887) {
					formProperties = (FormProperties) fieldValue;
					return;
				} else if (fieldId == 9890367) {
					// Unboxes into AppMsg.AppCategory, so the object must hold a value the runtime
					// will unbox to that enum.
					appCategory = (AppMsg.AppCategory) fieldValue;
					return;
				} else if (fieldId == 11339867) {
					restricted = (bool) fieldValue;
					return;
				} else if (fieldId == 3373707) {
					name = (string) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 13415278) {
					globalLock = (bool) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 14759329) {
					schema = (SchemaDefinition) fieldValue;
					return;
				} else if (fieldId == 1100889) {
					manualPercentageComplete = (bool) fieldValue;
					return;
				} else if (fieldId == 15345469) {
					variableSchema = (string) fieldValue;
					return;
				} else if (fieldId == 1793329) {
					businessLogicProcessing = (string) fieldValue;
					return;
				}
				break;
			}
			//Or inherited value
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch has no cases and every call is passed
		/// straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			//Or inherited value
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		//From interface
		public override object getElementInstance(int fieldId) {
			// Returns a new element object for each of the two list fields, found through the same
			// last-digit groups: 13435246 % 10 is 6 for imports, and 2512687 % 10 is 7 for
			// Activity. Unlike the value methods it never calls the base, so any other id gets
			// null.
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 13435246) {
					return new ImportsDefinition();
				}
				break;
			case 7:
				if (fieldId == 2512687) {
					return new ActivityDefinition();
				}
				break;
			}
			return null; //Should not happen
		}
		/// <summary>
		/// Always returns null. The empty switch has nothing to match and the base is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null; 
		}
		/// <summary>
		/// Always returns null, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null; 
		}
		//From interface
		public override int getNameToFieldId(string fieldName) {
			// Maps each property name to its numeric id by an exact, case-sensitive string
			// comparison. A name that matches no case, including a null name, goes to the base.
			switch (fieldName) {
			// Each id here must equal the ProtoMember number on the property of the same name and
			// the id used in every other table. For example, "outputs" gives 1181586, the number
			// on the outputs property attribute and in case 6 of getFieldValue.
			case "outputs":
				return 1181586;
			case "schema":
				return 14759329;
			case "webHidden":
				return 10257950;
			case "outputSchema":
				return 4634114;
			case "hidden":
				return 7249322;
			case "Start":
				return 13096002;
			case "inputSchema":
				return 13564427;
			case "isHtmlDescription":
				return 12758215;
			case "inputs":
				return 7315945;
			case "interactive":
				return 15388386;
			case "Activity":
				return 2512687;
			case "description":
				return 3507196;
			case "manualPercentageComplete":
				return 1100889;
			case "webProperties":
				return 2759591;
			case "onStart":
				return 5282243;
			case "businessLogicMessage":
				return 8369833;
			case "variableSchema":
				return 15345469;
			case "apiMode":
				return 4688605;
			case "disabled":
				return 2505340;
			case "executeOnWeb":
				return 14483072;
			case "formProperties":
				return 4804887;
			case "variables":
				return 1408375;
			case "globalLock":
				return 13415278;
			case "imports":
				return 13435246;
			case "onComplete":
				return 6247480;
			case "userRevision":
				return 11472070;
			case "appCategory":
				return 9890367;
			case "businessLogicProcessing":
				return 1793329;
			case "readOnly":
				return 4731490;
			case "revision":
				return 7649243;
			case "tags":
				return 3552281;
			case "businessLogicExecutedBy":
				return 1541732;
			case "modTime":
				return 1711343;
			case "uniqueGuid":
				return 4998650;
			case "restricted":
				return 11339867;
			case "name":
				return 3373707;
			case "config":
				return 4162370;
			case "workflowId":
				return 8711482;
			case "businessLogic":
				return 8394622;
			}
			//Or inherited value
			return base.getNameToFieldId(fieldName);
		}
		//From interface
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef for the id from the property name, its primitive tag and the id.
			// The fourth constructor argument is true only for the two list fields, imports and
			// Activity, and the fifth only for appCategory. Ids that are not matched go to the
			// base.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 10257950) {
					// bool fields are tagged tbool, string fields tstring, nested objects and
					// lists tclass, userRevision and modTime tint, and workflowId tuint.
					return new XmlManagedMsg.Fdef("webHidden", XmlManagedMsg.PrimitiveType.tbool, 10257950, false, false);
				} else if (fieldId == 2505340) {
					return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.tbool, 2505340, false, false);
				} else if (fieldId == 6247480) {
					return new XmlManagedMsg.Fdef("onComplete", XmlManagedMsg.PrimitiveType.tclass, 6247480, false, false);
				} else if (fieldId == 11472070) {
					return new XmlManagedMsg.Fdef("userRevision", XmlManagedMsg.PrimitiveType.tint, 11472070, false, false);
				} else if (fieldId == 4731490) {
					return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.tbool, 4731490, false, false);
				} else if (fieldId == 4998650) {
					return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.tstring, 4998650, false, false);
				} else if (fieldId == 4162370) {
					return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.tstring, 4162370, false, false);
				}
				break;
			case 1:
				if (fieldId == 2759591) {
					return new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.tstring, 2759591, false, false);
				} else if (fieldId == 3552281) {
					return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.tstring, 3552281, false, false);
				}
				break;
			case 2:
				if (fieldId == 7249322) {
					return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.tbool, 7249322, false, false);
				} else if (fieldId == 13096002) {
					return new XmlManagedMsg.Fdef("Start", XmlManagedMsg.PrimitiveType.tclass, 13096002, false, false);
				} else if (fieldId == 14483072) {
					return new XmlManagedMsg.Fdef("executeOnWeb", XmlManagedMsg.PrimitiveType.tbool, 14483072, false, false);
				} else if (fieldId == 1541732) {
					return new XmlManagedMsg.Fdef("businessLogicExecutedBy", XmlManagedMsg.PrimitiveType.tstring, 1541732, false, false);
				} else if (fieldId == 8711482) {
					return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.tuint, 8711482, false, false);
				} else if (fieldId == 8394622) {
					return new XmlManagedMsg.Fdef("businessLogic", XmlManagedMsg.PrimitiveType.tbool, 8394622, false, false);
				}
				break;
			case 3:
				if (fieldId == 5282243) {
					return new XmlManagedMsg.Fdef("onStart", XmlManagedMsg.PrimitiveType.tclass, 5282243, false, false);
				} else if (fieldId == 8369833) {
					return new XmlManagedMsg.Fdef("businessLogicMessage", XmlManagedMsg.PrimitiveType.tstring, 8369833, false, false);
				} else if (fieldId == 7649243) {
					return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.tstring, 7649243, false, false);
				} else if (fieldId == 1711343) {
					return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.tint, 1711343, false, false);
				}
				break;
			case 4:
				if (fieldId == 4634114) {
					return new XmlManagedMsg.Fdef("outputSchema", XmlManagedMsg.PrimitiveType.tstring, 4634114, false, false);
				}
				break;
			case 5:
				if (fieldId == 12758215) {
					return new XmlManagedMsg.Fdef("isHtmlDescription", XmlManagedMsg.PrimitiveType.tbool, 12758215, false, false);
				} else if (fieldId == 7315945) {
					return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.tstring, 7315945, false, false);
				} else if (fieldId == 4688605) {
					return new XmlManagedMsg.Fdef("apiMode", XmlManagedMsg.PrimitiveType.tbool, 4688605, false, false);
				} else if (fieldId == 1408375) {
					return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.tstring, 1408375, false, false);
				}
				break;
			case 6:
				if (fieldId == 1181586) {
					return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.tstring, 1181586, false, false);
				} else if (fieldId == 15388386) {
					return new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.tbool, 15388386, false, false);
				} else if (fieldId == 3507196) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.tstring, 3507196, false, false);
				} else if (fieldId == 13435246) {
					// A list field is tagged with the tclass of its elements and has the fourth
					// argument set to true. getElementInstance supplies element objects for these
					// two ids only.
					return new XmlManagedMsg.Fdef("imports", XmlManagedMsg.PrimitiveType.tclass, 13435246, true, false);
				}
				break;
			case 7:
				if (fieldId == 13564427) {
					return new XmlManagedMsg.Fdef("inputSchema", XmlManagedMsg.PrimitiveType.tstring, 13564427, false, false);
				} else if (fieldId == 2512687) {
					return new XmlManagedMsg.Fdef("Activity", XmlManagedMsg.PrimitiveType.tclass, 2512687, true, false);
				} else if (fieldId == 4804887) {
					return new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.tclass, 4804887, false, false);
				} else if (fieldId == 9890367) {
					return new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.tenum, 9890367, false, true);
				} else if (fieldId == 11339867) {
					return new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.tbool, 11339867, false, false);
				} else if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tstring, 3373707, false, false);
				}
				break;
			case 8:
				if (fieldId == 13415278) {
					return new XmlManagedMsg.Fdef("globalLock", XmlManagedMsg.PrimitiveType.tbool, 13415278, false, false);
				}
				break;
			case 9:
				if (fieldId == 14759329) {
					return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.tclass, 14759329, false, false);
				} else if (fieldId == 1100889) {
					return new XmlManagedMsg.Fdef("manualPercentageComplete", XmlManagedMsg.PrimitiveType.tbool, 1100889, false, false);
				} else if (fieldId == 15345469) {
					return new XmlManagedMsg.Fdef("variableSchema", XmlManagedMsg.PrimitiveType.tstring, 15345469, false, false);
				} else if (fieldId == 1793329) {
					return new XmlManagedMsg.Fdef("businessLogicProcessing", XmlManagedMsg.PrimitiveType.tstring, 1793329, false, false);
				}
				break;
			}
			//Or inherited value
	        return base.getFieldDef(fieldId);
		}
		//From interface
		public override List<XmlManagedMsg.Fdef> getAllFields() {
	        // Takes the list returned by the base and appends this class's 39 definitions to it,
	        // so base fields come first in the result.
	        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

			// Each entry is a new Fdef whose name, tag, id and flags repeat the one getFieldDef
			// returns for that id. The seven tclass fields are appended last, after all the scalar
			// fields.
			allFields.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.tstring, 1181586, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("webHidden", XmlManagedMsg.PrimitiveType.tbool, 10257950, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("outputSchema", XmlManagedMsg.PrimitiveType.tstring, 4634114, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.tbool, 7249322, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("inputSchema", XmlManagedMsg.PrimitiveType.tstring, 13564427, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isHtmlDescription", XmlManagedMsg.PrimitiveType.tbool, 12758215, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.tstring, 7315945, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.tbool, 15388386, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.tstring, 3507196, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("manualPercentageComplete", XmlManagedMsg.PrimitiveType.tbool, 1100889, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.tstring, 2759591, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("businessLogicMessage", XmlManagedMsg.PrimitiveType.tstring, 8369833, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("variableSchema", XmlManagedMsg.PrimitiveType.tstring, 15345469, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("apiMode", XmlManagedMsg.PrimitiveType.tbool, 4688605, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.tbool, 2505340, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("executeOnWeb", XmlManagedMsg.PrimitiveType.tbool, 14483072, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.tstring, 1408375, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("globalLock", XmlManagedMsg.PrimitiveType.tbool, 13415278, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userRevision", XmlManagedMsg.PrimitiveType.tint, 11472070, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.tenum, 9890367, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("businessLogicProcessing", XmlManagedMsg.PrimitiveType.tstring, 1793329, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.tbool, 4731490, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.tstring, 7649243, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.tstring, 3552281, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("businessLogicExecutedBy", XmlManagedMsg.PrimitiveType.tstring, 1541732, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.tint, 1711343, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.tstring, 4998650, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.tbool, 11339867, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tstring, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.tstring, 4162370, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.tuint, 8711482, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("businessLogic", XmlManagedMsg.PrimitiveType.tbool, 8394622, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.tclass, 14759329, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("Start", XmlManagedMsg.PrimitiveType.tclass, 13096002, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("Activity", XmlManagedMsg.PrimitiveType.tclass, 2512687, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("onStart", XmlManagedMsg.PrimitiveType.tclass, 5282243, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.tclass, 4804887, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("imports", XmlManagedMsg.PrimitiveType.tclass, 13435246, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("onComplete", XmlManagedMsg.PrimitiveType.tclass, 6247480, false, false));

	        return allFields;
		}
		//From interface
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds, for one field, an attribute its property declares. AttributeEnum.field
			// gives a ProtoMember with the same id, xmlAttribute gives an XmlAttributeAttribute
			// for scalar fields, xmlElement gives an unqualified XmlElementAttribute for nested
			// fields, and list gives a ListAttribute for the two list fields. If a known id is
			// asked for a kind its property does not have, the method returns null without
			// consulting the base; only unknown ids reach the base.
			switch(fieldId % 10) {
			case 0:
				// For example, webHidden is declared as an XML attribute, so asking for xmlElement
				// or list falls to default and returns null.
				if (fieldId == 10257950){ //webHidden
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(10257950);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 2505340){ //disabled
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(2505340);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 6247480){ //onComplete
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(6247480);
					case XmlManagedMsg.AttributeEnum.xmlElement:
						// Nested fields answer xmlElement and not xmlAttribute, matching the
						// XmlElementAttribute on the onComplete property.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				} else if (fieldId == 11472070){ //userRevision
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(11472070);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 4731490){ //readOnly
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(4731490);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 4998650){ //uniqueGuid
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(4998650);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 4162370){ //config
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(4162370);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2759591){ //webProperties
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(2759591);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 3552281){ //tags
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(3552281);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 7249322){ //hidden
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(7249322);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 13096002){ //Start
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(13096002);
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				} else if (fieldId == 14483072){ //executeOnWeb
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(14483072);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 1541732){ //businessLogicExecutedBy
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(1541732);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 8711482){ //workflowId
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(8711482);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 8394622){ //businessLogic
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(8394622);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 5282243){ //onStart
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(5282243);
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				} else if (fieldId == 8369833){ //businessLogicMessage
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(8369833);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 7649243){ //revision
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(7649243);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 1711343){ //modTime
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(1711343);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 4634114){ //outputSchema
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(4634114);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 12758215){ //isHtmlDescription
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(12758215);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 7315945){ //inputs
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(7315945);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 4688605){ //apiMode
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(4688605);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 1408375){ //variables
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(1408375);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 1181586){ //outputs
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(1181586);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 15388386){ //interactive
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(15388386);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 3507196){ //description
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(3507196);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 13435246){ //imports
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(13435246);
					case XmlManagedMsg.AttributeEnum.xmlElement:
						// The element name is passed explicitly, as on the property, so this
						// attribute carries "imports". The attributes for single nested fields
						// leave the name empty.
						return new System.Xml.Serialization.XmlElementAttribute("imports") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("WorkflowMsg.ImportsDefinition");
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 13564427){ //inputSchema
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(13564427);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 2512687){ //Activity
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(2512687);
					case XmlManagedMsg.AttributeEnum.xmlElement:
						// As with imports, a request for list returns the element type name that
						// matches the ListAttribute on the Activity property.
						return new System.Xml.Serialization.XmlElementAttribute("Activity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityDefinition");
					default:
						return null;
					}
				} else if (fieldId == 4804887){ //formProperties
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(4804887);
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				} else if (fieldId == 9890367){ //appCategory
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(9890367);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 11339867){ //restricted
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(11339867);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 3373707){ //name
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(3373707);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 13415278){ //globalLock
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(13415278);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14759329){ //schema
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(14759329);
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				} else if (fieldId == 1100889){ //manualPercentageComplete
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(1100889);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 15345469){ //variableSchema
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(15345469);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				} else if (fieldId == 1793329){ //businessLogicProcessing
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.field:
						return new XmlManagedMsg.ProtoMember(1793329);
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			//Or inherited value
	        return base.getFieldAttribute(fieldId, attributeName);
		}
		//From interface
		// Returns attribute on Class otherwise null
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns a new instance of a class-level attribute when asked for it. The root name,
			// empty namespace, IsNullable false and ProtoClass key are the same as in the
			// attributes declared on the class.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.file:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.classKey:
				return new XmlManagedMsg.ProtoClass(674972306);
			case XmlManagedMsg.AttributeEnum.serialize:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDefinition") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
#pragma warning restore 1591
