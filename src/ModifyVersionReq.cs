/*
 * Carries the fields of a workflow version-change request (jobId, version, waitForResponse,
 * contextId, timeout, submittedBy, commCell and client) as XML-serializable properties and through
 * an integer field-id interface. Each property setter records a Specified flag, exposed through an
 * is...Set property, so an assigned zero, false or null can be told apart from an untouched field.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on ids equal to the
 * properties' ProtoMember numbers, grouped by fieldId % 10 and then matched exactly, and pass
 * unmatched ids to ProcessingInfoBase. There are no list or map fields, so the element and map
 * instance lookups return null for any id.
 */
namespace WorkflowMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    //For Modify version of workflow
    /// <md>
    /// # ModifyVersionReq
    /// 
    /// ## Attributes
    /// 
    /// |  Name     | Type           |  Description | 
    /// |-----------| ---------------|--------------|
    /// |  jobId    |  long          | Job id for the api |
    /// |  waitForResponse   |  bool  | Wait for response or not|
    /// |  submittedBy | [UserEntity](#user_entity) | user information for who submitted the job |
    /// |  commCell | [CommCellEntity](##commcell_entity) | commcell on which to modify the version number |
    /// |  client | [ClientEntity](#client_entity) | client details |
    /// |  contextId | string | context id for the api |
    /// |  version | int | Version number of the workflow | 
    /// |  timeout | int | the api timeout |
    /// 
    /// </md>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(673074464)]
    [XmlRoot("Workflow_ModifyVersionReq", Namespace = "", IsNullable = false)]
    public class ModifyVersionReq : ProcessingInfoBase
    {
        #region Properties
        /// <summary>
        /// Backing store for submittedBy; while it is null, getFieldValue hands out a new empty
        /// UserEntity instead.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy
        {
            get { return this.submittedByField; }
            // Every setter in this class follows the same pattern: store the value, then raise the
            // matching flag, even when the value is null or a default.
            set { this.submittedByField = value; this.submittedByFieldSpecified = true; }
        }

        private bool submittedByFieldSpecified;
        /// <summary>
        /// The empty setter discards writes, so the flag can only change through the submittedBy
        /// property.
        /// </summary>
        public bool issubmittedBySet { get { return this.submittedByFieldSpecified; } set { } }

        private long jobIdField;
        /// <summary>
        /// ProtoMember 633272 equals the id 63327 * 10 + 2 used by the field-id methods below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272)]
        public long jobId
        {
            get { return this.jobIdField; }
            // A jobId of 0 cannot be told apart from an unset one except through isjobIdSet.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        private bool jobIdFieldSpecified;
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        private bool waitForResponseField;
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
        /// commCell's id 542350 ends in 0, so it shares the first group with submittedBy's 5381810.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get { return this.commCellField; }
            set { this.commCellField = value; this.commCellFieldSpecified = true; }
        }

        private bool commCellFieldSpecified;
        public bool iscommCellSet { get { return this.commCellFieldSpecified; } set { } }

        /// <summary>
        /// client and timeout both have ids ending in 9 and share that group in every id switch.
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
        /// contextId and jobId share group 2: 12619562 % 10 and 633272 % 10 are both 2.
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
        /// version is the only field in group 4; its id is 16063704.
        /// </summary>
        private int versionField;
        [XmlAttribute()]
        [ProtoMember(16063704)]
        public int version
        {
            get { return this.versionField; }
            set { this.versionField = value; this.versionFieldSpecified = true; }
        }

        private bool versionFieldSpecified;
        public bool isversionSet { get { return this.versionFieldSpecified; } set { } }

        private int timeoutField;
        /// <summary>
        /// The fully qualified attribute name gives the same XML attribute mapping as the other
        /// scalar properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11488609)]
        public int timeout
        {
            get { return this.timeoutField; }
            set { this.timeoutField = value; this.timeoutFieldSpecified = true; }
        }

        private bool timeoutFieldSpecified;
        public bool istimeoutSet { get { return this.timeoutFieldSpecified; } set { } }

        #endregion

        #region Methods
        /// <summary>
        /// Retrieve class definition
        /// </summary>
        /// <returns></returns>
		public override Cdef getClassDef()
		{
			// The id 673074464 matches the ProtoClass attribute and the value getClassAttribute
			// returns.
			return new Cdef("ModifyVersionReq", "WorkflowMsg", 673074464);
		}

		/// <summary>
		/// Return field instance by field id
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level lookup: for jobId, 633272 % 10 = 2 selects the group, then 633272 matches
			// 63327 * 10 + 2 exactly.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// UserEntity
						case (538181 * 10 + 0):
							// A null entity is never handed out: the caller gets a new empty
							// UserEntity and false, and that instance is not stored on this
							// object.
							if (this.submittedBy == null)
							{
								fieldValue = new CvEntitiesMsg.UserEntity();
								return false;
							}
							fieldValue = this.submittedBy;
							return this.submittedByFieldSpecified;
						// CommCellEntity
						case (54235 * 10 + 0):
							// The same rule holds for commCell: null gives a new empty
							// CommCellEntity and false.
							if (this.commCell == null)
							{
								fieldValue = new CvEntitiesMsg.CommCellEntity();
								return false;
							}
							fieldValue = this.commCell;
							return this.commCellFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						// long
						case (63327 * 10 + 2):
							// The long is boxed as Int64; the returned bool comes only from the
							// flag, so an explicitly assigned 0 reports true.
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						// string
						case (1261956 * 10 + 2):
							fieldValue = this.contextId;
							return this.contextIdFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						// bool
						case (1154853 * 10 + 3):
							fieldValue = this.waitForResponse;
							return this.waitForResponseFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						// int
						case (1606370 * 10 + 4):
							// version is returned boxed as Int32.
							fieldValue = this.version;
							return this.versionFieldSpecified;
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
			// Any id not matched in its group, or in a group with no fields here such as 1, goes
			// to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set value for field id
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assignments go through the properties so each raises its flag; the casts are
			// unboxing or reference casts and throw on a mismatched type.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// UserEntity
						case (538181 * 10 + 0):
							this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
							return;
						// CommCellEntity
						case (54235 * 10 + 0):
							// A null commCell passes the cast, is stored, and still marks the
							// field as set.
							this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						// int64
						case (63327 * 10 + 2):
							// Unboxing needs a boxed Int64: a boxed Int32 job id throws
							// InvalidCastException, and null throws NullReferenceException.
							this.jobId = (System.Int64)fieldValue;
							return;
						// string
						case (1261956 * 10 + 2):
							this.contextId = (System.String)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (1154853 * 10 + 3):
							this.waitForResponse = (System.Boolean)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						// int
						case (1606370 * 10 + 4):
							// Likewise needs a boxed Int32 exactly; a boxed long or a null throws.
							this.version = (System.Int32)fieldValue;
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
							this.timeout = (System.Int32)fieldValue;
							return;
					}
					break;
			}
			// Unmatched ids are delegated unchanged.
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
			// No map fields exist, so every entry is passed to the base class.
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
			// No list fields exist here, so null is returned for every id without asking the base
			// class.
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Get the instance of map key
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Map key and value instances are null for every id.
		/// </summary>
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
		/// An exact, case-sensitive name match to the same ids used by the other methods; unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "submittedBy":
					return (538181 * 10 + 0);
				case "jobId":
					return (63327 * 10 + 2);
				case "waitForResponse":
					return (1154853 * 10 + 3);
				case "commCell":
					return (54235 * 10 + 0);
				case "client":
					return (124205 * 10 + 9);
				case "contextId":
					return (1261956 * 10 + 2);
				case "version":
					return (1606370 * 10 + 4);
				case "timeout":
					return (1148860 * 10 + 9);
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Metadata is created fresh on each call; every field here is non-repeated, so both
		/// trailing booleans are false.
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
						// CommCellEntity
						case (54235 * 10 + 0):
							return new Fdef("commCell", PrimitiveType.TYPE_MESSAGE, (uint)(54235 * 10 + 0), false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						// long
						case (63327 * 10 + 2):
							// jobId is the only 64-bit field and is described as TYPE_INT64.
							return new Fdef("jobId", PrimitiveType.TYPE_INT64, (uint)(63327 * 10 + 2), false, false);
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
						// int
						case (1606370 * 10 + 4):
							return new Fdef("version", PrimitiveType.TYPE_INT32, (uint)(1606370 * 10 + 4), false, false);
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
			// Appends the eight fields to the base list, scalar attributes first and then the
			// three message fields.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("jobId", PrimitiveType.TYPE_INT64, (uint)(63327 * 10 + 2), false, false));
			fields.Add(new Fdef("waitForResponse", PrimitiveType.TYPE_BOOL, (uint)(1154853 * 10 + 3), false, false));
			fields.Add(new Fdef("contextId", PrimitiveType.TYPE_STRING, (uint)(1261956 * 10 + 2), false, false));
			fields.Add(new Fdef("version", PrimitiveType.TYPE_INT32, (uint)(1606370 * 10 + 4), false, false));
			fields.Add(new Fdef("timeout", PrimitiveType.TYPE_INT32, (uint)(1148860 * 10 + 9), false, false));
			fields.Add(new Fdef("submittedBy", PrimitiveType.TYPE_MESSAGE, (uint)(538181 * 10 + 0), false, false));
			fields.Add(new Fdef("commCell", PrimitiveType.TYPE_MESSAGE, (uint)(54235 * 10 + 0), false, false));
			fields.Add(new Fdef("client", PrimitiveType.TYPE_MESSAGE, (uint)(124205 * 10 + 9), false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the property's attributes on demand; a kind the field does not carry returns
		/// null and is not passed to the base class.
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
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((538181 * 10 + 0));
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						// CommCellEntity
						case (54235 * 10 + 0):
							// commCell reports the same unqualified XmlElement form as the other
							// message fields.
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((54235 * 10 + 0));
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						// long
						case (63327 * 10 + 2):
							// Scalar fields report XmlAttributeAttribute, and asking them for
							// XmlElementAttribute returns null.
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((63327 * 10 + 2));
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						// string
						case (1261956 * 10 + 2):
							switch (attributeName)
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
							switch (attributeName)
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
						// int
						case (1606370 * 10 + 4):
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((1606370 * 10 + 4));
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						// ClientEntity
						case (124205 * 10 + 9):
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember((124205 * 10 + 9));
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						// int
						case (1148860 * 10 + 9):
							switch (attributeName)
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
			// Only unmatched ids reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reconstructs the class-level attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(673074464);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and empty namespace are the same as those declared in the
					// XmlRoot attribute on the class.
					return new XmlRootAttribute("Workflow_ModifyVersionReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion

	}
}
