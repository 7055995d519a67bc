using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace WorkflowMsg
{
	#pragma warning disable 1591 // ignore warnings for documentation with ///
	/// <summary>
	/// Message holding an int message id as an attribute and a nested argument group as an element.
	/// Each setter raises a flag that records explicit assignment.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(674154586)]
	[XmlRoot("Workflow_MessageContainer", Namespace="", IsNullable=false)]
	public class MessageContainer : ProcessingInfoBase
	{
		private int messageIdField;
		/// <summary>
		/// The int defaults to 0, so the flag is the only way to tell an unset id from an explicit
		/// 0.
		/// </summary>
		private bool messageIdFieldSpecified;
		private AppMsg.ArgumentInfoGroupXML argumentGroupField;
		/// <summary>
		/// Raised by the setter even for null, so a set state does not guarantee that argumentGroup
		/// holds a value.
		/// </summary>
		private bool argumentGroupFieldSpecified;

		[XmlAttribute]
		[ProtoMember(2827138)]
		public int messageId
		{
			get { return this.messageIdField; }
			set { this.messageIdField = value; messageIdFieldSpecified = true;}
		}
		/// <summary>
		/// gets whether messageId is explicitly set
		/// </summary>
		public bool ismessageIdSet
		{
			get { return this.messageIdFieldSpecified; }
			// Ignores what is assigned, so the flag cannot be faked.
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5068226)]
		public AppMsg.ArgumentInfoGroupXML argumentGroup
		{
			get { return this.argumentGroupField; }
			set { this.argumentGroupField = value; argumentGroupFieldSpecified = true;}
		}
		/// <summary>
		/// gets whether argumentGroup is explicitly set
		/// </summary>
		public bool isargumentGroupSet
		{
			get { return this.argumentGroupFieldSpecified; }
			set { }
		}
		/// <summary>
		/// getClassDef returns the underlying ClassDef that holds reflected information for this class type.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("MessageContainer", "WorkflowMsg", 674154586);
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
			// Last digits: 5068226 → 6 and 2827138 → 8. Each case then confirms the full id.
			int fieldNum = (fieldId % 10);
			switch(fieldNum)
			{
				case 6:
				{
					if (5068226 == fieldId)
					{
						if (null == this.argumentGroup) 
						{
							// A null group is replaced by a fresh empty
							// AppMsg.ArgumentInfoGroupXML and false is returned, so callers never
							// receive null here.
							fieldValue = new AppMsg.ArgumentInfoGroupXML();
							return (false);
						}
						else
						{
							fieldValue = this.argumentGroup;
							return (this.argumentGroupFieldSpecified);
						}
					}
					break;
				}
				case 8:
				{
					if (2827138 == fieldId)
					{
						// The int is boxed, so callers must unbox it as int.
						fieldValue = this.messageId;
						return (this.messageIdFieldSpecified);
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
				case 6:
				{
					if (5068226 == fieldId)
					{
						// The cast must match AppMsg.ArgumentInfoGroupXML, or InvalidCastException
						// is thrown. null is accepted and marks the field as set.
						this.argumentGroup = (AppMsg.ArgumentInfoGroupXML)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (2827138 == fieldId)
					{
						// Only a boxed int unboxes here. A boxed long or short throws even when
						// the value is small.
						this.messageId = (int)fieldValue;
						return;
					}
					break;
				}
			}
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
			// Overwritten on every branch, including the default, which takes the base lookup.
			int fieldId = -1;
			switch(fieldName)
			{
				case "messageId":
				{
					fieldId = 2827138;
					break;
				}
				case "argumentGroup":
				{
					fieldId = 5068226;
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
				case 6:
				{
					if (5068226 == fieldId)
					{
						return(new Fdef("argumentGroup", PrimitiveType.SEQUENCE, 5068226, false, false));
					}
					break;
				}
				case 8:
				{
					if (2827138 == fieldId)
					{
						// INTEGER must match the int type of the property so that generic readers
						// unbox it correctly.
						return(new Fdef("messageId", PrimitiveType.INTEGER, 2827138, false, false));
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
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			// Order: base fields, then messageId, then argumentGroup, which matches the
			// declaration order.
			fieldList.Add(new Fdef("messageId", PrimitiveType.INTEGER, 2827138, false, false));
			fieldList.Add(new Fdef("argumentGroup", PrimitiveType.SEQUENCE, 5068226, false, false));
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
				case 6:
				{
					if (5068226 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return(new ProtoMember(5068226));
							case AttributeEnum.XmlElement:
								// The argument group is written as an unqualified child element,
								// while messageId is written as an attribute.
								return(new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
							default:
								return (null);
						}
					}
					break;
				}
				case 8:
				{
					if (2827138 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return(new ProtoMember(2827138));
							case AttributeEnum.XmlAttribute:
								return(new XmlAttributeAttribute());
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
					return(new ProtoClass(674154586));
				}
				case AttributeEnum.Serializable:
				{
					return(new SerializableAttribute());
				}
				case AttributeEnum.XmlRoot:
				{
					// The root name and empty namespace here must match the XmlRoot on the class,
					// or reflected and runtime serialization will disagree.
					return(new XmlRootAttribute("Workflow_MessageContainer") { Namespace="", IsNullable=false });
				}
				default:
				{
					return(null);
				}
			}
		}
	}
}
