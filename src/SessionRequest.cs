/*
 * A workflow session request message that can be serialized as XML or protobuf and carries six
 * optional fields, each paired with a flag that records whether it was assigned. Typed properties
 * are one way in; a by-id interface is the other. getNameToFieldId turns a field name into its
 * numeric id, getFieldValue and setFieldValue read and write by that id, and getFieldDef and
 * getAllFields describe the field types. getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes declared on the code. Id lookups switch on the last decimal digit,
 * confirm the full id, and hand any unmatched id to ProcessingInfoBase.
 */
namespace WorkflowMsg
{
	using XmlManagedMsg;

	/// <summary>
	/// The class id 674750265 is repeated in getClassDef and getClassAttribute, so a change here
	/// must be made in all three places.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("Workflow_SessionRequest", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(674750265)]
	public  class SessionRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a Specified flag, and only its property setter sets it to true.
		/// Nothing in this class resets a flag, so assigning null or a default value still counts
		/// as set.
		/// </summary>
		private CvEntitiesMsg.UserEntity submittedByField;

		private bool submittedByFieldSpecified;

		/// <summary>
		/// An unassigned waitForResponse reads as false. Only iswaitForResponseSet tells that apart
		/// from an explicit false.
		/// </summary>
		private bool waitForResponseField;

		private bool waitForResponseFieldSpecified;

		private CvEntitiesMsg.ClientEntity clientField;

		private bool clientFieldSpecified;

		private string contextIdField;

		private bool contextIdFieldSpecified;

		private string sessionIdField;

		private bool sessionIdFieldSpecified;

		/// <summary>
		/// An unassigned timeout reads as 0. Only istimeoutSet tells that apart from an explicit 0.
		/// </summary>
		private int timeoutField;

		private bool timeoutFieldSpecified;

