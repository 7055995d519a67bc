/*
 * Holds a workflow debug response: process step id, job id, the workflow, CommCell and client
 * entities, an error code and message, and context and session ids. Each value sits in a private
 * field paired with a "specified" flag that only the public setter raises, so callers can tell an
 * unset value from a default such as 0 or null. The overrides expose the same nine fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each
 * field, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute rebuilds the attributes. Most of these overrides pass ids they do not match to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace WorkflowMsg
{
	/// <summary>
	/// The ProtoClass id 679823892 is repeated in getClassDef and getClassAttribute, and the root
	/// name is repeated in getClassAttribute, so any change here must be made in all three places.
	/// </summary>
	[System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(679823892)]
	[System.Xml.Serialization.XmlRoot("Workflow_DebugGenericResp", Namespace = "", IsNullable = false)]
	public class DebugGenericResp : WorkflowMsg.ProcessingInfoBase
	{
		private int processStepIdField;
		
		/// <summary>
		/// Starts false, so a new message reports every field as unset. Nothing in this class
		/// clears it once a setter has run; the same holds for each flag below.
		/// </summary>
		private bool processStepIdFieldSpecified;
		
		private long jobIdField;
		
		private bool jobIdFieldSpecified;
		
		private WorkflowEntity workflowField;
		
		private bool workflowFieldSpecified;
		
		private CommCellEntity commCellField;
		
		private bool commCellFieldSpecified;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified;
		
		private ClientEntity clientField;
		
		private bool clientFieldSpecified;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		private string contextIdField;
		
		private bool contextIdFieldSpecified;
		
		private string sessionIdField;
		
		private bool sessionIdFieldSpecified;
		
		/// <summary>
		/// The ProtoMember id 13027414 is the key for this field in every id-based method below,
		/// and it must match there: getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
		/// setFieldValue and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13027414)]
		public int processStepId
		{
			// Any assignment marks the field as specified, including 0, so an explicit zero and a
			// never-set value differ only in the flag.
			set
			{
				this.processStepIdField = value;
				this.processStepIdFieldSpecified = true;
			}
			get
			{
				return this.processStepIdField;
			}
		}
		
		/// <summary>
		/// Reads the flag. The setter discards its value, so the flag can be raised only by
		/// assigning processStepId and can't be lowered through this property.
		/// </summary>
		public bool isprocessStepIdSet
		{
			get
			{
				return this.processStepIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Declared long, which is why getFieldDef and getAllFields describe it as INT64 and
		/// setFieldValue unboxes it as long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
		public long jobId
		{
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
			get
			{
				return this.jobIdField;
			}
		}
		
		/// <summary>
		/// Same pattern as isprocessStepIdSet: a read-only view of the flag with a setter that does
		/// nothing.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Entity-valued fields are written as unqualified child elements, while the scalar and
		/// string fields are written as XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
		public WorkflowEntity workflow
		{
			// Assigning null still sets workflowFieldSpecified to true; getFieldValue then still
			// reports the field as unset, because it checks for null first.
			set
			{
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
			get
			{
				return this.workflowField;
			}
		}
		
		public bool isworkflowSet
		{
			get
			{
				return this.workflowFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
		public CommCellEntity commCell
		{
			set
			{
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
			get
			{
				return this.commCellField;
			}
		}
		
		public bool iscommCellSet
		{
			get
			{
				return this.commCellFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage
		{
			// A null string counts as set here; getFieldValue returns null with a true flag for
			// it.
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
			get
			{
				return this.errorMessageField;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
		public ClientEntity client
		{
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
			get
			{
				return this.clientField;
			}
		}
		
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode
		{
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
			get
			{
				return this.errorCodeField;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12619562)]
		public string contextId
		{
			set
			{
				this.contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
			get
			{
				return this.contextIdField;
			}
		}
		
		public bool iscontextIdSet
		{
			get
			{
				return this.contextIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3817041)]
		public string sessionId
		{
			set
			{
				this.sessionIdField = value;
				this.sessionIdFieldSpecified = true;
			}
			get
			{
				return this.sessionIdField;
			}
		}
		
		public bool issessionIdSet
		{
			get
			{
				return this.sessionIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns the class name, namespace and class id. The id matches ProtoClass on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DebugGenericResp", "WorkflowMsg", 679823892);
		}
		
		/// <summary>
		/// Dispatches on the last decimal digit of the id, then compares the full id. For example,
		/// 633272 % 10 = 2 and 12619562 % 10 = 2, so both land in case 2 and are told apart there.
		/// The return value is the field's specified flag, not whether a value exists. A negative
		/// id gives a negative remainder in C#, matches no case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					// For an entity field left null, the caller gets a new empty CommCellEntity
					// rather than null, and false. This happens even if commCell was explicitly
					// set to null and its flag is true.
					if ((fieldId == 542350))
					{
						if ((this.commCell == null))
						{
							fieldValue = new CommCellEntity();
							return false;
						}
						else
						{
							fieldValue = this.commCell;
							return this.commCellFieldSpecified;
						}
					}
					
					break;
				}
				case 1:
				{
					if ((fieldId == 3817041))
					{
						fieldValue = this.sessionId;
						return this.sessionIdFieldSpecified;
					}
					
					break;
				}
				case 2:
				{
					// Case 2 holds two fields, so the second id is tested only after the first
					// fails. A new id ending in 2 must be added to this chain.
					if ((fieldId == 633272))
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					else
					{
						if ((fieldId == 12619562))
						{
							fieldValue = this.contextId;
							return this.contextIdFieldSpecified;
						}
					}
					
					break;
				}
				case 3:
				{
					// Same null handling as commCell: a null workflow yields a fresh
					// WorkflowEntity and false.
					if ((fieldId == 1824703))
					{
						if ((this.workflow == null))
						{
							fieldValue = new WorkflowEntity();
							return false;
						}
						else
						{
							fieldValue = this.workflow;
							return this.workflowFieldSpecified;
						}
					}
					else
					{
						// errorCode shares case 3 with workflow because 10268693 also ends in 3.
						if ((fieldId == 10268693))
						{
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
					}
					
					break;
				}
				case 4:
				{
					if ((fieldId == 13027414))
					{
						fieldValue = this.processStepId;
						return this.processStepIdFieldSpecified;
					}
					
					break;
				}
				case 7:
				{
					if ((fieldId == 12053727))
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					
					break;
				}
				case 9:
				{
					// 1242059 ends in 9, the only id in case 9. A null client yields a fresh
					// ClientEntity and false.
					if ((fieldId == 1242059))
					{
						if ((this.client == null))
						{
							fieldValue = new ClientEntity();
							return false;
						}
						else
						{
							fieldValue = this.client;
							return this.clientFieldSpecified;
						}
					}
					
					break;
				}
					
			}
			// Ids not matched above, including ones whose digit matched but whose full id did not,
			// are looked up by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Uses the same digit dispatch as getFieldValue and writes through the public properties,
		/// so every successful call raises the matching specified flag. The casts are unchecked
		/// conversions of object: a wrong type throws InvalidCastException. jobId needs a boxed
		/// long, so a boxed int such as (object)5 throws rather than widening. Passing null for an
		/// entity or string field stores null and still marks it set. Passing null for jobId,
		/// errorCode or processStepId throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 542350))
					{
						this.commCell = ((CommCellEntity)(fieldValue));
						return ;
					}
					
					break;
				}
				case 1:
				{
					if ((fieldId == 3817041))
					{
						this.sessionId = ((string)(fieldValue));
						return ;
					}
					
					break;
				}
				case 2:
				{
					if ((fieldId == 633272))
					{
						this.jobId = ((long)(fieldValue));
						return ;
					}
					else
					{
						if ((fieldId == 12619562))
						{
							this.contextId = ((string)(fieldValue));
							return ;
						}
					}
					
					break;
				}
				case 3:
				{
					if ((fieldId == 1824703))
					{
						this.workflow = ((WorkflowEntity)(fieldValue));
						return ;
					}
					else
					{
						if ((fieldId == 10268693))
						{
							this.errorCode = ((int)(fieldValue));
							return ;
						}
					}
					
					break;
				}
				case 4:
				{
					if ((fieldId == 13027414))
					{
						this.processStepId = ((int)(fieldValue));
						return ;
					}
					
					break;
				}
				case 7:
				{
					if ((fieldId == 12053727))
					{
						this.errorMessage = ((string)(fieldValue));
						return ;
					}
					
					break;
				}
				case 9:
				{
					if ((fieldId == 1242059))
					{
						this.client = ((ClientEntity)(fieldValue));
						return ;
					}
					
					break;
				}
					
			}
			// Unmatched ids are handed to the base class for its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
					
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map fields are declared here, so this returns null for every id and, unlike
		/// most overrides here, does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
					
			}
			return null;
		}
		
		/// <summary>
		/// Same as getElementInstance: null for every id, with no fallback to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
					
			}
			return null;
		}
		
		/// <summary>
		/// Same as getElementInstance: null for every id, with no fallback to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
					
			}
			return null;
		}
		
		/// <summary>
		/// Matches the property names exactly and with case sensitivity, so "JobId" does not hit
		/// the jobId case and is passed to the base class instead.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "processStepId":
				{
					return 13027414;
				}
				case "jobId":
				{
					return 633272;
				}
				case "workflow":
				{
					return 1824703;
				}
				case "commCell":
				{
					return 542350;
				}
				case "errorMessage":
				{
					return 12053727;
				}
				case "client":
				{
					return 1242059;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "contextId":
				{
					return 12619562;
				}
				case "sessionId":
				{
					return 3817041;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Same digit-then-id dispatch as getFieldValue. Each Fdef carries the field name,
		/// primitive type and id, and the same two false arguments in every case; these must stay
		/// identical to the entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 542350))
					{
						// Entity fields are described as MESSAGE; strings, int and long map to
						// STRING, INT32 and INT64 in the cases below.
						return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE, 542350, false, false);
					}
					
					break;
				}
				case 1:
				{
					if ((fieldId == 3817041))
					{
						return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false);
					}
					
					break;
				}
				case 2:
				{
					if ((fieldId == 633272))
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
					}
					else
					{
						if ((fieldId == 12619562))
						{
							return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false);
						}
					}
					
					break;
				}
				case 3:
				{
					if ((fieldId == 1824703))
					{
						return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false);
					}
					else
					{
						if ((fieldId == 10268693))
						{
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
						}
					}
					
					break;
				}
				case 4:
				{
					if ((fieldId == 13027414))
					{
						return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT32, 13027414, false, false);
					}
					
					break;
				}
				case 7:
				{
					if ((fieldId == 12053727))
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.BYTES, 12053727, false, false);
					}
					
					break;
				}
				case 9:
				{
					if ((fieldId == 1242059))
					{
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
					}
					
					break;
				}
					
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's nine fields, so the inherited
		/// fields come first. The order of the appended entries differs from the order the
		/// properties are declared in. Add is called on the list the base call returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lt = base.getAllFields();
			lt.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT32, 13027414, false, false));
			lt.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
			lt.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.BYTES, 12053727, false, false));
			lt.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
			lt.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false));
			lt.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false));
			lt.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false));
			lt.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE, 542350, false, false));
			lt.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
			return lt;
		}
		
		/// <summary>
		/// For a matched id, this returns the field's XML attribute or element attribute, or its
		/// ProtoMember with the same id. Any other attribute name returns null without asking the
		/// base class. Ids not matched here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 542350))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// The Form value must match the XmlElementAttribute on the
								// commCell property; the same applies to the workflow and client
								// cases.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(542350);
							}
						}
						
						return null;
					}
					
					break;
				}
				case 1:
				{
					if ((fieldId == 3817041))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								// Scalar and string fields answer XmlAttribute, not XmlElement.
								// Asking for XmlElement on them falls to the return null below.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3817041);
							}
						}
						
						return null;
					}
					
					break;
				}
				case 2:
				{
					if ((fieldId == 633272))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(633272);
							}
						}
						
						return null;
					}
					else
					{
						if ((fieldId == 12619562))
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new ProtoMember(12619562);
								}
							}
							
							return null;
						}
					}
					
					break;
				}
				case 3:
				{
					if ((fieldId == 1824703))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1824703);
							}
						}
						
						return null;
					}
					else
					{
						if ((fieldId == 10268693))
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new ProtoMember(10268693);
								}
							}
							
							return null;
						}
					}
					
					break;
				}
				case 4:
				{
					if ((fieldId == 13027414))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13027414);
							}
						}
						
						return null;
					}
					
					break;
				}
				case 7:
				{
					if ((fieldId == 12053727))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12053727);
							}
						}
						
						return null;
					}
					
					break;
				}
				case 9:
				{
					if ((fieldId == 1242059))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1242059);
							}
						}
						
						return null;
					}
					
					break;
				}
					
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes on request. Any other attribute name returns
		/// null, and the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new ProtoClass(679823892);
				}
				
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					// The root name, empty namespace and IsNullable = false repeat the XmlRoot
					// attribute on the class and must be kept in step with it.
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugGenericResp") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
