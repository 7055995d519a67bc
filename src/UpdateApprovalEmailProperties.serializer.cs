using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace WorkflowMsg
{
	#pragma warning disable 1591 // ignore warnings for documentation with ///
	/// <summary>
	/// Message carrying one approvalProperties element. Each property setter also raises a matching
	/// flag, so getFieldValue can tell an explicit assignment apart from a default value. The
	/// ProtoClass id here must equal the id returned by getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(684245507)]
	[XmlRoot("Workflow_UpdateApprovalEmailProperties", Namespace="", IsNullable=false)]
	public class UpdateApprovalEmailProperties : ProcessingInfoBase
	{
		private ApprovalProperties approvalPropertiesField;
		/// <summary>
		/// Only the property setter raises this flag and nothing shown ever clears it. Assigning
		/// null through the setter still counts as set.
		/// </summary>
		private bool approvalPropertiesFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1578966)]
		public ApprovalProperties approvalProperties
		{
			get { return this.approvalPropertiesField; }
			set { this.approvalPropertiesField = value; approvalPropertiesFieldSpecified = true;}
		}
		/// <summary>
		/// gets whether approvalProperties is explicitly set
		/// </summary>
		public bool isapprovalPropertiesSet
		{
			get { return this.approvalPropertiesFieldSpecified; }
			// Empty on purpose so the set state cannot be forced from outside. A value assigned
			// here is dropped.
			set { }
		}
		/// <summary>
		/// getClassDef returns the underlying ClassDef that holds reflected information for this class type.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			// The name, namespace and id must match the class attributes above. If any of them
			// drifts, lookups by class id will fail.
			return new Cdef("UpdateApprovalEmailProperties", "WorkflowMsg", 684245507);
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
			// The last decimal digit of the id is checked first, for example 1578966 % 10 = 6. The
			// full id is still compared, so the digit is only a cheap first filter.
			int fieldNum = (fieldId % 10);
			if (6 == fieldNum && 1578966 == fieldId)
			{
				// When the element is null, the caller gets a fresh empty instance instead of
				// null, and false is returned. The caller can then read from the result without a
				// null check.
				if (null == this.approvalProperties) 
				{
					fieldValue = new ApprovalProperties();
					return (false);
				}
				else
				{
					fieldValue = this.approvalProperties;
					// This can be true even when the value equals a default, because the flag
					// records assignment, not content.
					return (this.approvalPropertiesFieldSpecified);
				}
			}
			else
			{
				// Any id that is not declared here is passed up to ProcessingInfoBase.
				return (base.getFieldValue(fieldId, ref fieldValue));
			}
		}
		/// <summary>
		/// setFieldValue sets a field or fields with the associated FieldId using the passed value
		/// </summary>
		/// <param name="fieldId">int, FieldId</param>
		/// <param name="fieldValue">object, new value</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = (fieldId % 10);
			if (6 == fieldNum && 1578966 == fieldId)
			{
				// A hard cast, so a value of the wrong type throws InvalidCastException. Going
				// through the property also marks the field as set.
				this.approvalProperties = (ApprovalProperties)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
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
			// This -1 is overwritten on every path: the default branch returns whatever the base
			// class yields for an unknown name.
			int fieldId = -1;
			switch(fieldName)
			{
				case "approvalProperties":
				{
					fieldId = 1578966;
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
			if (6 == fieldNum && 1578966 == fieldId)
			{
				// SEQUENCE marks a nested message. The id and name must match those in
				// getAllFields and getNameToFieldId.
				return(new Fdef("approvalProperties", PrimitiveType.SEQUENCE, 1578966, false, false));
			}
			else
			{
				return (base.getFieldDef(fieldId));
			}
		}
		/// <summary>
		/// getAllFields returns a list of FieldDef containing all the fields for this message and any it inherits.
		/// </summary>
		/// <returns>List of Fdef</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base fields come first and this class's own field is appended after them.
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("approvalProperties", PrimitiveType.SEQUENCE, 1578966, false, false));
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
			if (6 == fieldNum && 1578966 == fieldId)
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return(new ProtoMember(1578966));
					case AttributeEnum.XmlElement:
						// Unqualified form writes the child element without a namespace prefix,
						// which matches the empty namespace on XmlRoot.
						return(new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
					default:
						// Attribute kinds that are not declared on this field return null, and the
						// base class is not consulted for them.
						return (null);
				}
			}
			else
			{
				return (base.getFieldAttribute(fieldId, attributeName));
			}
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
					return(new ProtoClass(684245507));
				}
				case AttributeEnum.Serializable:
				{
					return(new SerializableAttribute());
				}
				case AttributeEnum.XmlRoot:
				{
					return(new XmlRootAttribute("Workflow_UpdateApprovalEmailProperties") { Namespace="", IsNullable=false });
				}
				default:
				{
					return(null);
				}
			}
		}
	}
}