		/// <summary>
		/// Each ProtoMember number is the same id used by the switch methods below. Renumbering one
		/// means updating getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
		/// and getFieldAttribute as well.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5381810)]
		public CvEntitiesMsg.UserEntity submittedBy
		{
			get { return this.submittedByField; }
			set
			{
				this.submittedByField = value;
				this.submittedByFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writes to this property are ignored. The flag changes only when
		/// submittedBy is assigned; the other is*Set properties work the same way.
		/// </summary>
		public bool issubmittedBySet
		{
			get { return this.submittedByFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11548533)]
		public bool waitForResponse
		{
			get { return this.waitForResponseField; }
			set
			{
				this.waitForResponseField = value;
				this.waitForResponseFieldSpecified = true;
			}
		}

		public bool iswaitForResponseSet
		{
			get { return this.waitForResponseFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get { return this.clientField; }
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12619562)]
		public string contextId
		{
			get { return this.contextIdField; }
			set
			{
				this.contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
		}

		public bool iscontextIdSet
		{
			get { return this.contextIdFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3817041)]
		public string sessionId
		{
			get { return this.sessionIdField; }
			set
			{
				this.sessionIdField = value;
				this.sessionIdFieldSpecified = true;
			}
		}

		public bool issessionIdSet
		{
			get { return this.sessionIdFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11488609)]
		public int timeout
		{
			get { return this.timeoutField; }
			set
			{
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}

		public bool istimeoutSet
		{
			get { return this.timeoutFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns the class name, its namespace and the same numeric id that the ProtoClass
		/// attribute declares.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SessionRequest", "WorkflowMsg", 674750265);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket before the exact comparison. For example, 5381810 % 10
			// = 0 and 3817041 % 10 = 1, while both 1242059 and 11488609 end in 9 and so share one
			// case.
			switch((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 5381810))
					{
						// A null submittedBy yields a new empty UserEntity and false, even if the
						// flag is set because null was assigned. Callers therefore get a non-null
						// object, and the return value tells them whether to use it.
						if ((this.submittedBy == null))
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.submittedBy;
						return this.submittedByFieldSpecified;
					}
					goto default;
				}
				case 1:
				{
					if ((fieldId == 3817041))
					{
						// String fields are returned as stored, which may be null. The returned
						// bool is the Specified flag, not a null check.
						fieldValue = this.sessionId;
						return this.sessionIdFieldSpecified;
					}
					goto default;
				}
				case 2:
				{
					if ((fieldId == 12619562))
					{
						fieldValue = this.contextId;
						return this.contextIdFieldSpecified;
					}
					goto default;
				}
				case 3:
				{
					if ((fieldId == 11548533))
					{
						fieldValue = this.waitForResponse;
						return this.waitForResponseFieldSpecified;
					}
					goto default;
				}
				case 9:
				{
					// Both the client id and the timeout id end in 9, so each one is tested in
					// turn before falling through.
					if ((fieldId == 1242059))
					{
						if ((this.client == null))
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					if ((fieldId == 11488609))
					{
						fieldValue = this.timeout;
						return this.timeoutFieldSpecified;
					}
					goto default;
				}
	
				// Any id not matched above goes to the base class, including one whose last digit
				// matches a case here.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values are assigned through the properties, so each write also sets the Specified
			// flag. The casts are direct: a value of the wrong type throws InvalidCastException,
			// and null for the bool or int fields fails when unboxed.
			switch((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 5381810))
					{
						this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
						return ;
					}
					goto default;
				}
				case 1:
				{
					if ((fieldId == 3817041))
					{
						this.sessionId = ((string)(fieldValue));
						return ;
					}
					goto default;
				}
				case 2:
				{
					if ((fieldId == 12619562))
					{
						this.contextId = ((string)(fieldValue));
						return ;
					}
					goto default;
				}
				case 3:
				{
					if ((fieldId == 11548533))
					{
						this.waitForResponse = ((bool)(fieldValue));
						return ;
					}
					goto default;
				}
				case 9:
				{
					if ((fieldId == 1242059))
					{
						this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return ;
					}
					if ((fieldId == 11488609))
					{
						this.timeout = ((int)(fieldValue));
						return ;
					}
					goto default;
				}

				default:
					base.setFieldValue(fieldId, fieldValue);
					return ;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of the six fields is a map, so every id is passed to the base class.
			switch((fieldId % 10))
			{
	
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return ;
			}
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id and does not consult the base
		/// class; the two map factories below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
	
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
	
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
	
				default:
					return null;
			}
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names, and any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "submittedBy":
					return 5381810;
				case "waitForResponse":
					return 11548533;
				case "client":
					return 1242059;
				case "contextId":
					return 12619562;
				case "sessionId":
					return 3817041;
				case "timeout":
					return 11488609;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The strings are described as TOBJECT, the two entities as TMESSAGE, and timeout and
		/// waitForResponse by their primitive types. All six pass false for both trailing flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 5381810))
					{
						return new Fdef("submittedBy", PrimitiveType.TMESSAGE, 5381810, false, false);
					}
					goto default;
				}
				case 1:
				{
					if ((fieldId == 3817041))
					{
						return new Fdef("sessionId", PrimitiveType.TOBJECT, 3817041, false, false);
					}
					goto default;
				}
				case 2:
				{
					if ((fieldId == 12619562))
					{
						return new Fdef("contextId", PrimitiveType.TOBJECT, 12619562, false, false);
					}
					goto default;
				}
				case 3:
				{
					if ((fieldId == 11548533))
					{
						return new Fdef("waitForResponse", PrimitiveType.TBOOL, 11548533, false, false);
					}
					goto default;
				}
				case 9:
				{
					if ((fieldId == 1242059))
					{
						return new Fdef("client", PrimitiveType.TMESSAGE, 1242059, false, false);
					}
					if ((fieldId == 11488609))
					{
						return new Fdef("timeout", PrimitiveType.TINT, 11488609, false, false);
					}
					goto default;
				}

				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override global::System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The six definitions are appended after whatever list the base class returns, in an
			// order that differs from the declarations. A new field must be added here as well as
			// in getFieldDef.
			global::System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("waitForResponse", PrimitiveType.TBOOL, 11548533, false, false));
			fields.Add(new Fdef("contextId", PrimitiveType.TOBJECT, 12619562, false, false));
			fields.Add(new Fdef("sessionId", PrimitiveType.TOBJECT, 3817041, false, false));
			fields.Add(new Fdef("timeout", PrimitiveType.TINT, 11488609, false, false));
			fields.Add(new Fdef("submittedBy", PrimitiveType.TMESSAGE, 5381810, false, false));
			fields.Add(new Fdef("client", PrimitiveType.TMESSAGE, 1242059, false, false));
			return fields;
		}

		/// <summary>
		/// Each known id returns a new attribute matching the one on its property. Asking for a
		/// kind that the property does not carry, such as XMLATTRIBUTE for submittedBy, returns
		/// null instead of asking the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 5381810))
					{
						if ((attributeName == AttributeEnum.PROTOMEMBER))
						{
							return new ProtoMember(5381810);
						}
						if ((attributeName == AttributeEnum.XMLELEMENT))
						{
							return new global::System.Xml.Serialization.XmlElementAttribute() {
									Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					goto default;
				}
				case 1:
				{
					if ((fieldId == 3817041))
					{
						if ((attributeName == AttributeEnum.PROTOMEMBER))
						{
							return new ProtoMember(3817041);
						}
						if ((attributeName == AttributeEnum.XMLATTRIBUTE))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					goto default;
				}
				case 2:
				{
					if ((fieldId == 12619562))
					{
						if ((attributeName == AttributeEnum.PROTOMEMBER))
						{
							return new ProtoMember(12619562);
						}
						if ((attributeName == AttributeEnum.XMLATTRIBUTE))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					goto default;
				}
				case 3:
				{
					if ((fieldId == 11548533))
					{
						if ((attributeName == AttributeEnum.PROTOMEMBER))
						{
							return new ProtoMember(11548533);
						}
						if ((attributeName == AttributeEnum.XMLATTRIBUTE))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					goto default;
				}
				case 9:
				{
					if ((fieldId == 1242059))
					{
						if ((attributeName == AttributeEnum.PROTOMEMBER))
						{
							return new ProtoMember(1242059);
						}
						if ((attributeName == AttributeEnum.XMLELEMENT))
						{
							return new global::System.Xml.Serialization.XmlElementAttribute() {
									Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if ((fieldId == 11488609))
					{
						if ((attributeName == AttributeEnum.PROTOMEMBER))
						{
							return new ProtoMember(11488609);
						}
						if ((attributeName == AttributeEnum.XMLATTRIBUTE))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					goto default;
				}

				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// The XmlRoot attribute is rebuilt with the same element name, empty namespace and
		/// IsNullable false as the class declaration. Any kind not listed returns null without
		/// consulting the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTOCONTRACT:
				{
					return new ProtoContract();
				}
				case AttributeEnum.PROTOCLASS:
				{
					return new ProtoClass(674750265);
				}
				case AttributeEnum.XMLROOT:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_SessionRequest") {
							Namespace = "", IsNullable = false};
				}
				case AttributeEnum.SERIALIZABLE:
				{
					return new global::System.SerializableAttribute();
				}
				default:
					return null;
			}
		}
	}
}
