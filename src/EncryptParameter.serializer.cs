using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace WorkflowMsg
{
	#pragma warning disable 1591 // ignore warnings for documentation with ///
	/// <summary>
	/// Message holding a plain text and an unsigned version, both written as XML attributes. Each
	/// setter raises its own flag, which getFieldValue reports back.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(687064804)]
	[XmlRoot("Workflow_EncryptParameter", Namespace="", IsNullable=false)]
	public class EncryptParameter : ProcessingInfoBase
	{
		private string plainTextField;
		/// <summary>
		/// The flag is raised by the setter even when the value is null. The getter then returns
		/// null together with true.
		/// </summary>
		private bool plainTextFieldSpecified;
		private ulong versionField;
		/// <summary>
		/// A ulong defaults to 0, so without this flag a version that was never set could not be
		/// told apart from an explicit 0.
		/// </summary>
		private bool versionFieldSpecified;

		[XmlAttribute]
		[ProtoMember(9346583)]
		public string plainText
		{
			get { return this.plainTextField; }
			set { this.plainTextField = value; plainTextFieldSpecified = true;}
		}
		/// <summary>
		/// gets whether plainText is explicitly set
		/// </summary>
		public bool isplainTextSet
		{
			get { return this.plainTextFieldSpecified; }
			// Empty on purpose: the set state can only change through the value property.
			set { }
		}
		[XmlAttribute]
		[ProtoMember(16063704)]
		public ulong version
		{
			get { return this.versionField; }
			set { this.versionField = value; versionFieldSpecified = true;}
		}
		/// <summary>
		/// gets whether version is explicitly set
		/// </summary>
		public bool isversionSet
		{
			get { return this.versionFieldSpecified; }
			set { }
		}
		/// <summary>
		/// getClassDef returns the underlying ClassDef that holds reflected information for this class type.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("EncryptParameter", "WorkflowMsg", 687064804);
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
			// The switch uses the last digit to narrow the candidates: 9346583 → 3 and 16063704 →
			// 4. Each case still checks the full id. A new field whose id shares a last digit must
			// be added under that same case.
			int fieldNum = (fieldId % 10);
			switch(fieldNum)
			{
				case 3:
				{
					if (9346583 == fieldId)
					{
						// A null string is returned as null. No empty value is put in its place,
						// unlike the nested message fields.
						fieldValue = this.plainText;
						return (this.plainTextFieldSpecified);
					}
					// A matching digit with a different id falls through to the base class.
					break;
				}
				case 4:
				{
					if (16063704 == fieldId)
					{
						// The ulong is boxed, so callers must unbox it as ulong. Unboxing it as
						// long or int throws.
						fieldValue = this.version;
						return (this.versionFieldSpecified);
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
				case 3:
				{
					if (9346583 == fieldId)
					{
						// null is accepted, and afterwards plainText still counts as set.
						this.plainText = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (16063704 == fieldId)
					{
						// The unbox requires exactly a boxed ulong. A boxed int or long throws
						// InvalidCastException even when the value fits.
						this.version = (ulong)fieldValue;
						return;
					}
					break;
				}
			}
			// Reached only when no local id matched, so base-class fields stay settable.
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
			// Names are compared case-sensitively. "PlainText" is therefore not a local match and
			// falls to the base class.
			int fieldId = -1;
			switch(fieldName)
			{
				case "plainText":
				{
					fieldId = 9346583;
					break;
				}
				case "version":
				{
					fieldId = 16063704;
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
				case 3:
				{
					if (9346583 == fieldId)
					{
						return(new Fdef("plainText", PrimitiveType.STRING, 9346583, false, false));
					}
					break;
				}
				case 4:
				{
					if (16063704 == fieldId)
					{
						// U_LONGINT must agree with the CLR type ulong on the property, or generic
						// readers will convert the value wrongly.
						return(new Fdef("version", PrimitiveType.U_LONGINT, 16063704, false, false));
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
			// The order is base fields first, then plainText, then version. Readers of this list
			// see them in that order.
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("plainText", PrimitiveType.STRING, 9346583, false, false));
			fieldList.Add(new Fdef("version", PrimitiveType.U_LONGINT, 16063704, false, false));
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
				case 3:
				{
					if (9346583 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return(new ProtoMember(9346583));
							case AttributeEnum.XmlAttribute:
								// XmlAttribute means the value travels as an attribute of the root
								// element, not as a child element.
								return(new XmlAttributeAttribute());
							default:
								// A field declared as an attribute returns null when asked for
								// XmlElement.
								return (null);
						}
					}
					break;
				}
				case 4:
				{
					if (16063704 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return(new ProtoMember(16063704));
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
					return(new ProtoClass(687064804));
				}
				case AttributeEnum.Serializable:
				{
					return(new SerializableAttribute());
				}
				case AttributeEnum.XmlRoot:
				{
					return(new XmlRootAttribute("Workflow_EncryptParameter") { Namespace="", IsNullable=false });
				}
				default:
				{
					return(null);
				}
			}
		}
	}
}
