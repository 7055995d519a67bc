/*
 * Holds the same six optional fields as the refresh request, this time for a removal request: a
 * user entity, a wait flag, a schema location entity, a client entity, a context id and an int
 * timeout. Each property stores its value and marks it specified, and the is...Set properties
 * report those marks. The id-keyed overrides route a numeric field id by fieldId % 10 to a bucket
 * and then by exact id to a field, handing unmatched ids to ProcessingInfoBase. The name lookup,
 * field definitions, field list and attribute methods all describe the same six fields, so they
 * have to change together.
 */
namespace WorkflowMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;

	
	[ProtoContract()]
	[ProtoClass(672967413)]
	[SerializableAttribute()]
	[XmlRootAttribute("Workflow_RemoveSchemaLocationRequest", Namespace="", IsNullable=false)]
	public class RemoveSchemaLocationRequest : ProcessingInfoBase
	{
		[ProtoMember(5381810)]
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.UserEntity submittedBy { get { return submittedByField; } set { submittedByField = value; submittedByFieldSpecified = true; } }
		private CvEntitiesMsg.UserEntity submittedByField;
		
		/// <summary>
		/// Assignments to this property are discarded by its empty setter.
		/// </summary>
		public bool issubmittedBySet { get { return submittedByFieldSpecified; } set {} }
		private bool submittedByFieldSpecified;

		[ProtoMember(11548533)]
		[XmlAttributeAttribute()]
		public bool waitForResponse { get { return waitForResponseField; } set { waitForResponseField = value; waitForResponseFieldSpecified = true; } }
		private bool waitForResponseField;
		
		public bool iswaitForResponseSet { get { return waitForResponseFieldSpecified; } set {} }
		private bool waitForResponseFieldSpecified;

		[ProtoMember(1050742)]
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.SchemaLocationEntity schemaLocation { get { return schemaLocationField; } set { schemaLocationField = value; schemaLocationFieldSpecified = true; } }
		private CvEntitiesMsg.SchemaLocationEntity schemaLocationField;
		
		public bool isschemaLocationSet { get { return schemaLocationFieldSpecified; } set {} }
		private bool schemaLocationFieldSpecified;

		[ProtoMember(1242059)]
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientEntity client { get { return clientField; } set { clientField = value; clientFieldSpecified = true; } }
		private CvEntitiesMsg.ClientEntity clientField;
		
		public bool isclientSet { get { return clientFieldSpecified; } set {} }
		private bool clientFieldSpecified;

		[ProtoMember(12619562)]
		[XmlAttributeAttribute()]
		public string contextId { get { return contextIdField; } set { contextIdField = value; contextIdFieldSpecified = true; } }
		private string contextIdField;
		
		public bool iscontextIdSet { get { return contextIdFieldSpecified; } set {} }
		private bool contextIdFieldSpecified;

		[ProtoMember(11488609)]
		[XmlAttributeAttribute()]
		public int timeout { get { return timeoutField; } set { timeoutField = value; timeoutFieldSpecified = true; } }
		private int timeoutField;
		
		public bool istimeoutSet { get { return timeoutFieldSpecified; } set {} }
		private bool timeoutFieldSpecified;

		#region CvManagedMsgMethods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RemoveSchemaLocationRequest", "WorkflowMsg", 672967413);
		} 


	
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucket map: 5381810 → 0; 1050742 and 12619562 → 2; 11548533 → 3; 1242059 and
			// 11488609 → 9. Any other remainder, including a negative one from a negative id,
			// takes the default branch to the base class.
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
				case 0:
					if (fieldId == 5381810)
					{
						// A missing UserEntity is reported as a new empty instance plus false, so
						// callers never have to handle null for this field.
						if (submittedBy == null)
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = submittedBy;
						return submittedByFieldSpecified;
					} 
					break;

				case 2:
					if (fieldId == 1050742)
					{
						if (schemaLocation == null)
						{
							// The same substitution applies to schemaLocation: an empty
							// SchemaLocationEntity and false when nothing is stored.
							fieldValue = new CvEntitiesMsg.SchemaLocationEntity();
							return false;
						}
						fieldValue = schemaLocation;
						return schemaLocationFieldSpecified;
					} 

					if (fieldId == 12619562)
					{
						// No substitution for strings: contextId may come back null alongside its
						// flag.
						fieldValue = contextId;
						return contextIdFieldSpecified;

					} 
					break;

				case 3:
					if (fieldId == 11548533)
					{
						// The value is boxed; an unset flag comes back as false with a false
						// result.
						fieldValue = waitForResponse;
						return waitForResponseFieldSpecified;

					} 
					break;

				case 9:
					if (fieldId == 1242059)
					{
						if (client == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					} 

					if (fieldId == 11488609)
					{
						// Example: fieldId 11488609 → 11488609 % 10 = 9. It does not equal
						// 1242059, it does equal 11488609, so the boxed timeout and its flag are
						// returned.
						fieldValue = timeout;
						return timeoutFieldSpecified;

					} 
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// An id in a handled bucket that matches neither field is passed to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
				case 0:
					if (fieldId == 5381810)
					{
						// Null passes the cast, leaving the field null but marked specified; a
						// value of another type throws InvalidCastException.
						submittedBy = (CvEntitiesMsg.UserEntity) fieldValue;
						return;
					}
					break;

				case 2:
					if (fieldId == 1050742)
					{
						schemaLocation = (CvEntitiesMsg.SchemaLocationEntity) fieldValue;
						return;
					} 

					if (fieldId == 12619562)
					{
						contextId = (string) fieldValue;
						return;

					}
					break;

				case 3:
					if (fieldId == 11548533)
					{
						// An unbox that needs a boxed bool: null throws NullReferenceException,
						// and any other boxed type throws InvalidCastException.
						waitForResponse = (bool) fieldValue;
						return;

					}
					break;

				case 9:
					if (fieldId == 1242059)
					{
						client = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					} 

					if (fieldId == 11488609)
					{
						// Needs a boxed int exactly; a boxed long or short fails even for small
						// values.
						timeout = (int) fieldValue;
						return;

					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			// An id in a handled bucket that names no field here, for example 12 (12 % 10 = 2),
			// ends up here and goes to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// With no map fields declared, every id is passed to the base class.
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}


		public override object getElementInstance(int fieldId)
		{
			// No list or map fields exist, so this and the two following factories return null for
			// every id and do not consult the base class.
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
			}
			return null;
		} 

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
			}
			return null;
		} 

		public override object getMapValueInstance(int fieldId)
		{ 
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
			}
			return null;
		} 


		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match; null or unknown names are resolved by the base class.
			switch (fieldName)
			{
				case "submittedBy":
					return 5381810;

				case "waitForResponse":
					return 11548533;

				case "schemaLocation":
					return 1050742;

				case "client":
					return 1242059;

				case "contextId":
					return 12619562;

				case "timeout":
					return 11488609;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} 

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
				case 0:
					if (fieldId == 5381810)
					{
						// The fourth argument is false for all six fields here.
						return new Fdef("submittedBy", PrimitiveType.TYPE_MESSAGE, 5381810, false, false);

					}
					break;

				case 2:
					if (fieldId == 1050742)
					{
						return new Fdef("schemaLocation", PrimitiveType.TYPE_MESSAGE, 1050742, false, false);

					} 

					if (fieldId == 12619562)
					{
						return new Fdef("contextId", PrimitiveType.TYPE_STRING, 12619562, false, false);

					}
					break;

				case 3:
					if (fieldId == 11548533)
					{
						return new Fdef("waitForResponse", PrimitiveType.TYPE_BOOL, 11548533, false, false);

					}
					break;

				case 9:
					if (fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.TYPE_MESSAGE, 1242059, false, false);

					} 

					if (fieldId == 11488609)
					{
						return new Fdef("timeout", PrimitiveType.TYPE_INT32, 11488609, false, false);

					}
					break;
			}
			return base.getFieldDef(fieldId);
		} 

		public override List<Fdef> getAllFields()
		{
			// The base list comes first, then the XmlAttribute-mapped fields, then the
			// element-mapped ones; this differs from declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("waitForResponse", PrimitiveType.TYPE_BOOL, 11548533, false, false));
			allFields.Add(new Fdef("contextId", PrimitiveType.TYPE_STRING, 12619562, false, false));
			allFields.Add(new Fdef("timeout", PrimitiveType.TYPE_INT32, 11488609, false, false));
			allFields.Add(new Fdef("submittedBy", PrimitiveType.TYPE_MESSAGE, 5381810, false, false));
			allFields.Add(new Fdef("schemaLocation", PrimitiveType.TYPE_MESSAGE, 1050742, false, false));
			allFields.Add(new Fdef("client", PrimitiveType.TYPE_MESSAGE, 1242059, false, false));
			return allFields; 
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) 
			{
				case 0:
					if (fieldId == 5381810)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new ProtoMember(5381810);
						}
						if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							// With no name set, XmlSerializer falls back to the member name for
							// the element.
							return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
						}
						// Attribute kinds not declared on the property return null here rather
						// than falling back to the base class.
						return null;
					}
					break;

				case 2:
					if (fieldId == 1050742)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new ProtoMember(1050742);
						}
						if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
						}
						return null;
					} 

					if (fieldId == 12619562)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new ProtoMember(12619562);
						}
						// The scalar fields are XML attributes, so they answer
						// XmlAttributeAttribute and return null for XmlElementAttribute.
						if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 3:
					if (fieldId == 11548533)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new ProtoMember(11548533);
						}
						if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 9:
					if (fieldId == 1242059)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new ProtoMember(1242059);
						}
						if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
						}
						return null;
					} 

					if (fieldId == 11488609)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new ProtoMember(11488609);
						}
						if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Ids with no match in their bucket, or in an unhandled bucket, are answered by the
			// base class.
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Answers the four attributes on the class declaration with new instances; any other
			// kind returns null.
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return new ProtoClass(672967413);
			}
			if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				return new XmlRootAttribute("Workflow_RemoveSchemaLocationRequest") {Namespace="", IsNullable=false};
			}
			return null;
		} 
		#endregion	

	}
}
