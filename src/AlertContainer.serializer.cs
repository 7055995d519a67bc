using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace WorkflowMsg
{
	#pragma warning disable 1591 // ignore warnings for documentation with ///
	/// <summary>
	/// Alert message pairing a nested workflow element with a phase name attribute. Both have set
	/// flags that getFieldValue reports back.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(683636389)]
	[XmlRoot("Workflow_AlertContainer", Namespace="", IsNullable=false)]
	public class AlertContainer : ProcessingInfoBase
	{
		private WorkflowContainer workflowField;
		/// <summary>
		/// Raised by the setter, including when null is assigned. getFieldValue still hands back an
		/// empty container in that case.
		/// </summary>
		private bool workflowFieldSpecified;
		private string phaseNameField;
		private bool phaseNameFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1824703)]
		public WorkflowContainer workflow
		{
			get { return this.workflowField; }
			set { this.workflowField = value; workflowFieldSpecified = true;}
		}
		/// <summary>
		/// gets whether workflow is explicitly set
		/// </summary>
		public bool isworkflowSet
		{
			get { return this.workflowFieldSpecified; }
			// An empty setter, so assignments to isworkflowSet are ignored.
			set { }
		}
		[XmlAttribute]
		[ProtoMember(10011302)]
		public string phaseName
		{
			get { return this.phaseNameField; }
			set { this.phaseNameField = value; phaseNameFieldSpecified = true;}
		}
		/// <summary>
		/// gets whether phaseName is explicitly set
		/// </summary>
		public bool isphaseNameSet
		{
			get { return this.phaseNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// getClassDef returns the underlying ClassDef that holds reflected information for this class type.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("AlertContainer", "WorkflowMsg", 683636389);
		}
		/// <summary>
		/// getFieldValue accesses a field or fields by the FieldId returning object.  Returns a bool indicating
		/// if the field was set and hold a value.
		/// </summary>
		/// <param name="fieldId">int FieldId</param>
		/// <param name="fieldValue">object FieldValue, value associated with fieldId</param>
		/// <returns>bool - if field is set and has value</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last digits: 10011302 → 2 and 1824703 → 3. The case labels follow that order and not
			// the order of declaration.
			int fieldNum = (fieldId % 10);
			switch(fieldNum)
			{
				case 2:
				{
					if (10011302 == fieldId)
					{
						fieldValue = this.phaseName;
						// phaseName may be null while the flag is true, if null was assigned
						// explicitly.
						return (this.phaseNameFieldSpecified);
					}
					break;
				}
				case 3:
				{
					if (1824703 == fieldId)
					{
						// A null workflow yields a new empty WorkflowContainer and false, even if
						// null had been assigned explicitly and the flag is set.
						if (null == this.workflow) 
						{
							fieldValue = new WorkflowContainer();
							return (false);
						}
						else
						{
							fieldValue = this.workflow;
							return (this.workflowFieldSpecified);
						}
					}
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// setFieldValue sets a field or fields with the associated FieldId using the passed value
		/// </summary>
		/// <param name="fieldId">int, FieldId</param>
		/// <param name="fieldValue">object, new value</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = (fieldId % 10);
			switch(fieldNum)
			{
				case 2:
				{
					if (10011302 == fieldId)
					{
						this.phaseName = (string)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (1824703 == fieldId)
					{
						// A wrong type throws InvalidCastException. A null value marks workflow as
						// set.
						this.workflow = (WorkflowContainer)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids that are not handled here, including a matching digit with a different id, go to
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// addMapEntryInField is used to set both the KEY and VALUE for to add to the specified map field.
		/// </summary>
		/// <param name="fieldId">int FieldId</param>
		/// <param name="fieldKeyContent">object, key content container</param>
		/// <param name="fieldValueContent">object, value content container</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = (fieldId % 10);
			// no map fields to process.

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// getElementInstance creates an instance of an element type container.  It is used to create new elements for lists
		/// and maps that hold message elements.
		/// </summary>
		/// <param name="fieldId">int FieldId</param>
		/// <returns>object, new fieldId container based on type</returns>
		public override object getElementInstance(int fieldId)
		{
			int fieldNum = (fieldId % 10);
			// no element fields defined.
			return (null);
		}
		/// <summary>
		/// getMapKeyInstance
		/// </summary>
		/// <param name="fieldId">int FieldId</param>
		/// <returns>object, new fieldId key container based on type</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNum = (fieldId % 10);
			// no map key fields defined.
			return (null);
		}
		/// <summary>
		/// getMapValueInstance
		/// </summary>
		/// <param name="fieldId">int FieldId</param>
		/// <returns>object, new fieldId value container based on type</returns>
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNum = (fieldId % 10);
			// no map value fields defined.
			return (null);
		}
		/// <summary>
		/// getNameToFieldId returns the FieldId associated with the Field Name
		/// </summary>
		/// <param name="fieldName">string, Field Name</param>
		/// <returns>int, FieldId</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Initial value only. Every branch below assigns fieldId, and unknown names take
			// whatever the base class returns.
			int fieldId = -1;
			switch(fieldName)
			{
				case "workflow":
				{
					fieldId = 1824703;
					break;
				}
				case "phaseName":
				{
					fieldId = 10011302;
					break;
				}
				default:
				{
					fieldId = base.getNameToFieldId(fieldName);
					break;
				}
			}
			return (fieldId);
		}
		/// <summary>
		/// getFieldDef returns the FieldDef defining the field associated with the FieldId
		/// </summary>
		/// <param name="fieldId">int FieldId</param>
		/// <returns>Fdef</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNum = (fieldId % 10);
			switch(fieldNum)
			{
				case 2:
				{
					if (10011302 == fieldId)
					{
						return(new Fdef("phaseName", PrimitiveType.STRING, 10011302, false, false));
					}
					break;
				}
				case 3:
				{
					if (1824703 == fieldId)
					{
						return(new Fdef("workflow", PrimitiveType.SEQUENCE, 1824703, false, false));
					}
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// getAllFields returns a list of FieldDef containing all the fields for this message and any it inherits.
		/// </summary>
		/// <returns>List of Fdef</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// phaseName is appended before workflow here, which is the reverse of the declaration
			// order in the class.
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("phaseName", PrimitiveType.STRING, 10011302, false, false));
			fieldList.Add(new Fdef("workflow", PrimitiveType.SEQUENCE, 1824703, false, false));
			return (fieldList);
		}
		/// <summary>
		/// getFieldAttribute returns the Attribute associated with the field id and the specified attribute type.
		/// </summary>
		/// <param name="fieldId">int, field id</param>
		/// <param name="attributeName">AttributeEnum, attribute name</param>
		/// <returns>Attribute, null if not found</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = (fieldId % 10);
			switch(fieldNum)
			{
				case 2:
				{
					if (10011302 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return(new ProtoMember(10011302));
							case AttributeEnum.XmlAttribute:
								return(new XmlAttributeAttribute());
							default:
								return (null);
						}
					}
					break;
				}
				case 3:
				{
					if (1824703 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return(new ProtoMember(1824703));
							case AttributeEnum.XmlElement:
								// The nested workflow is written as a child element with no
								// namespace prefix.
								return(new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
							// Only ProtoMember and XmlElement are defined for workflow. Any other
							// kind, XmlAttribute included, returns null.
							default:
								return (null);
						}
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// getClassAttribute returns the Attribute associated with the class based on the specified attribute type.
		/// </summary>
		/// <param name="attributeName">AttributeEnum, attribute name</param>
		/// <returns>Attribute, null if not found</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return(new ProtoContract());
				}
				case AttributeEnum.ProtoClass:
				{
					return(new ProtoClass(683636389));
				}
				case AttributeEnum.Serializable:
				{
					return(new SerializableAttribute());
				}
				case AttributeEnum.XmlRoot:
				{
					return(new XmlRootAttribute("Workflow_AlertContainer") { Namespace="", IsNullable=false });
				}
				default:
				{
					return(null);
				}
			}
		}
	}
}
