/*
 * Holds one popup input request message as thirteen values and lets them be read and written
 * either through typed properties or by a numeric field id through the ProcessingInfoBase
 * overrides below. Every property setter also raises a private presence flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default one. The numeric ids are
 * the same numbers given in each property's ProtoMember attribute, and getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe fields with them. The id-based
 * methods first branch on the id's last decimal digit and then compare the full id; ids not
 * declared here are handed to the base class.
 */
using System;
using System.Collections.Generic;

namespace WorkflowMsg
{
	

	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// element name is repeated in getClassAttribute, so a change to either must be made in all
	/// three places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_PopupInputRequest")]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(686300689L)]
	public class PopupInputRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field below is paired with a Specified flag. Only the matching property
		/// setter sets a flag to true, and nothing in this class sets one back to false, so once a
		/// value is assigned it counts as present for the life of the object.
		/// </summary>
		private CvEntitiesMsg.UserEntity submittedByField;
		/// <summary>
		/// Stays false until submittedBy is assigned, even when the assigned value is null;
		/// getFieldValue returns this flag as its result for this field.
		/// </summary>
		private bool submittedByFieldSpecified;
		private bool disconnectField;
		private bool disconnectFieldSpecified;
		private string inputXmlField;
		private bool inputXmlFieldSpecified;
		private bool waitForResponseField;
		private bool waitForResponseFieldSpecified;
		private CvEntitiesMsg.CommCellEntity commCellField;
		private bool commCellFieldSpecified;
		private bool okClickedField;
		private bool okClickedFieldSpecified;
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
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;
		private string actionField;
		private bool actionFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number on each property is also its field id in every id-keyed method
		/// below, so changing it here without changing those switch cases would split the two views
		/// of the field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5381810L)]
		public CvEntitiesMsg.UserEntity submittedBy {
			get {
				return this.submittedByField;
			}
			// Assigning null still marks the field as specified, which lets a caller record an
			// explicit null that differs from never having set the field.
			set {
				this.submittedByField = value;
				this.submittedByFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether submittedBy has ever been assigned, through the property or through
		/// setFieldValue.
		/// </summary>
		public bool issubmittedBySet {

			get {

				return this.submittedByFieldSpecified;

			}

			// The setter is empty, so writing to this property has no effect; the flag can only be
			// raised by assigning submittedBy itself.
			set {

			}

		}


		/// <summary>
		/// Serialized as an XML attribute rather than an element. A bool field's default false
		/// cannot be told apart from an assigned false except through isdisconnectSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10311836L)]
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
		/// Stored and returned as a plain string; this class does not parse or check it as XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(947181L)]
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


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11548533L)]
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
		/// Like submittedBy and client, this is a nested entity written as an unqualified XML
		/// element; the remaining fields are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(542350L)]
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


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5049003L)]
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


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12619562L)]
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


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3817041L)]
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
		/// The int default is 0. Whether 0 was assigned or never set can only be told through
		/// istimeoutSet or the result of getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11488609L)]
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


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13027414L)]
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
		/// A 64-bit field, which getFieldDef describes as long64Field. setFieldValue unboxes the
		/// incoming object straight to long, so a boxed int passed for this id throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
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
		/// Third and last class-typed field; getFieldValue substitutes a fresh empty ClientEntity
		/// when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059L)]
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


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3112502L)]
		public string action {
			get {
				return this.actionField;
			}
			set {
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other is...Set properties, the setter is empty and only assigning action
		/// raises the flag.
		/// </summary>
		public bool isactionSet {

			get {

				return this.actionFieldSpecified;

			}

			set {

			}

		}

		/// <summary>
		/// Returns this class's name, namespace and the same class number used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PopupInputRequest", "WorkflowMsg", 686300689);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was specified.
		/// For example, id 633272 gives 633272 % 10 = 2, reaches the jobId test in case 2, boxes
		/// jobId and returns jobIdFieldSpecified. Ids not matched here, including negative ids
		/// whose remainder is negative and so hits no case, fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit only narrows the search; each case still compares the full
			// id, so two ids sharing a digit, such as 5381810 and 542350, are told apart inside
			// the same case.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5381810) {
						// A null entity field never reaches the caller as null: a new empty
						// UserEntity is returned in its place, and the result is false even if
						// submittedBy was explicitly set to null.
						if((this.submittedBy == null)) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						// Returns the stored object itself rather than a copy, so changes the
						// caller makes to it also change this message.
						fieldValue = this.submittedBy;
						return submittedByFieldSpecified;
					}
					if (fieldId == 542350) {
						if((this.commCell == null)) {
							fieldValue = new CvEntitiesMsg.CommCellEntity();
							return false;
						}
						fieldValue = this.commCell;
						return commCellFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 947181) {
						// String fields are returned as they are, null included, with no
						// empty-instance substitution; the specified flag alone tells an unset
						// field from an assigned one.
						fieldValue = this.inputXml;
						return inputXmlFieldSpecified;
					}
					if (fieldId == 3817041) {
						fieldValue = this.sessionId;
						return sessionIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 12619562) {
						fieldValue = this.contextId;
						return contextIdFieldSpecified;
					}
					if (fieldId == 633272) {
						// Value-type fields are boxed on return, so the caller receives an object
						// holding a long here, an int for timeout and processStepId, and a bool
						// for the flag fields.
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					if (fieldId == 3112502) {
						fieldValue = this.action;
						return actionFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11548533) {
						fieldValue = this.waitForResponse;
						return waitForResponseFieldSpecified;
					}
					if (fieldId == 5049003) {
						fieldValue = this.okClicked;
						return okClickedFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 13027414) {
						fieldValue = this.processStepId;
						return processStepIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10311836) {
						fieldValue = this.disconnect;
						return disconnectFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 11488609) {
						fieldValue = this.timeout;
						return timeoutFieldSpecified;
					}
					if (fieldId == 1242059) {
						if((this.client == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return clientFieldSpecified;
					}
					break;
			}
			// Reached for any id not declared in this class, so the base class decides the result
			// for inherited or unknown ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so every successful call also sets the field's
		/// specified flag. The incoming object is cast directly to the property's type, so a value
		/// of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5381810) {
						// A null value is accepted for the entity and string fields and still
						// marks them specified.
						this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
						return;
					}
					if (fieldId == 542350) {
						this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 947181) {
						this.inputXml = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3817041) {
						this.sessionId = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 12619562) {
						this.contextId = ((string)(fieldValue));
						return;
					}
					if (fieldId == 633272) {
						// Unboxing requires exactly a boxed long; a null value throws
						// NullReferenceException and an int throws InvalidCastException. The bool
						// and int cases below behave the same way.
						this.jobId = ((long)(fieldValue));
						return;
					}
					if (fieldId == 3112502) {
						this.action = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 11548533) {
						this.waitForResponse = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 5049003) {
						this.okClicked = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 13027414) {
						// processStepId and timeout are the two int fields; both cast with an
						// exact unbox, so a boxed long or short is rejected.
						this.processStepId = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 10311836) {
						this.disconnect = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 11488609) {
						this.timeout = ((int)(fieldValue));
						return;
					}
					if (fieldId == 1242059) {
						this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			// Ids not handled above, whatever their last digit, are passed to the base class
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so the switch has only a default case and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or map, so no element type exists to create; null is returned
		/// for every id, and unlike the methods above this one does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, since this class declares
		/// no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, since this class declares
		/// no map fields.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id. The string switch is an ordinal, case-sensitive
		/// match, so "JobId" is not found here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "submittedBy":
					return 5381810;
				case "disconnect":
					return 10311836;
				case "inputXml":
					return 947181;
				case "waitForResponse":
					return 11548533;
				case "commCell":
					return 542350;
				case "okClicked":
					return 5049003;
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
				case "client":
					return 1242059;
				case "action":
					return 3112502;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field name, its primitive kind and the same id.
		/// The kinds follow the property types: classField for the three entities, stringField,
		/// booleanField, intField and long64Field for the rest.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5381810) {
						return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.classField, 5381810, false, false);
					}
					if (fieldId == 542350) {
						return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.classField, 542350, false, false);
					}
					break;
				case 1:
					if (fieldId == 947181) {
						return new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.stringField, 947181, false, false);
					}
					if (fieldId == 3817041) {
						return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.stringField, 3817041, false, false);
					}
					break;
				case 2:
					if (fieldId == 12619562) {
						return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.stringField, 12619562, false, false);
					}
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long64Field, 633272, false, false);
					}
					if (fieldId == 3112502) {
						return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.stringField, 3112502, false, false);
					}
					break;
				case 3:
					if (fieldId == 11548533) {
						return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.booleanField, 11548533, false, false);
					}
					if (fieldId == 5049003) {
						return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.booleanField, 5049003, false, false);
					}
					break;
				case 4:
					if (fieldId == 13027414) {
						return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.intField, 13027414, false, false);
					}
					break;
				case 6:
					if (fieldId == 10311836) {
						return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.booleanField, 10311836, false, false);
					}
					break;
				case 9:
					if (fieldId == 11488609) {
						return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.intField, 11488609, false, false);
					}
					if (fieldId == 1242059) {
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.classField, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's thirteen fields, so inherited
		/// fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The list is whatever object the base returns, and this method adds to it in place
			// before returning it.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.booleanField, 10311836, false, false));
			fields.Add(new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.stringField, 947181, false, false));
			fields.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.booleanField, 11548533, false, false));
			fields.Add(new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.booleanField, 5049003, false, false));
			fields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.stringField, 12619562, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.stringField, 3817041, false, false));
			fields.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.intField, 11488609, false, false));
			fields.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.intField, 13027414, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long64Field, 633272, false, false));
			fields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.stringField, 3112502, false, false));
			// The three class-typed fields are appended after all the scalar and string fields, an
			// order that differs from their declaration order above.
			fields.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.classField, 5381810, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.classField, 542350, false, false));
			fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.classField, 1242059, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds the attribute declared on the property for the given id. Each known id answers
		/// ProtoMember, plus XmlElement for the three entity fields or XmlAttribute for the rest.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 5381810) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5381810L);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// For a known id, an attribute kind the field does not carry returns null
						// here instead of falling through to the base class.
						return null;
					}
					if (fieldId == 542350) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(542350L);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 947181) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(947181L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3817041) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3817041L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 12619562) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12619562L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 633272) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(633272L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3112502) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3112502L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 11548533) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11548533L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 5049003) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5049003L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 13027414) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13027414L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 10311836) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10311836L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 11488609) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11488609L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 1242059) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1242059L);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			// Only ids not declared in this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four attributes placed on the class, with the same class
		/// number and XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(686300689L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputRequest") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind gives null; the base class is not consulted for class-level
			// attributes.
			return null;
		}
	}

}
