/*
 * Defines a serializable request message with seventeen fields, and lets a generic serializer read
 * and write them by numeric id instead of by reflection. Each field has a private value and a
 * companion flag. Assigning through a property sets that flag, and getFieldValue reports it, so an
 * explicit default such as false or 0 can be told apart from a field never assigned. Field lookup,
 * value access, definitions and attributes all branch on the same ids, and those ids must match
 * the ProtoMember attributes on the properties. Any id or name this class does not recognize is
 * passed to ProcessingInfoBase, except in getClassAttribute and the element and map-instance
 * factories, which return null instead.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace WorkflowMsg
{
	/// <summary>
	/// The root element name and the ProtoClass id 684805715 are repeated in getClassDef and
	/// getClassAttribute. A change here must be copied to both places, or the metadata will
	/// disagree with these attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(684805715)]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_SetWebFormInteractionRequest", Namespace = "", IsNullable = false)]
	public class SetWebFormInteractionRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Every value field below is paired with a "Specified" flag. Only the matching property
		/// setter sets the flag to true, and nothing in this class sets it back to false.
		/// </summary>
		private CvEntitiesMsg.UserEntity submittedByField;
		
		/// <summary>
		/// This flag is returned as the result of getFieldValue, so it decides whether the
		/// serializer treats submittedBy as present.
		/// </summary>
		private bool submittedByFieldSpecified;
		
		private bool disconnectField;
		
		private bool disconnectFieldSpecified;
		
		private int interactionIdField;
		
		private bool interactionIdFieldSpecified;
		
		private string inputXmlField;
		
		private bool inputXmlFieldSpecified;
		
		private bool waitForResponseField;
		
		private bool waitForResponseFieldSpecified;
		
		private CvEntitiesMsg.CommCellEntity commCellField;
		
		private bool commCellFieldSpecified;
		
		private bool okClickedField;
		
		private bool okClickedFieldSpecified;
		
		private string interactionGuidField;
		
		private bool interactionGuidFieldSpecified;
		
		private int flagsField;
		
		private bool flagsFieldSpecified;
		
		private string contextIdField;
		
		private bool contextIdFieldSpecified;
		
		private string sessionIdField;
		
		private bool sessionIdFieldSpecified;
		
		private int timeoutField;
		
		private bool timeoutFieldSpecified;
		
		private int processStepIdField;
		
		private bool processStepIdFieldSpecified;
		
		private long jobIdField;
		
		private bool jobIdFieldSpecified;
		
		private int approvedField;
		
		private bool approvedFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		private bool clientFieldSpecified;
		
		private string actionField;
		
		private bool actionFieldSpecified;

		/// <summary>
		/// The entity-typed fields (submittedBy, commCell, client) are written as unqualified child
		/// elements. All the scalar fields are written as XML attributes, and getFieldAttribute
		/// reports the same choice.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5381810)]
		public CvEntitiesMsg.UserEntity submittedBy {
			get {
				return this.submittedByField;
			}
			// The flag is set even when value is null, so assigning null still counts as set.
			// getFieldValue then returns an empty entity with false, as traced there.
			set {
				this.submittedByField = value;
				this.submittedByFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether submittedBy was ever assigned. Assignments to this property are ignored,
		/// so the flag can only change through the submittedBy setter.
		/// </summary>
		public bool issubmittedBySet {
			get {
				return this.submittedByFieldSpecified;
			}
			// Left empty, so a serializer that writes this property back has no effect on the
			// flag.
			set {
			}
		}
		
		/// <summary>
		/// A bool defaults to false, so only disconnectFieldSpecified can show whether false was
		/// sent on purpose or never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10311836)]
		public bool disconnect {
			get {
				return this.disconnectField;
			}
			set {
				this.disconnectField = value;
				this.disconnectFieldSpecified = true;
			}
		}
		
		public bool isdisconnectSet {
			get {
				return this.disconnectFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int defaults to 0. isinteractionIdSet is what separates an explicit 0 from an
		/// unassigned value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7314125)]
		public int interactionId {
			get {
				return this.interactionIdField;
			}
			set {
				this.interactionIdField = value;
				this.interactionIdFieldSpecified = true;
			}
		}
		
		public bool isinteractionIdSet {
			get {
				return this.interactionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as a plain string attribute. The class does not parse or check this text.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(947181)]
		public string inputXml {
			get {
				return this.inputXmlField;
			}
			set {
				this.inputXmlField = value;
				this.inputXmlFieldSpecified = true;
			}
		}
		
		public bool isinputXmlSet {
			get {
				return this.inputXmlFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Set through the same pattern as disconnect. Reading false here says nothing about
		/// whether the value was supplied, so check iswaitForResponseSet as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11548533)]
		public bool waitForResponse {
			get {
				return this.waitForResponseField;
			}
			set {
				this.waitForResponseField = value;
				this.waitForResponseFieldSpecified = true;
			}
		}
		
		public bool iswaitForResponseSet {
			get {
				return this.waitForResponseFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An entity field like submittedBy. When it is null, getFieldValue returns an empty
		/// CommCellEntity with false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(542350)]
		public CvEntitiesMsg.CommCellEntity commCell {
			get {
				return this.commCellField;
			}
			set {
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		}
		
		public bool iscommCellSet {
			get {
				return this.commCellFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An explicit false and an unassigned value look the same here. isokClickedSet separates
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5049003)]
		public bool okClicked {
			get {
				return this.okClickedField;
			}
			set {
				this.okClickedField = value;
				this.okClickedFieldSpecified = true;
			}
		}
		
		public bool isokClickedSet {
			get {
				return this.okClickedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Kept as a string. Nothing here checks its format.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15957947)]
		public string interactionGuid {
			get {
				return this.interactionGuidField;
			}
			set {
				this.interactionGuidField = value;
				this.interactionGuidFieldSpecified = true;
			}
		}
		
		public bool isinteractionGuidSet {
			get {
				return this.interactionGuidFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as a plain int. This class gives no meaning to any bit, so it only carries the
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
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
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12619562)]
		public string contextId {
			get {
				return this.contextIdField;
			}
			set {
				this.contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
		}
		
		public bool iscontextIdSet {
			get {
				return this.contextIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3817041)]
		public string sessionId {
			get {
				return this.sessionIdField;
			}
			set {
				this.sessionIdField = value;
				this.sessionIdFieldSpecified = true;
			}
		}
		
		public bool issessionIdSet {
			get {
				return this.sessionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A plain int. This class neither applies nor checks any unit or range.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11488609)]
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
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13027414)]
		public int processStepId {
			get {
				return this.processStepIdField;
			}
			set {
				this.processStepIdField = value;
				this.processStepIdFieldSpecified = true;
			}
		}
		
		public bool isprocessStepIdSet {
			get {
				return this.processStepIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only 64-bit field. getFieldDef reports it as Int64, and setFieldValue only accepts a
		/// boxed long for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Typed int, not bool, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10839735)]
		public int approved {
			get {
				return this.approvedField;
			}
			set {
				this.approvedField = value;
				this.approvedFieldSpecified = true;
			}
		}
		
		public bool isapprovedSet {
			get {
				return this.approvedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The third entity field, handled like submittedBy and commCell.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3112502)]
		public string action {
			get {
				return this.actionField;
			}
			set {
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}
		
		public bool isactionSet {
			get {
				return this.actionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on every call. The name, namespace and id must match the class
		/// declaration and its ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SetWebFormInteractionRequest", "WorkflowMsg", 684805715);
		}
		
		/// <summary>
		/// Copies one field into fieldValue by id. It returns that field's Specified flag, so true
		/// means "assigned" and not "non-default". Scalars are boxed, so a bool comes back as a
		/// boxed bool and jobId as a boxed long. Unknown ids go to the base class, which handles
		/// the inherited fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the candidates before the exact comparison. For
			// example, 5381810 % 10 is 0 and 633272 % 10 is 2. A negative id gives a negative
			// remainder in C#, matches no case and falls through to the base.
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 5381810)) {
						// A null entity yields a fresh empty instance and false, even if the
						// property was assigned null. Callers therefore never receive null for
						// entity fields.
						if ((this.submittedBy == null)) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.submittedBy;
						return this.submittedByFieldSpecified;
					}
					if ((fieldId == 542350)) {
						if ((this.commCell == null)) {
							fieldValue = new CvEntitiesMsg.CommCellEntity();
							return false;
						}
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 947181)) {
						// String fields return their value as is, which may be null. Only the flag
						// tells whether the field was supplied.
						fieldValue = this.inputXml;
						return this.inputXmlFieldSpecified;
					}
					if ((fieldId == 3817041)) {
						fieldValue = this.sessionId;
						return this.sessionIdFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 12619562)) {
						fieldValue = this.contextId;
						return this.contextIdFieldSpecified;
					}
					if ((fieldId == 633272)) {
						// Boxed as long. Unboxing this object as int elsewhere would throw
						// InvalidCastException.
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					if ((fieldId == 3112502)) {
						fieldValue = this.action;
						return this.actionFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 11548533)) {
						fieldValue = this.waitForResponse;
						return this.waitForResponseFieldSpecified;
					}
					if ((fieldId == 5049003)) {
						fieldValue = this.okClicked;
						return this.okClickedFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 13027414)) {
						fieldValue = this.processStepId;
						return this.processStepIdFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 7314125)) {
						fieldValue = this.interactionId;
						return this.interactionIdFieldSpecified;
					}
					if ((fieldId == 13627015)) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if ((fieldId == 10839735)) {
						fieldValue = this.approved;
						return this.approvedFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 10311836)) {
						fieldValue = this.disconnect;
						return this.disconnectFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 15957947)) {
						fieldValue = this.interactionGuid;
						return this.interactionGuidFieldSpecified;
					}
					break;
				// No field id ends in 8, so an id such as 12345678 skips every case and goes to
				// the base class.
				case 9:
					if ((fieldId == 11488609)) {
						fieldValue = this.timeout;
						return this.timeoutFieldSpecified;
					}
					if ((fieldId == 1242059)) {
						if ((this.client == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;
			}
			// Reached for any id not matched above, including a matching remainder whose exact id
			// is not one of this class's fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful call also marks the field as
		/// specified. The casts need an exactly matching boxed type, or a null for the
		/// reference-typed fields. A wrong type throws InvalidCastException, and a null for a
		/// value-typed field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 5381810)) {
						// A null fieldValue casts without error, which stores null and marks
						// submittedBy as set.
						this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
						return;
					}
					if ((fieldId == 542350)) {
						this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 947181)) {
						this.inputXml = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3817041)) {
						this.sessionId = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 12619562)) {
						this.contextId = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 633272)) {
						// Unboxing needs a boxed long here. A boxed int such as (object)5 throws
						// InvalidCastException instead of widening.
						this.jobId = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 3112502)) {
						this.action = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 11548533)) {
						this.waitForResponse = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 5049003)) {
						this.okClicked = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 13027414)) {
						// Needs a boxed int. A boxed long or short is rejected by the unboxing
						// cast in the same way.
						this.processStepId = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 7314125)) {
						this.interactionId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 13627015)) {
						this.flags = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 10839735)) {
						this.approved = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 10311836)) {
						this.disconnect = ((bool)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 15957947)) {
						this.interactionGuid = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 11488609)) {
						this.timeout = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 1242059)) {
						this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
			}
			// Ids not declared in this class are assigned by the base class, which owns the
			// inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including inherited ones, because this class declares no
		/// repeated or map fields and does not consult the base here. The two methods below do the
		/// same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive, so "SubmittedBy" is not found here and goes to
		/// the base class. Each id returned must equal the ProtoMember id on the property with that
		/// name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "submittedBy":
					return 5381810;
				case "disconnect":
					return 10311836;
				case "interactionId":
					return 7314125;
				case "inputXml":
					return 947181;
				case "waitForResponse":
					return 11548533;
				case "commCell":
					return 542350;
				case "okClicked":
					return 5049003;
				case "interactionGuid":
					return 15957947;
				case "flags":
					return 13627015;
				case "contextId":
					return 12619562;
				case "sessionId":
					return 3817041;
				case "timeout":
					return 11488609;
				case "processStepId":
					return 13027414;
				case "jobId":
					return 633272;
				case "approved":
					return 10839735;
				case "client":
					return 1242059;
				case "action":
					return 3112502;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. Unknown ids fall back to the base
		/// definitions.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 5381810)) {
						// Across this class, Message is used for the entity fields, String for strings,
						// Int64 for the long, Bool for bools and Int32 for ints. Keep each field's kind the
						// same here and in getAllFields.
						return new Fdef("submittedBy", PrimitiveType.Message, 5381810, false, false);
					}
					if ((fieldId == 542350)) {
						return new Fdef("commCell", PrimitiveType.Message, 542350, false, false);
					}
					break;
				case 1:
					if ((fieldId == 947181)) {
						return new Fdef("inputXml", PrimitiveType.String, 947181, false, false);
					}
					if ((fieldId == 3817041)) {
						return new Fdef("sessionId", PrimitiveType.String, 3817041, false, false);
					}
					break;
				case 2:
					if ((fieldId == 12619562)) {
						return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
					}
					if ((fieldId == 633272)) {
						return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
					}
					if ((fieldId == 3112502)) {
						return new Fdef("action", PrimitiveType.String, 3112502, false, false);
					}
					break;
				case 3:
					if ((fieldId == 11548533)) {
						return new Fdef("waitForResponse", PrimitiveType.Bool, 11548533, false, false);
					}
					if ((fieldId == 5049003)) {
						return new Fdef("okClicked", PrimitiveType.Bool, 5049003, false, false);
					}
					break;
				case 4:
					if ((fieldId == 13027414)) {
						return new Fdef("processStepId", PrimitiveType.Int32, 13027414, false, false);
					}
					break;
				case 5:
					if ((fieldId == 7314125)) {
						return new Fdef("interactionId", PrimitiveType.Int32, 7314125, false, false);
					}
					if ((fieldId == 13627015)) {
						return new Fdef("flags", PrimitiveType.Int32, 13627015, false, false);
					}
					if ((fieldId == 10839735)) {
						return new Fdef("approved", PrimitiveType.Int32, 10839735, false, false);
					}
					break;
				case 6:
					if ((fieldId == 10311836)) {
						return new Fdef("disconnect", PrimitiveType.Bool, 10311836, false, false);
					}
					break;
				case 7:
					if ((fieldId == 15957947)) {
						return new Fdef("interactionGuid", PrimitiveType.String, 15957947, false, false);
					}
					break;
				case 9:
					if ((fieldId == 11488609)) {
						return new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false);
					}
					if ((fieldId == 1242059)) {
						return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list so inherited fields come first, then appends all seventeen
		/// fields of this class with new Fdef objects on each call. The order here differs from the
		/// declaration order, with attributes first and entities last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("disconnect", PrimitiveType.Bool, 10311836, false, false));
			retList.Add(new Fdef("interactionId", PrimitiveType.Int32, 7314125, false, false));
			retList.Add(new Fdef("inputXml", PrimitiveType.String, 947181, false, false));
			retList.Add(new Fdef("waitForResponse", PrimitiveType.Bool, 11548533, false, false));
			retList.Add(new Fdef("okClicked", PrimitiveType.Bool, 5049003, false, false));
			retList.Add(new Fdef("interactionGuid", PrimitiveType.String, 15957947, false, false));
			retList.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false, false));
			retList.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
			retList.Add(new Fdef("sessionId", PrimitiveType.String, 3817041, false, false));
			retList.Add(new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false));
			retList.Add(new Fdef("processStepId", PrimitiveType.Int32, 13027414, false, false));
			retList.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
			retList.Add(new Fdef("approved", PrimitiveType.Int32, 10839735, false, false));
			retList.Add(new Fdef("action", PrimitiveType.String, 3112502, false, false));
			// The three Message fields come last, after every attribute-style field.
			retList.Add(new Fdef("submittedBy", PrimitiveType.Message, 5381810, false, false));
			retList.Add(new Fdef("commCell", PrimitiveType.Message, 542350, false, false));
			retList.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
			return retList;
		}
		
		/// <summary>
		/// Rebuilds at run time the ProtoMember and XML attributes declared on each property. For a
		/// known id, any other attribute kind returns null directly instead of asking the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 0:
					// For an entity field, only PROTO_MEMBER and XML_ELEMENT_ATTRIBUTE are
					// answered, which matches the XmlElement attribute on submittedBy. A request
					// for XML_ATTRIBUTE_ATTRIBUTE gets null here.
					if ((fieldId == 5381810)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(5381810);
						}
						if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE)) {
							System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
							xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement;
						}
						return null;
					}
					if ((fieldId == 542350)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(542350);
						}
						if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE)) {
							System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
							xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement;
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 947181)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(947181);
						}
						// Scalar fields answer XML_ATTRIBUTE_ATTRIBUTE instead of the element
						// form. A request for XML_ELEMENT_ATTRIBUTE gets null here.
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3817041)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(3817041);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 12619562)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(12619562);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 633272)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(633272);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3112502)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(3112502);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 11548533)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(11548533);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 5049003)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(5049003);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 13027414)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(13027414);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 7314125)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(7314125);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 13627015)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(13627015);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 10839735)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(10839735);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 10311836)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(10311836);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 15957947)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(15957947);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 11488609)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(11488609);
						}
						if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 1242059)) {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(1242059);
						}
						if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE)) {
							System.Xml.Serialization.XmlElementAttribute xmlElement = new XmlElementAttribute();
							xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement;
						}
						return null;
					}
					break;
			}
			// Only ids not declared in this class reach the base class lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Each call creates a new attribute
		/// object.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.PROTO_CONTRACT)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.PROTO_CLASS)) {
				return new ProtoClass(684805715);
			}
			if ((attributeName == AttributeEnum.SERIALIZABLE)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XML_ROOT)) {
				// Must stay equal to the XmlRoot element name on the class declaration, or the two
				// will name the root element differently.
				System.Xml.Serialization.XmlRootAttribute xmlRoot = new XmlRootAttribute("Workflow_SetWebFormInteractionRequest");
				xmlRoot.Namespace = "";
				xmlRoot.IsNullable = false;
				return xmlRoot;
			}
			// Any other attribute kind yields null, and the base class is not consulted.
			return null;
		}
	}
}
