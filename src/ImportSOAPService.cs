/*
 * Carries the fields of a SOAP-service import request (contextId, waitForResponse, timeout,
 * submittedBy, client, schemaLocation and a list of operations) both as XML-serializable
 * properties and through an integer field-id interface. Each property setter also raises a
 * matching Specified flag, read back through an is...Set property, so an assigned value can be
 * told apart from a field left at its default. The field ids equal the ProtoMember numbers on the
 * properties. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on them first
 * by fieldId % 10 and then by exact id, and hand any unmatched id to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace WorkflowMsg
{
    //For import soap service schema
    /// <md>
    /// # ImportSOAPService
    /// 
    /// ## Attributes
    /// 
    /// |  Name     | Type           |  Description | 
    /// |-----------| ---------------|--------------|
    /// |  contextId| string     | context id for the api |
    /// |  waitForResponse   |  bool  | Wait for response or not|
    /// |  submittedBy | [UserEntity](#user_entity) | user information for who submitted the job |
    /// |  client | [ClientEntity](#client_entity) | client details | 
    /// |  operations | [OperationModel](#operationmodel) | List of operations|
    /// |  schemaLocation | [SchemaLocationEntity](#schemalocationentity) | schema location which needs to be imported|
    /// |  timeout | int | the api timeout |
    /// 
    /// ## OperationModel
    /// 
    /// |  Name     | Type           |  Description | 
    /// |-----------| ---------------|--------------|
    /// |  name     | string     | operation name |
    /// |  description | string |  operation description|
    /// |  inputs   |  [InputOutputModel](#inputoutputmodel) [ ] | List of inputs |
    /// |  outputs  |  [InputOutputModel](#inputoutputmodel) [ ] | List of outputs |
    /// |  resultTransaction | int | result tranasction number associated with the operation |
    /// |  supportedCallingConventions | int | result tranasction number associated with the operation |
    /// |  actionTaken | bool | Some flag|
    /// |  isOperationDone | bool | operation done or not |
    /// |  endpointName | string | SOAP server |
    /// |  isReloadReq | bool | is reload required |
    /// 
    /// ## InputOutputModel
    /// 
    /// |  Name     | Type           |  Description | 
    /// |-----------| ---------------|--------------|
    /// |  name     | string     | operation name |
    /// |  description | string |  operation description|
    /// |  type   |  string | type of placeholder (string, int, boolean etc) |
    /// |  objectType  |  string| type of input/output (message, primitives, components)|
    /// |  opBindIndex  | int | index of this operation in operations bind witht the forms |
    /// |  array  | boolean | boolean depicting if it is an array|
    /// |  ifDebug  | string | debug value for the operation |
    /// 
    /// </md>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(680981445)]
    [XmlRoot("Workflow_ImportSOAPService", Namespace = "", IsNullable = false)]
    public class ImportSOAPService : ProcessingInfoBase
    {
        #region Properties
        /// <summary>
        /// Backing store for submittedBy; it stays null until assigned, and getFieldValue
        /// substitutes a new empty UserEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;

        /// <summary>
        /// Serialized as an unqualified child element; the ProtoMember number 5381810 is the same
        /// value the field-id methods build as 538181 * 10 + 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy
        {
            get { return this.submittedByField; }
            set
            {
                // Assigning through the property marks the field as specified, even when the value
                // is null; writing submittedByField directly would leave the flag false.
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the submittedBy setter writes this flag, and nothing in this class resets it to
        /// false.
        /// </summary>
        private bool submittedByFieldSpecified;
        /// <summary>
        /// The empty setter accepts and discards any value, so the flag can only be raised through
        /// submittedBy itself.
        /// </summary>
        public bool issubmittedBySet { get { return this.submittedByFieldSpecified; } set { } }
        

        /// <summary>
        /// List of OperationModel entries; getElementInstance supplies new OperationModel items for
        /// this field's id, and getFieldDef marks it as the one repeated field in this class.
        /// </summary>
        private List<OperationModel> operationsField;
        
        [XmlElement("operations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4184044)]
        [List("WorkflowMsg.OperationModel")]
        public List<OperationModel> operations
        {
            get { return this.operationsField; }
            // Replacing the list marks it specified; adding items to the existing list through the
            // getter does not touch the flag.
            set { this.operationsField = value; this.operationsFieldSpecified = true; }
        }
        
        private bool operationsFieldSpecified;
        public bool isoperationsSet{ get { return this.operationsFieldSpecified; }set {} }
        
        
        /// <summary>
        /// A bool defaults to false, so iswaitForResponseSet is the only way to tell an explicit
        /// false from an unset value.
        /// </summary>
        private bool waitForResponseField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike the message-typed
        /// fields.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11548533)]
        
        public bool waitForResponse
        {
            get { return this.waitForResponseField; }
            set { this.waitForResponseField = value; this.waitForResponseFieldSpecified = true; }
        }

        private bool waitForResponseFieldSpecified;
        public bool iswaitForResponseSet { get { return this.waitForResponseFieldSpecified; } set { } }

        
        /// <summary>
        /// Backing store for schemaLocation; its id 1050742 shares the % 10 group 2 with
        /// contextId's 12619562, since both end in 2.
        /// </summary>
        private CvEntitiesMsg.SchemaLocationEntity schemaLocationField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1050742)]
        public CvEntitiesMsg.SchemaLocationEntity schemaLocation
        {
            get { return this.schemaLocationField; }
            set { this.schemaLocationField = value; this.schemaLocationFieldSpecified = true; }
        }
        
        private bool schemaLocationFieldSpecified;
        public bool isschemaLocationSet{ get { return this.schemaLocationFieldSpecified; }set {} }
        
        /// <summary>
        /// Backing store for client; its id 1242059 shares group 9 with timeout's 11488609 in every
        /// id switch.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }

        private bool clientFieldSpecified;
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

        /// <summary>
        /// A null contextId assigned through the setter is still reported as set, and getFieldValue
        /// returns it as null rather than substituting a value.
        /// </summary>
        private string contextIdField;

        [XmlAttribute()]
        [ProtoMember(12619562)]
        public string contextId
        {
            get { return this.contextIdField; }
            set { this.contextIdField = value; this.contextIdFieldSpecified = true; }
        }

        private bool contextIdFieldSpecified;
        public bool iscontextIdSet { get { return this.contextIdFieldSpecified; } set { } }

        
        /// <summary>
        /// Zero is both the default and a valid assignment, so istimeoutSet is what separates the
        /// two.
        /// </summary>
        private int timeoutField;
        
        [XmlAttribute()]
        [ProtoMember(11488609)]
        public int timeout
        {
            get { return this.timeoutField; }
            set { this.timeoutField = value; this.timeoutFieldSpecified = true; }
        }
        
        private bool timeoutFieldSpecified;
        public bool istimeoutSet{ get { return this.timeoutFieldSpecified; }set {} }
        
        
        #endregion

        #region Methods
        /// <summary>
        /// Retrieve class definition
        /// </summary>
        /// <returns></returns>
		public override Cdef getClassDef()
		{
			// The numeric id 680981445 matches the ProtoClass attribute on the class and the value
			// getClassAttribute returns.
			return new Cdef("ImportSOAPService", "WorkflowMsg", 680981445);
		}
		/// <summary>
		/// Return field instance by field id
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is two-level: the last digit of the id picks a small group, then the exact
			// id picks the field. For example 12619562 % 10 = 2 selects the group holding
			// schemaLocation and contextId, and the inner switch matches contextId.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// UserEntity
						case (538181 * 10 + 0):
							// A null message field yields a fresh empty UserEntity together with
							// false, so callers always receive a non-null object and must use the
							// return value to know whether it was assigned.
							if (this.submittedBy == null)
							{
								fieldValue = new CvEntitiesMsg.UserEntity();
								return false;
							}
							fieldValue = this.submittedBy;
							// For a non-null value the result is the specified flag, which is true
							// whenever the value came through the setter.
							return this.submittedByFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						// SchemaLocationEntity
						case (105074 * 10 + 2):
							if (this.schemaLocation == null)
							{
								fieldValue = new CvEntitiesMsg.SchemaLocationEntity();
								return false;
							}
							fieldValue = this.schemaLocation;
							return this.schemaLocationFieldSpecified;
						// string
						case (1261956 * 10 + 2):
							// String and scalar fields are returned as stored, with no
							// substitution for null or a default; the flag alone says whether they
							// were assigned.
							fieldValue = this.contextId;
							return this.contextIdFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						// bool
						case (1154853 * 10 + 3):
							// The bool is boxed into fieldValue.
							fieldValue = this.waitForResponse;
							return this.waitForResponseFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						// List<OperationModel>
						case (418404 * 10 + 4):
							// A null list yields a new empty List<OperationModel> and false; that
							// list is not stored back, so adding to it does not change this
							// object.
							if (this.operations == null)
							{
								fieldValue = new List<OperationModel>();
								return false;
							}
							fieldValue = this.operations;
							return this.operationsFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						// ClientEntity
						case (124205 * 10 + 9):
							if (this.client == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.client;
							return this.clientFieldSpecified;
						// int
						case (1148860 * 10 + 9):
							fieldValue = this.timeout;
							return this.timeoutFieldSpecified;
					}
					break;
			}
			// Ids in a matched group with no matching case, and ids in any other group such as 7,
			// fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set value for field id
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same two-level dispatch as getFieldValue; each case assigns through the
			// property so the specified flag is raised.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// UserEntity
						case (538181 * 10 + 0):
							// The cast throws InvalidCastException if fieldValue is not a
							// UserEntity; a null passes the cast and is stored, marking the field
							// specified.
							this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						// SchemaLocationEntity
						case (105074 * 10 + 2):
							this.schemaLocation = (CvEntitiesMsg.SchemaLocationEntity)fieldValue;
							return;
						// string
						case (1261956 * 10 + 2):
							// A null string is accepted, stored and marked as set.
							this.contextId = (System.String)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (1154853 * 10 + 3):
							// Unboxing requires a boxed Boolean: a null throws
							// NullReferenceException and any other boxed type throws
							// InvalidCastException.
							this.waitForResponse = (System.Boolean)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						// List<OperationModel>
						case (418404 * 10 + 4):
							// Stores the caller's list instance itself, so later changes the
							// caller makes to that list are visible here.
							this.operations = (List<OperationModel>)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						// ClientEntity
						case (124205 * 10 + 9):
							this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						// int
						case (1148860 * 10 + 9):
							// Needs a boxed Int32 exactly; a boxed long or short throws
							// InvalidCastException even if the value would fit.
							this.timeout = (System.Int32)fieldValue;
							return;
					}
					break;
			}
			// Ids not matched above are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Add an entry to a map field
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldKeyContent"></param>
		/// <param name="fieldValueContent"></param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields here, so the switch has only a default and every call
			// reaches the base class.
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Return the instance of element contained within list
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override object getElementInstance(int fieldId)
		{
			// Only the operations list has an element type; for its id a new OperationModel is
			// returned for the caller to fill.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case (418404 * 10 + 4):
							return new OperationModel();
					}
					break;
			}
			// Every other id gets null; unlike getFieldValue, this method does not consult the
			// base class.
			return null;
		}

		/// <summary>
		/// Get the instance of map key
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override object getMapKeyInstance(int fieldId)
		{
			// With no map fields, both the map-key and map-value lookups return null for any id.
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Converts a property name to its field id; the match is exact and case-sensitive, so
		/// "SubmittedBy" would go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "submittedBy":
					return (538181 * 10 + 0);
				case "operations":
					return (418404 * 10 + 4);
				case "waitForResponse":
					return (1154853 * 10 + 3);
				case "schemaLocation":
					return (105074 * 10 + 2);
				case "client":
					return (124205 * 10 + 9);
				case "contextId":
					return (1261956 * 10 + 2);
				case "timeout":
					return (1148860 * 10 + 9);
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds field metadata on each call from the name, the primitive type and the id cast to
		/// uint; the first boolean is true only for operations, the list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// UserEntity
						case (538181 * 10 + 0):
							return new Fdef("submittedBy", PrimitiveType.TYPE_MESSAGE, (uint)(538181 * 10 + 0), false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						// SchemaLocationEntity
						case (105074 * 10 + 2):
							// Message-typed fields use TYPE_MESSAGE whatever their concrete entity
							// class.
							return new Fdef("schemaLocation", PrimitiveType.TYPE_MESSAGE, (uint)(105074 * 10 + 2), false, false);
						// string
						case (1261956 * 10 + 2):
							return new Fdef("contextId", PrimitiveType.TYPE_STRING, (uint)(1261956 * 10 + 2), false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						// bool
						case (1154853 * 10 + 3):
							return new Fdef("waitForResponse", PrimitiveType.TYPE_BOOL, (uint)(1154853 * 10 + 3), false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						// List<OperationModel>
						case (418404 * 10 + 4):
							return new Fdef("operations", PrimitiveType.TYPE_MESSAGE, (uint)(418404 * 10 + 4), true, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						// ClientEntity
						case (124205 * 10 + 9):
							return new Fdef("client", PrimitiveType.TYPE_MESSAGE, (uint)(124205 * 10 + 9), false, false);
						// int
						case (1148860 * 10 + 9):
							return new Fdef("timeout", PrimitiveType.TYPE_INT32, (uint)(1148860 * 10 + 9), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's seven fields,
			// attribute-style scalars first and then the message and list fields, not in
			// declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("waitForResponse", PrimitiveType.TYPE_BOOL, (uint)(1154853 * 10 + 3), false, false));
			fields.Add(new Fdef("contextId", PrimitiveType.TYPE_STRING, (uint)(1261956 * 10 + 2), false, false));
			fields.Add(new Fdef("timeout", PrimitiveType.TYPE_INT32, (uint)(1148860 * 10 + 9), false, false));
			fields.Add(new Fdef("submittedBy", PrimitiveType.TYPE_MESSAGE, (uint)(538181 * 10 + 0), false, false));
			fields.Add(new Fdef("operations", PrimitiveType.TYPE_MESSAGE, (uint)(418404 * 10 + 4), true, false));
			fields.Add(new Fdef("schemaLocation", PrimitiveType.TYPE_MESSAGE, (uint)(105074 * 10 + 2), false, false));
			fields.Add(new Fdef("client", PrimitiveType.TYPE_MESSAGE, (uint)(124205 * 10 + 9), false, false));
			return fields;
		}

		/// <summary>
		/// Returns a fresh attribute matching the one declared on the property for the requested
		/// kind, or null when that field does not carry that kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// UserEntity
						case (538181 * 10 + 0):
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((538181 * 10 + 0));
								
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// Asking for a kind this field lacks, such as XmlAttributeAttribute on
							// submittedBy, returns null here and does not reach the base class.
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						// SchemaLocationEntity
						case (105074 * 10 + 2):
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((105074 * 10 + 2));
								
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						// string
						case (1261956 * 10 + 2):
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((1261956 * 10 + 2));
								
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						// bool
						case (1154853 * 10 + 3):
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((1154853 * 10 + 3));
								
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						// List<OperationModel>
						case (418404 * 10 + 4):
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
									// The list field alone carries a ListAttribute, which names
									// its element type as a string.
									return new ListAttribute("WorkflowMsg.OperationModel");
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((418404 * 10 + 4));
								case AttributeEnum.XmlElementAttribute:
									// Unlike the other element fields, this one passes an explicit
									// element name, as the property does.
									return new XmlElementAttribute("operations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						// ClientEntity
						case (124205 * 10 + 9):
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((124205 * 10 + 9));
								
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						// int
						case (1148860 * 10 + 9):
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((1148860 * 10 + 9));
								
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			// Only ids not matched above reach the base class.
			return base.getFieldAttribute( fieldId, attributeName);
		}

		/// <summary>
		/// Reconstructs the class-level attributes; any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(680981445);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root element name and empty namespace match the XmlRoot attribute on the
					// class.
					return new XmlRootAttribute("Workflow_ImportSOAPService") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion

    }
}
