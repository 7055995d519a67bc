/*
 * Holds one workflow activity's settings as a message that can be written as XML and reached
 * through numeric field ids. Every value sits in a private field paired with a flag that its
 * property setter raises, so callers and the generic accessors can tell an assigned value from a
 * default. The overrides let generic code work without reflection. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe types, getFieldValue and setFieldValue read
 * and write by id, and getFieldAttribute and getClassAttribute rebuild the declared attributes.
 * Ids this class does not know go to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups, which answer null.
 */
using System.Xml.Schema;

namespace WorkflowMsg {

	/// <summary>
	/// The root element name is Workflow_ActivityDefinition, with an empty namespace. getClassDef
	/// and getClassAttribute both report the number given to ProtoClass, so all three must change
	/// together if the class id changes.
	/// </summary>
	[XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(683506146)][System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityDefinition", Namespace="", IsNullable=false)][System.SerializableAttribute()]
	public class ActivityDefinition : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field below is followed by a bool flag with the same name plus Specified. The
		/// flag starts false, and only the matching property setter turns it on.
		/// </summary>
		private string schemaField;
		
		/// <summary>
		/// No code in this class ever clears this flag. Once schema is assigned, even with null,
		/// isschemaSet stays true for the life of the object.
		/// </summary>
		private bool schemaFieldSpecified;
		
		/// <summary>
		/// Object-valued fields such as this one start null. For a null one, getFieldValue hands
		/// back a new empty instance and false rather than null.
		/// </summary>
		private ProcessUpdate outputsField;
		
		private bool outputsFieldSpecified;
		
		/// <summary>
		/// Value types like this int default to 0, so only maxRestartsFieldSpecified tells an
		/// explicit 0 apart from a value never given.
		/// </summary>
		private int maxRestartsField;
		
		private bool maxRestartsFieldSpecified;
		
		private ScriptDefinition onExitField;
		
		private bool onExitFieldSpecified;
		
		private string displayNameField;
		
		private bool displayNameFieldSpecified;
		
		/// <summary>
		/// This list of strings is written as repeated inputs elements. getElementInstance has no
		/// branch for its id, so it yields null for this field.
		/// </summary>
		private System.Collections.Generic.List<string> inputsField;
		
		private bool inputsFieldSpecified;
		
		/// <summary>
		/// Bool fields default to false, so the paired flag is the only way to see whether false
		/// was set on purpose.
		/// </summary>
		private bool interactiveField;
		
		private bool interactiveFieldSpecified;
		
		private string originalStyleField;
		
		private bool originalStyleFieldSpecified;
		
		private bool jobModeField;
		
		private bool jobModeFieldSpecified;
		
		private string descriptionField;
		
		private bool descriptionFieldSpecified;
		
		private ProcessDefinition superProcessField;
		
		private bool superProcessFieldSpecified;
		
		private string webPropertiesField;
		
		private bool webPropertiesFieldSpecified;
		
		private int timeoutField;
		
		private bool timeoutFieldSpecified;
		
		private bool waitSettingField;
		
		private bool waitSettingFieldSpecified;
		
		private bool continueOnFailureField;
		
		private bool continueOnFailureFieldSpecified;
		
		private string namespaceUriField;
		
		private bool namespaceUriFieldSpecified;
		
		private ActivitySchema activitySchemaField;
		
		private bool activitySchemaFieldSpecified;
		
		private bool commentedField;
		
		private bool commentedFieldSpecified;
		
		private int heightField;
		
		private bool heightFieldSpecified;
		
		private string serviceLocationField;
		
		private bool serviceLocationFieldSpecified;
		
		private string variablesField;
		
		private bool variablesFieldSpecified;
		
		/// <summary>
		/// This is the only 64-bit field in the class, and getFieldDef reports it as DInt64.
		/// </summary>
		private long createdField;
		
		private bool createdFieldSpecified;
		
		private string repeatUntilField;
		
		private bool repeatUntilFieldSpecified;
		
		/// <summary>
		/// Repeated transition elements. This is the one field for which getElementInstance creates
		/// a fresh item, a TransitionDefinition.
		/// </summary>
		private System.Collections.Generic.List<TransitionDefinition> transitionField;
		
		private bool transitionFieldSpecified;
		
		private bool breakpointField;
		
		private bool breakpointFieldSpecified;
		
		private ScriptDefinition onEnterField;
		
		private bool onEnterFieldSpecified;
		
		private string uniqueNameField;
		
		private bool uniqueNameFieldSpecified;
		
		private bool skipAttemptField;
		
		private bool skipAttemptFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private int widthField;
		
		private bool widthFieldSpecified;
		
		/// <summary>
		/// x and y carry the smallest ids in the class, 120 and 121. Those ids fall in remainder
		/// buckets 0 and 1 of the id switches.
		/// </summary>
		private int xField;
		
		private bool xFieldSpecified;
		
		private int yField;
		
		private bool yFieldSpecified;
		
		private string styleField;
		
		private bool styleFieldSpecified;
		
		private int restartIntervalField;
		
		private bool restartIntervalFieldSpecified;
		
		private FormProperties propertiesField;
		
		private bool propertiesFieldSpecified;
		
		/// <summary>
		/// Writing through this property is the only path that marks schema present. setFieldValue
		/// with id 14759329 also comes here, since 14759329 % 10 is 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(14759329)]
		public string schema {
			get {
				return this.schemaField;
			}
			set {
				this.schemaField = value;
				this.schemaFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter accepts and discards any assignment, so isschemaSet = false leaves the
		/// flag unchanged. Every is...Set property below behaves the same way.
		/// </summary>
		public bool isschemaSet {
			get {
				return this.schemaFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an unqualified child element rather than an attribute, since XmlSerializer
		/// attributes cannot hold a nested object such as ProcessUpdate.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(1181586)]
		public ProcessUpdate outputs {
			get {
				return this.outputsField;
			}
			set {
				this.outputsField = value;
				this.outputsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This can be true while outputs is null, if null was assigned. getFieldValue still
		/// returns false in that case, because its null check runs before the flag is read.
		/// </summary>
		public bool isoutputsSet {
			get {
				return this.outputsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as an XML attribute. Negative and zero values are kept as given, since the setter
		/// does no range check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(756168)]
		public int maxRestarts {
			get {
				return this.maxRestartsField;
			}
			set {
				this.maxRestartsField = value;
				this.maxRestartsFieldSpecified = true;
			}
		}
		
		public bool ismaxRestartsSet {
			get {
				return this.maxRestartsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Child element holding a ScriptDefinition. Id 10040221 ends in 1, so both accessors look
		/// for it in case 1, beside displayName, webProperties, namespaceUri and y.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(10040221)]
		public ScriptDefinition onExit {
			get {
				return this.onExitField;
			}
			set {
				this.onExitField = value;
				this.onExitFieldSpecified = true;
			}
		}
		
		public bool isonExitSet {
			get {
				return this.onExitFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A null displayName still raises the flag. getFieldValue then reports null with true,
		/// unlike the object fields, which report false when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2872941)]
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
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each string becomes its own inputs element. The ListAttribute names the item type
		/// String, and getFieldAttribute reproduces it for a_ListOf requests.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("String")][XmlManagedMsg.ProtoMember(7315945)]
		public System.Collections.Generic.List<string> inputs {
			get {
				return this.inputsField;
			}
			set {
				this.inputsField = value;
				this.inputsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment, including an empty list. getFieldValue then reports the list
		/// with true, but reports a null list with false.
		/// </summary>
		public bool isinputsSet {
			get {
				return this.inputsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool attribute. Id 15388386 lands in case 6, the most crowded bucket, with six fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(15388386)]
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
			get {
				return this.interactiveFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A string attribute independent of style: no code here copies one into the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(6823520)]
		public string originalStyle {
			get {
				return this.originalStyleField;
			}
			set {
				this.originalStyleField = value;
				this.originalStyleFieldSpecified = true;
			}
		}
		
		public bool isoriginalStyleSet {
			get {
				return this.originalStyleFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// setFieldValue casts its object argument with (bool). A null or a boxed value of another
		/// type therefore throws instead of leaving the old value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(4727552)]
		public bool jobMode {
			get {
				return this.jobModeField;
			}
			set {
				this.jobModeField = value;
				this.jobModeFieldSpecified = true;
			}
		}
		
		public bool isjobModeSet {
			get {
				return this.jobModeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String attribute with no length or content checks. Its id 3507196 is routed through case
		/// 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3507196)]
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
		/// Child element holding a ProcessDefinition. When this is null, getFieldValue substitutes
		/// a new empty ProcessDefinition and returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(8386164)]
		public ProcessDefinition superProcess {
			get {
				return this.superProcessField;
			}
			set {
				this.superProcessField = value;
				this.superProcessFieldSpecified = true;
			}
		}
		
		public bool issuperProcessSet {
			get {
				return this.superProcessFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Kept as one opaque string attribute; nothing in this class parses it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2759591)]
		public string webProperties {
			get {
				return this.webPropertiesField;
			}
			set {
				this.webPropertiesField = value;
				this.webPropertiesFieldSpecified = true;
			}
		}
		
		public bool iswebPropertiesSet {
			get {
				return this.webPropertiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Int attribute with no unit or range enforced here. An explicit 0 can be told apart from
		/// an unset value only through istimeoutSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11488609)]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}
		
		public bool istimeoutSet {
			get {
				return this.timeoutFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool attribute in case 3, a bucket it shares with the transition list and onEnter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(13924123)]
		public bool waitSetting {
			get {
				return this.waitSettingField;
			}
			set {
				this.waitSettingField = value;
				this.waitSettingFieldSpecified = true;
			}
		}
		
		public bool iswaitSettingSet {
			get {
				return this.waitSettingFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool attribute routed through case 6. Reading it back by id gives the boxed bool and its
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(10318276)]
		public bool continueOnFailure {
			get {
				return this.continueOnFailureField;
			}
			set {
				this.continueOnFailureField = value;
				this.continueOnFailureFieldSpecified = true;
			}
		}
		
		public bool iscontinueOnFailureSet {
			get {
				return this.continueOnFailureFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String attribute held as data only. It is not applied to the XML root, whose namespace
		/// the class XmlRoot fixes as empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(4929041)]
		public string namespaceUri {
			get {
				return this.namespaceUriField;
			}
			set {
				this.namespaceUriField = value;
				this.namespaceUriFieldSpecified = true;
			}
		}
		
		public bool isnamespaceUriSet {
			get {
				return this.namespaceUriFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Child element, separate from the string attribute schema. Each of the two keeps its own
		/// presence flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(871824)]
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
				return this.activitySchemaFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool attribute in case 2, next to jobMode, serviceLocation and uniqueName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(14933822)]
		public bool commented {
			get {
				return this.commentedField;
			}
			set {
				this.commentedField = value;
				this.commentedFieldSpecified = true;
			}
		}
		
		public bool iscommentedSet {
			get {
				return this.commentedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Int attribute. Together with width, x and y, it is one of four DInt32 layout values,
		/// which sit in buckets 5, 8, 0 and 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3707175)]
		public int height {
			get {
				return this.heightField;
			}
			set {
				this.heightField = value;
				this.heightFieldSpecified = true;
			}
		}
		
		public bool isheightSet {
			get {
				return this.heightFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String attribute in case 2. No format checks are applied.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11158922)]
		public string serviceLocation {
			get {
				return this.serviceLocationField;
			}
			set {
				this.serviceLocationField = value;
				this.serviceLocationFieldSpecified = true;
			}
		}
		
		public bool isserviceLocationSet {
			get {
				return this.serviceLocationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A single string attribute, not a collection. Its Fdef has the list flag false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(1408375)]
		public string variables {
			get {
				return this.variablesField;
			}
			set {
				this.variablesField = value;
				this.variablesFieldSpecified = true;
			}
		}
		
		public bool isvariablesSet {
			get {
				return this.variablesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// long property. getFieldValue boxes it as long, so readers must unbox it as long, not
		/// int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5144296)]
		public long created {
			get {
				return this.createdField;
			}
			set {
				this.createdField = value;
				this.createdFieldSpecified = true;
			}
		}
		
		public bool iscreatedSet {
			get {
				return this.createdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String attribute stored verbatim. Its id 11053699 is handled in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11053699)]
		public string repeatUntil {
			get {
				return this.repeatUntilField;
			}
			set {
				this.repeatUntilField = value;
				this.repeatUntilFieldSpecified = true;
			}
		}
		
		public bool isrepeatUntilSet {
			get {
				return this.repeatUntilFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The getter returns the stored list itself. Items added to it afterwards change this
		/// object without touching transitionFieldSpecified, and calling Add on it while it is null
		/// throws NullReferenceException.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("transition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("WorkflowMsg.TransitionDefinition")][XmlManagedMsg.ProtoMember(3894613)]
		public System.Collections.Generic.List<TransitionDefinition> transition {
			get {
				return this.transitionField;
			}
			set {
				this.transitionField = value;
				this.transitionFieldSpecified = true;
			}
		}
		
		public bool istransitionSet {
			get {
				return this.transitionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool attribute in case 9, together with schema, timeout and repeatUntil.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(10404849)]
		public bool breakpoint {
			get {
				return this.breakpointField;
			}
			set {
				this.breakpointField = value;
				this.breakpointFieldSpecified = true;
			}
		}
		
		public bool isbreakpointSet {
			get {
				return this.breakpointFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The counterpart element to onExit; both are ScriptDefinition children. getFieldValue
		/// treats a null onEnter the same way, returning a new instance with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(8969273)]
		public ScriptDefinition onEnter {
			get {
				return this.onEnterField;
			}
			set {
				this.onEnterField = value;
				this.onEnterFieldSpecified = true;
			}
		}
		
		public bool isonEnterSet {
			get {
				return this.onEnterFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String attribute. Nothing here checks that it is unique or non-empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5188092)]
		public string uniqueName {
			get {
				return this.uniqueNameField;
			}
			set {
				this.uniqueNameField = value;
				this.uniqueNameFieldSpecified = true;
			}
		}
		
		public bool isuniqueNameSet {
			get {
				return this.uniqueNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool attribute. Its id 16590926 is the largest in the class and is handled in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(16590926)]
		public bool skipAttempt {
			get {
				return this.skipAttemptField;
			}
			set {
				this.skipAttemptField = value;
				this.skipAttemptFieldSpecified = true;
			}
		}
		
		public bool isskipAttemptSet {
			get {
				return this.skipAttemptFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String attribute. Its id 3373707 shares case 7 only with properties.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Int attribute with id 12463558, in case 8 beside maxRestarts and restartInterval.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12463558)]
		public int width {
			get {
				return this.widthField;
			}
			set {
				this.widthField = value;
				this.widthFieldSpecified = true;
			}
		}
		
		public bool iswidthSet {
			get {
				return this.widthFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Attribute with id 120. Ids need only be distinct, not large, because each branch
		/// compares the full id after the remainder has picked the case.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(120)]
		public int x {
			get {
				return this.xField;
			}
			set {
				this.xField = value;
				this.xFieldSpecified = true;
			}
		}
		
		public bool isxSet {
			get {
				return this.xFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Attribute with id 121, one above x. It lands in case 1 rather than case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(121)]
		public int y {
			get {
				return this.yField;
			}
			set {
				this.yField = value;
				this.yFieldSpecified = true;
			}
		}
		
		public bool isySet {
			get {
				return this.yFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String attribute in case 5, next to inputs, height and variables.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(9117105)]
		public string style {
			get {
				return this.styleField;
			}
			set {
				this.styleField = value;
				this.styleFieldSpecified = true;
			}
		}
		
		public bool isstyleSet {
			get {
				return this.styleFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Int attribute with id 13199348, handled in case 8. No relation to maxRestarts is
		/// enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(13199348)]
		public int restartInterval {
			get {
				return this.restartIntervalField;
			}
			set {
				this.restartIntervalField = value;
				this.restartIntervalFieldSpecified = true;
			}
		}
		
		public bool isrestartIntervalSet {
			get {
				return this.restartIntervalFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// FormProperties child element. It is one of the six non-list object fields, all of which
		/// are written as unqualified elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(13471027)]
		public FormProperties properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {
			}
		}

/// <summary>
/// Describes the class to the generic machinery by name, namespace and the same 683506146 id given
/// to ProtoClass. A new Cdef is built on every call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { 
	return new XmlManagedMsg.Cdef("ActivityDefinition", "WorkflowMsg", 683506146);
}
/// <summary>
/// Looks up a field by id, writes its current value into fieldValue and returns its presence flag.
/// The id's last decimal digit picks a case, then exact comparisons find the field. For example,
/// 3894613 % 10 is 3, so only waitSetting, transition and onEnter are tested. Unknown ids fall
/// through to the base class, including negative ones, whose remainder is negative and matches no
/// case.
/// </summary>
public override bool  getFieldValue(int fieldId, ref System.Object fieldValue) {
	switch (fieldId % 10) {
		case 0:
			// Scalar fields hand out their value even when unset, so the caller gets the default
			// (null, 0 or false) together with false.
			if (fieldId == 6823520  /* originalStyle */ ) {
			fieldValue = this.originalStyle;
			return this.originalStyleFieldSpecified;
			}
			if (fieldId == 120  /* x */ ) {
			fieldValue = this.x;
			return this.xFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 10040221  /* onExit */ ) {
			// A null object field yields a fresh empty instance and false, so callers never
			// receive null for it. The new instance is not stored back into onExit.
			if (this.onExit == null) {
				fieldValue = new ScriptDefinition();
				return false;
			}
			fieldValue = this.onExit;
			return this.onExitFieldSpecified;
			}
			if (fieldId == 2872941  /* displayName */ ) {
			fieldValue = this.displayName;
			return this.displayNameFieldSpecified;
			}
			if (fieldId == 2759591  /* webProperties */ ) {
			fieldValue = this.webProperties;
			return this.webPropertiesFieldSpecified;
			}
			if (fieldId == 4929041  /* namespaceUri */ ) {
			fieldValue = this.namespaceUri;
			return this.namespaceUriFieldSpecified;
			}
			if (fieldId == 121  /* y */ ) {
			fieldValue = this.y;
			return this.yFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 4727552  /* jobMode */ ) {
			fieldValue = this.jobMode;
			return this.jobModeFieldSpecified;
			}
			if (fieldId == 14933822  /* commented */ ) {
			fieldValue = this.commented;
			return this.commentedFieldSpecified;
			}
			if (fieldId == 11158922  /* serviceLocation */ ) {
			fieldValue = this.serviceLocation;
			return this.serviceLocationFieldSpecified;
			}
			if (fieldId == 5188092  /* uniqueName */ ) {
			fieldValue = this.uniqueName;
			return this.uniqueNameFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 13924123  /* waitSetting */ ) {
			fieldValue = this.waitSetting;
			return this.waitSettingFieldSpecified;
			}
			if (fieldId == 3894613  /* transition */ ) {
			// The list is handled the same way: a new empty list goes out with false, and
			// transitionField itself stays null.
			if (this.transition == null) {
				fieldValue = new System.Collections.Generic.List<TransitionDefinition>();
				return false;
			}
			fieldValue = this.transition;
			return this.transitionFieldSpecified;
			}
			if (fieldId == 8969273  /* onEnter */ ) {
			if (this.onEnter == null) {
				fieldValue = new ScriptDefinition();
				return false;
			}
			fieldValue = this.onEnter;
			return this.onEnterFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 8386164  /* superProcess */ ) {
			if (this.superProcess == null) {
				fieldValue = new ProcessDefinition();
				return false;
			}
			fieldValue = this.superProcess;
			return this.superProcessFieldSpecified;
			}
			if (fieldId == 871824  /* activitySchema */ ) {
			if (this.activitySchema == null) {
				fieldValue = new ActivitySchema();
				return false;
			}
			fieldValue = this.activitySchema;
			return this.activitySchemaFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 7315945  /* inputs */ ) {
			// Even an inputs list that was assigned null is reported as not set, because the null
			// test comes before the flag.
			if (this.inputs == null) {
				fieldValue = new System.Collections.Generic.List<System.String>();
				return false;
			}
			fieldValue = this.inputs;
			return this.inputsFieldSpecified;
			}
			if (fieldId == 3707175  /* height */ ) {
			fieldValue = this.height;
			return this.heightFieldSpecified;
			}
			if (fieldId == 1408375  /* variables */ ) {
			fieldValue = this.variables;
			return this.variablesFieldSpecified;
			}
			if (fieldId == 9117105  /* style */ ) {
			fieldValue = this.style;
			return this.styleFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 1181586  /* outputs */ ) {
			if (this.outputs == null) {
				fieldValue = new ProcessUpdate();
				return false;
			}
			fieldValue = this.outputs;
			return this.outputsFieldSpecified;
			}
			if (fieldId == 15388386  /* interactive */ ) {
			fieldValue = this.interactive;
			return this.interactiveFieldSpecified;
			}
			if (fieldId == 3507196  /* description */ ) {
			fieldValue = this.description;
			return this.descriptionFieldSpecified;
			}
			if (fieldId == 10318276  /* continueOnFailure */ ) {
			fieldValue = this.continueOnFailure;
			return this.continueOnFailureFieldSpecified;
			}
			if (fieldId == 5144296  /* created */ ) {
			fieldValue = this.created;
			return this.createdFieldSpecified;
			}
			if (fieldId == 16590926  /* skipAttempt */ ) {
			fieldValue = this.skipAttempt;
			return this.skipAttemptFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 3373707  /* name */ ) {
			fieldValue = this.name;
			return this.nameFieldSpecified;
			}
			if (fieldId == 13471027  /* properties */ ) {
			if (this.properties == null) {
				fieldValue = new FormProperties();
				return false;
			}
			fieldValue = this.properties;
			return this.propertiesFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 756168  /* maxRestarts */ ) {
			fieldValue = this.maxRestarts;
			return this.maxRestartsFieldSpecified;
			}
			if (fieldId == 12463558  /* width */ ) {
			fieldValue = this.width;
			return this.widthFieldSpecified;
			}
			if (fieldId == 13199348  /* restartInterval */ ) {
			fieldValue = this.restartInterval;
			return this.restartIntervalFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 14759329  /* schema */ ) {
			fieldValue = this.schema;
			return this.schemaFieldSpecified;
			}
			if (fieldId == 11488609  /* timeout */ ) {
			fieldValue = this.timeout;
			return this.timeoutFieldSpecified;
			}
			if (fieldId == 11053699  /* repeatUntil */ ) {
			fieldValue = this.repeatUntil;
			return this.repeatUntilFieldSpecified;
			}
			if (fieldId == 10404849  /* breakpoint */ ) {
			fieldValue = this.breakpoint;
			return this.breakpointFieldSpecified;
			}
			break;
	}
	// Reached only when no branch above matched, since every matched branch returns first.
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes a field by id, using the same remainder routing as getFieldValue, and assigns through the
/// property so the presence flag is raised. Each branch casts fieldValue to the field's exact type.
/// A wrong type throws InvalidCastException, and null for an int, bool or long field throws
/// NullReferenceException. In both cases the cast fails before the assignment, so nothing changes.
/// </summary>
public override void  setFieldValue(int fieldId, System.Object fieldValue) {
	switch (fieldId % 10) {
		case 0:
			if (fieldId == 6823520  /* originalStyle */ ) {
			// A null string is accepted and still marks originalStyle as set.
			this.originalStyle = (string)fieldValue;
			return;
			}
			if (fieldId == 120  /* x */ ) {
			this.x = (int)fieldValue;
			return;
			}
			break;
		case 1:
			if (fieldId == 10040221  /* onExit */ ) {
			this.onExit = (ScriptDefinition)fieldValue;
			return;
			}
			if (fieldId == 2872941  /* displayName */ ) {
			this.displayName = (string)fieldValue;
			return;
			}
			if (fieldId == 2759591  /* webProperties */ ) {
			this.webProperties = (string)fieldValue;
			return;
			}
			if (fieldId == 4929041  /* namespaceUri */ ) {
			this.namespaceUri = (string)fieldValue;
			return;
			}
			if (fieldId == 121  /* y */ ) {
			this.y = (int)fieldValue;
			return;
			}
			break;
		case 2:
			if (fieldId == 4727552  /* jobMode */ ) {
			this.jobMode = (bool)fieldValue;
			return;
			}
			if (fieldId == 14933822  /* commented */ ) {
			this.commented = (bool)fieldValue;
			return;
			}
			if (fieldId == 11158922  /* serviceLocation */ ) {
			this.serviceLocation = (string)fieldValue;
			return;
			}
			if (fieldId == 5188092  /* uniqueName */ ) {
			this.uniqueName = (string)fieldValue;
			return;
			}
			break;
		case 3:
			if (fieldId == 13924123  /* waitSetting */ ) {
			this.waitSetting = (bool)fieldValue;
			return;
			}
			if (fieldId == 3894613  /* transition */ ) {
			// The passed list is stored by reference, not copied, so later changes the caller
			// makes to it show up in this object.
			this.transition = (System.Collections.Generic.List<TransitionDefinition>)fieldValue;
			return;
			}
			if (fieldId == 8969273  /* onEnter */ ) {
			this.onEnter = (ScriptDefinition)fieldValue;
			return;
			}
			break;
		case 4:
			if (fieldId == 8386164  /* superProcess */ ) {
			this.superProcess = (ProcessDefinition)fieldValue;
			return;
			}
			if (fieldId == 871824  /* activitySchema */ ) {
			this.activitySchema = (ActivitySchema)fieldValue;
			return;
			}
			break;
		case 5:
			if (fieldId == 7315945  /* inputs */ ) {
			this.inputs = (System.Collections.Generic.List<System.String>)fieldValue;
			return;
			}
			if (fieldId == 3707175  /* height */ ) {
			this.height = (int)fieldValue;
			return;
			}
			if (fieldId == 1408375  /* variables */ ) {
			this.variables = (string)fieldValue;
			return;
			}
			if (fieldId == 9117105  /* style */ ) {
			this.style = (string)fieldValue;
			return;
			}
			break;
		case 6:
			if (fieldId == 1181586  /* outputs */ ) {
			this.outputs = (ProcessUpdate)fieldValue;
			return;
			}
			if (fieldId == 15388386  /* interactive */ ) {
			this.interactive = (bool)fieldValue;
			return;
			}
			if (fieldId == 3507196  /* description */ ) {
			this.description = (string)fieldValue;
			return;
			}
			if (fieldId == 10318276  /* continueOnFailure */ ) {
			this.continueOnFailure = (bool)fieldValue;
			return;
			}
			if (fieldId == 5144296  /* created */ ) {
			// Unboxing needs a boxed long here. A boxed int, even a small one like 5, throws
			// InvalidCastException.
			this.created = (long)fieldValue;
			return;
			}
			if (fieldId == 16590926  /* skipAttempt */ ) {
			this.skipAttempt = (bool)fieldValue;
			return;
			}
			break;
		case 7:
			if (fieldId == 3373707  /* name */ ) {
			this.name = (string)fieldValue;
			return;
			}
			if (fieldId == 13471027  /* properties */ ) {
			this.properties = (FormProperties)fieldValue;
			return;
			}
			break;
		case 8:
			if (fieldId == 756168  /* maxRestarts */ ) {
			this.maxRestarts = (int)fieldValue;
			return;
			}
			if (fieldId == 12463558  /* width */ ) {
			this.width = (int)fieldValue;
			return;
			}
			if (fieldId == 13199348  /* restartInterval */ ) {
			this.restartInterval = (int)fieldValue;
			return;
			}
			break;
		case 9:
			if (fieldId == 14759329  /* schema */ ) {
			this.schema = (string)fieldValue;
			return;
			}
			if (fieldId == 11488609  /* timeout */ ) {
			this.timeout = (int)fieldValue;
			return;
			}
			if (fieldId == 11053699  /* repeatUntil */ ) {
			this.repeatUntil = (string)fieldValue;
			return;
			}
			if (fieldId == 10404849  /* breakpoint */ ) {
			this.breakpoint = (bool)fieldValue;
			return;
			}
			break;
	}
	// Ids that matched no branch are handed to the base implementation unchanged.
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field of this class is a map, so map entries for any id are passed to the base
/// implementation.
/// </summary>
public override void  addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
	int  objKind = fieldId % 10;
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns a new empty item for a list field whose items are objects. transition is the only such
/// field here; every other id, unknown ones included, gets null without the base being asked.
/// </summary>
public override System.Object  getElementInstance(int fieldId) { 
	int  objKind = fieldId % 10;
	switch (objKind) {
		case 3:
			if (fieldId == 3894613  /* transition */ ) {
			return new TransitionDefinition();
			}
			break;
	}
	return null;}
/// <summary>
/// The switch has no cases, so null is returned for every id and the base is never asked.
/// </summary>
public override System.Object  getMapKeyInstance(int fieldId) { 
	int  objKind = fieldId % 10;
	switch (objKind) {
	}
	return null;}
/// <summary>
/// Same as getMapKeyInstance, for map values: always null, with no base call.
/// </summary>
public override System.Object  getMapValueInstance(int fieldId) { 
	int  objKind = fieldId % 10;
	switch (objKind) {
	}
	return null;}
/// <summary>
/// Maps a field name to its id by exact, case-sensitive match, so Name or X go to the default
/// branch and on to the base. A null name matches no case and also takes the default branch.
/// </summary>
public override int  getNameToFieldId(System.String fieldName) {
	switch (fieldName) {
		case "schema":
			return 14759329  /* schema */ ;
		case "outputs":
			return 1181586  /* outputs */ ;
		case "maxRestarts":
			return 756168  /* maxRestarts */ ;
		case "onExit":
			return 10040221  /* onExit */ ;
		case "displayName":
			return 2872941  /* displayName */ ;
		case "inputs":
			return 7315945  /* inputs */ ;
		case "interactive":
			return 15388386  /* interactive */ ;
		case "originalStyle":
			return 6823520  /* originalStyle */ ;
		case "jobMode":
			return 4727552  /* jobMode */ ;
		case "description":
			return 3507196  /* description */ ;
		case "superProcess":
			return 8386164  /* superProcess */ ;
		case "webProperties":
			return 2759591  /* webProperties */ ;
		case "timeout":
			return 11488609  /* timeout */ ;
		case "waitSetting":
			return 13924123  /* waitSetting */ ;
		case "continueOnFailure":
			return 10318276  /* continueOnFailure */ ;
		case "namespaceUri":
			return 4929041  /* namespaceUri */ ;
		case "activitySchema":
			return 871824  /* activitySchema */ ;
		case "commented":
			return 14933822  /* commented */ ;
		case "height":
			return 3707175  /* height */ ;
		case "serviceLocation":
			return 11158922  /* serviceLocation */ ;
		case "variables":
			return 1408375  /* variables */ ;
		case "created":
			return 5144296  /* created */ ;
		case "repeatUntil":
			return 11053699  /* repeatUntil */ ;
		case "transition":
			return 3894613  /* transition */ ;
		case "breakpoint":
			return 10404849  /* breakpoint */ ;
		case "onEnter":
			return 8969273  /* onEnter */ ;
		case "uniqueName":
			return 5188092  /* uniqueName */ ;
		case "skipAttempt":
			return 16590926  /* skipAttempt */ ;
		case "name":
			return 3373707  /* name */ ;
		case "width":
			return 12463558  /* width */ ;
		// The single-letter names map to 120 and 121. These must stay in step with the ProtoMember
		// values on the x and y properties.
		case "x":
			return 120  /* x */ ;
		case "y":
			return 121  /* y */ ;
		case "style":
			return 9117105  /* style */ ;
		case "restartInterval":
			return 13199348  /* restartInterval */ ;
		case "properties":
			return 13471027  /* properties */ ;
		default:
			return base.getNameToFieldId(fieldName);
	}
}
/// <summary>
/// Builds a field descriptor from name, primitive type, id and two flags. The first flag is true
/// only for inputs and transition, the two List fields, and the second is false for all 35 fields.
/// Routing by id % 10 matches getFieldValue.
/// </summary>
public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 0:
			if (fieldId == 6823520  /* originalStyle */ ) {
			return new XmlManagedMsg.Fdef("originalStyle", XmlManagedMsg.PrimitiveType.DString, 6823520, false, false);
			}
			if (fieldId == 120  /* x */ ) {
			return new XmlManagedMsg.Fdef("x", XmlManagedMsg.PrimitiveType.DInt32, 120, false, false);
			}
			break;
		case 1:
			if (fieldId == 10040221  /* onExit */ ) {
			return new XmlManagedMsg.Fdef("onExit", XmlManagedMsg.PrimitiveType.Class, 10040221, false, false);
			}
			if (fieldId == 2872941  /* displayName */ ) {
			return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DString, 2872941, false, false);
			}
			if (fieldId == 2759591  /* webProperties */ ) {
			return new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.DString, 2759591, false, false);
			}
			if (fieldId == 4929041  /* namespaceUri */ ) {
			return new XmlManagedMsg.Fdef("namespaceUri", XmlManagedMsg.PrimitiveType.DString, 4929041, false, false);
			}
			if (fieldId == 121  /* y */ ) {
			return new XmlManagedMsg.Fdef("y", XmlManagedMsg.PrimitiveType.DInt32, 121, false, false);
			}
			break;
		case 2:
			if (fieldId == 4727552  /* jobMode */ ) {
			return new XmlManagedMsg.Fdef("jobMode", XmlManagedMsg.PrimitiveType.DBool, 4727552, false, false);
			}
			if (fieldId == 14933822  /* commented */ ) {
			return new XmlManagedMsg.Fdef("commented", XmlManagedMsg.PrimitiveType.DBool, 14933822, false, false);
			}
			if (fieldId == 11158922  /* serviceLocation */ ) {
			return new XmlManagedMsg.Fdef("serviceLocation", XmlManagedMsg.PrimitiveType.DString, 11158922, false, false);
			}
			if (fieldId == 5188092  /* uniqueName */ ) {
			return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.DString, 5188092, false, false);
			}
			break;
		case 3:
			if (fieldId == 13924123  /* waitSetting */ ) {
			return new XmlManagedMsg.Fdef("waitSetting", XmlManagedMsg.PrimitiveType.DBool, 13924123, false, false);
			}
			if (fieldId == 3894613  /* transition */ ) {
			// Class type plus the list flag, describing repeated TransitionDefinition elements.
			return new XmlManagedMsg.Fdef("transition", XmlManagedMsg.PrimitiveType.Class, 3894613, true, false);
			}
			if (fieldId == 8969273  /* onEnter */ ) {
			return new XmlManagedMsg.Fdef("onEnter", XmlManagedMsg.PrimitiveType.Class, 8969273, false, false);
			}
			break;
		case 4:
			if (fieldId == 8386164  /* superProcess */ ) {
			return new XmlManagedMsg.Fdef("superProcess", XmlManagedMsg.PrimitiveType.Class, 8386164, false, false);
			}
			if (fieldId == 871824  /* activitySchema */ ) {
			return new XmlManagedMsg.Fdef("activitySchema", XmlManagedMsg.PrimitiveType.Class, 871824, false, false);
			}
			break;
		case 5:
			if (fieldId == 7315945  /* inputs */ ) {
			// inputs is reported as DString with the list flag set, so the type names the item
			// rather than the List.
			return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.DString, 7315945, true, false);
			}
			if (fieldId == 3707175  /* height */ ) {
			return new XmlManagedMsg.Fdef("height", XmlManagedMsg.PrimitiveType.DInt32, 3707175, false, false);
			}
			if (fieldId == 1408375  /* variables */ ) {
			return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.DString, 1408375, false, false);
			}
			if (fieldId == 9117105  /* style */ ) {
			return new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.DString, 9117105, false, false);
			}
			break;
		case 6:
			if (fieldId == 1181586  /* outputs */ ) {
			return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.Class, 1181586, false, false);
			}
			if (fieldId == 15388386  /* interactive */ ) {
			return new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.DBool, 15388386, false, false);
			}
			if (fieldId == 3507196  /* description */ ) {
			return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.DString, 3507196, false, false);
			}
			if (fieldId == 10318276  /* continueOnFailure */ ) {
			return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.DBool, 10318276, false, false);
			}
			if (fieldId == 5144296  /* created */ ) {
			// created is the only DInt64 entry, matching its long property.
			return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.DInt64, 5144296, false, false);
			}
			if (fieldId == 16590926  /* skipAttempt */ ) {
			return new XmlManagedMsg.Fdef("skipAttempt", XmlManagedMsg.PrimitiveType.DBool, 16590926, false, false);
			}
			break;
		case 7:
			if (fieldId == 3373707  /* name */ ) {
			return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DString, 3373707, false, false);
			}
			if (fieldId == 13471027  /* properties */ ) {
			return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false);
			}
			break;
		case 8:
			if (fieldId == 756168  /* maxRestarts */ ) {
			return new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.DInt32, 756168, false, false);
			}
			if (fieldId == 12463558  /* width */ ) {
			return new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.DInt32, 12463558, false, false);
			}
			if (fieldId == 13199348  /* restartInterval */ ) {
			return new XmlManagedMsg.Fdef("restartInterval", XmlManagedMsg.PrimitiveType.DInt32, 13199348, false, false);
			}
			break;
		case 9:
			if (fieldId == 14759329  /* schema */ ) {
			return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.DString, 14759329, false, false);
			}
			if (fieldId == 11488609  /* timeout */ ) {
			return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.DInt32, 11488609, false, false);
			}
			if (fieldId == 11053699  /* repeatUntil */ ) {
			return new XmlManagedMsg.Fdef("repeatUntil", XmlManagedMsg.PrimitiveType.DString, 11053699, false, false);
			}
			if (fieldId == 10404849  /* breakpoint */ ) {
			return new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.DBool, 10404849, false, false);
			}
			break;
	}
	// Ids not declared here are described by the base implementation.
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's descriptors and appends one Fdef per field declared here, 35 in
/// all: first the scalar attributes, then the object fields and the two lists. Each entry repeats
/// the arguments getFieldDef builds for the same id, so a field added to one method must be added
/// to the other.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() { 
	System.Collections.Generic.List <XmlManagedMsg.Fdef> msgdef = base.getAllFields();
	msgdef.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.DString, 14759329, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.DInt32, 756168, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DString, 2872941, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.DBool, 15388386, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("originalStyle", XmlManagedMsg.PrimitiveType.DString, 6823520, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("jobMode", XmlManagedMsg.PrimitiveType.DBool, 4727552, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.DString, 3507196, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.DString, 2759591, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.DInt32, 11488609, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("waitSetting", XmlManagedMsg.PrimitiveType.DBool, 13924123, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.DBool, 10318276, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("namespaceUri", XmlManagedMsg.PrimitiveType.DString, 4929041, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("commented", XmlManagedMsg.PrimitiveType.DBool, 14933822, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("height", XmlManagedMsg.PrimitiveType.DInt32, 3707175, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("serviceLocation", XmlManagedMsg.PrimitiveType.DString, 11158922, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.DString, 1408375, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.DInt64, 5144296, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("repeatUntil", XmlManagedMsg.PrimitiveType.DString, 11053699, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.DBool, 10404849, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.DString, 5188092, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("skipAttempt", XmlManagedMsg.PrimitiveType.DBool, 16590926, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DString, 3373707, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.DInt32, 12463558, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("x", XmlManagedMsg.PrimitiveType.DInt32, 120, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("y", XmlManagedMsg.PrimitiveType.DInt32, 121, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.DString, 9117105, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("restartInterval", XmlManagedMsg.PrimitiveType.DInt32, 13199348, false, false));
	// From here on come the Class-typed fields and the string list. Each carries the same flags
	// getFieldDef gives it.
	msgdef.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.Class, 1181586, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("onExit", XmlManagedMsg.PrimitiveType.Class, 10040221, false, false));
	// inputs appears among the object fields although its type is DString, since it is grouped
	// with the other list.
	msgdef.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.DString, 7315945, true, false));
	msgdef.Add(new XmlManagedMsg.Fdef("superProcess", XmlManagedMsg.PrimitiveType.Class, 8386164, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("activitySchema", XmlManagedMsg.PrimitiveType.Class, 871824, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("transition", XmlManagedMsg.PrimitiveType.Class, 3894613, true, false));
	msgdef.Add(new XmlManagedMsg.Fdef("onEnter", XmlManagedMsg.PrimitiveType.Class, 8969273, false, false));
	msgdef.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false));
	return msgdef;
}
/// <summary>
/// Recreates, for each id, one of the attributes placed on the matching property: XmlAttribute or
/// XmlElement, ProtoMember, and ListOf for the lists. For a known id, asking for an attribute its
/// property does not carry returns null at once without asking the base; only unknown ids reach the
/// base.
/// </summary>
public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 0:
			if (fieldId == 6823520  /* originalStyle */  ) {
			switch (attributeName) {
				// Scalar fields answer a_XmlAttribute and a_ProtoMember. Asking one of them for
				// a_XmlElement or a_ListOf returns null.
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(6823520);
			}
			return null;
			}
			if (fieldId == 120  /* x */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(120);
			}
			return null;
			}
			break;
		case 1:
			if (fieldId == 10040221  /* onExit */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlElement:
					// Object fields answer a_XmlElement with unqualified form, mirroring the
					// property's declaration.
					return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(10040221);
			}
			return null;
			}
			if (fieldId == 2872941  /* displayName */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(2872941);
			}
			return null;
			}
			if (fieldId == 2759591  /* webProperties */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(2759591);
			}
			return null;
			}
			if (fieldId == 4929041  /* namespaceUri */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(4929041);
			}
			return null;
			}
			if (fieldId == 121  /* y */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(121);
			}
			return null;
			}
			break;
		case 2:
			if (fieldId == 4727552  /* jobMode */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(4727552);
			}
			return null;
			}
			if (fieldId == 14933822  /* commented */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(14933822);
			}
			return null;
			}
			if (fieldId == 11158922  /* serviceLocation */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(11158922);
			}
			return null;
			}
			if (fieldId == 5188092  /* uniqueName */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(5188092);
			}
			return null;
			}
			break;
		case 3:
			if (fieldId == 13924123  /* waitSetting */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(13924123);
			}
			return null;
			}
			if (fieldId == 3894613  /* transition */  ) {
			switch (attributeName) {
				// List fields answer three kinds. Their XmlElement also carries the explicit
				// element name, here transition.
				case XmlManagedMsg.AttributeEnum.a_ListOf:
					return new XmlManagedMsg.ListAttribute("WorkflowMsg.TransitionDefinition");
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(3894613);
				case XmlManagedMsg.AttributeEnum.a_XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("transition"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			return null;
			}
			if (fieldId == 8969273  /* onEnter */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(8969273);
			}
			return null;
			}
			break;
		case 4:
			if (fieldId == 8386164  /* superProcess */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(8386164);
			}
			return null;
			}
			if (fieldId == 871824  /* activitySchema */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(871824);
			}
			return null;
			}
			break;
		case 5:
			if (fieldId == 7315945  /* inputs */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_ListOf:
					// The ListOf value String matches the declaration on the inputs property.
					return new XmlManagedMsg.ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(7315945);
				case XmlManagedMsg.AttributeEnum.a_XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("inputs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			return null;
			}
			if (fieldId == 3707175  /* height */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(3707175);
			}
			return null;
			}
			if (fieldId == 1408375  /* variables */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(1408375);
			}
			return null;
			}
			if (fieldId == 9117105  /* style */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(9117105);
			}
			return null;
			}
			break;
		case 6:
			if (fieldId == 1181586  /* outputs */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(1181586);
			}
			return null;
			}
			if (fieldId == 15388386  /* interactive */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(15388386);
			}
			return null;
			}
			if (fieldId == 3507196  /* description */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(3507196);
			}
			return null;
			}
			if (fieldId == 10318276  /* continueOnFailure */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(10318276);
			}
			return null;
			}
			if (fieldId == 5144296  /* created */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(5144296);
			}
			return null;
			}
			if (fieldId == 16590926  /* skipAttempt */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(16590926);
			}
			return null;
			}
			break;
		case 7:
			if (fieldId == 3373707  /* name */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(3373707);
			}
			return null;
			}
			if (fieldId == 13471027  /* properties */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(13471027);
			}
			return null;
			}
			break;
		case 8:
			if (fieldId == 756168  /* maxRestarts */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(756168);
			}
			return null;
			}
			if (fieldId == 12463558  /* width */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(12463558);
			}
			return null;
			}
			if (fieldId == 13199348  /* restartInterval */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(13199348);
			}
			return null;
			}
			break;
		case 9:
			if (fieldId == 14759329  /* schema */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(14759329);
			}
			return null;
			}
			if (fieldId == 11488609  /* timeout */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(11488609);
			}
			return null;
			}
			if (fieldId == 11053699  /* repeatUntil */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(11053699);
			}
			return null;
			}
			if (fieldId == 10404849  /* breakpoint */  ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.a_ProtoMember:
					return new XmlManagedMsg.ProtoMember(10404849);
			}
			return null;
			}
			break;
	}
	// Reached only for ids matched by no branch above.
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Rebuilds the four attributes on the class declaration. Any other kind returns null, and unlike
/// getFieldAttribute this never consults the base class.
/// </summary>
public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.a_ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.a_ProtoClass:
			return new XmlManagedMsg.ProtoClass(683506146);
		case XmlManagedMsg.AttributeEnum.a_Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.a_XmlRoot:
			// Uses the same root name, empty namespace and IsNullable false as the class
			// declaration.
			return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityDefinition"){ Namespace = "", IsNullable = false};
	}
	return null;
}
	}
}
