/*
 * Defines a message holding one optional string, inputs, that is written to XML as an attribute
 * rather than an element. Id- and name-based accessors expose the field to generic code, and ids
 * other than 7315945 are forwarded to ProcessingInfoBase. Assigning the property raises a
 * specified flag, and getFieldValue returns that flag.
 */
namespace WorkflowMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
	using CvEntitiesMsg;

    //UFID: 683233632

    [Serializable]
    [ProtoContract]
    [ProtoClass(683233632L)]
    [XmlRoot("Workflow_WorkflowJobOptions", Namespace = "", IsNullable = false)]
	public class WorkflowJobOptions : ProcessingInfoBase
	{
        private string inputsField;
		/// <summary>
		/// Set to true by any assignment to inputs, null or empty string included; not cleared
		/// anywhere shown.
		/// </summary>
		private bool inputsFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(7315945L)]
		public string inputs
		{
			get
			{
				return this.inputsField;
			}
			set
			{
				this.inputsField = value;
				this.inputsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means writes to this property are discarded.
		/// </summary>
		public bool isinputsSet
        {
			get { return this.inputsFieldSpecified; }
			set { }
        }

        public override Cdef getClassDef()
        {		
			return new Cdef("WorkflowJobOptions", "WorkflowMsg", 683233632);
        }		

		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int localType = fieldId % 10;

			// 7315945 % 10 is 5, matching this field's final digit; ids ending in any other digit
			// go to the base class.
			if(localType == 5 && fieldId == 7315945)
			{
				// Unlike the message-typed fields in the other classes, a null string is returned
				// as null with no substitute, so only the returned flag tells whether it was set.
				fieldValue = this.inputs;
				return this.inputsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
        {
			int localType = fieldId % 10;

			if(localType == 5 && fieldId == 7315945)
			{
				// The cast accepts null or a string; any other object type throws
				// InvalidCastException.
				this.inputs = (string) fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
			int localType = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list or map field, so every id returns null without consulting the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int localType = fieldId % 10;

			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
        {
			int localType = fieldId % 10;

			return null;
		}

		public override Object getMapValueInstance(int fieldId)
        {
			int localType = fieldId % 10;

			return null;
		}

		public override int getNameToFieldId(string fieldName)
        {
			// Exact, case-sensitive match on "inputs"; other names fall back to the base class.
			if(fieldName == "inputs")
			{
				return 7315945;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
        {
			int localType = fieldId % 10;

			if(localType == 5 && fieldId == 7315945)
			{
				return new Fdef("inputs", PrimitiveType.stringType, 7315945u, isList: false, isMap: false);
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
        {
			// The base class's fields come first, followed by the single string field added here.
			List<Fdef> fl = base.getAllFields();

			fl.Add(new Fdef("inputs", PrimitiveType.stringType, 7315945u, isList: false, isMap: false));

			return fl;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int localType = fieldId % 10;

			// This field carries XmlAttribute, not XmlElement, so a request for XmlElement for
			// this id returns null.
			if(localType == 5 && fieldId == 7315945)
			{
				if(attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(7315945L);
				}
				else if(attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

				return null;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Each kind gets a newly built attribute mirroring the class declaration; anything
			// else returns null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(683233632L);
				}
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobOptions"){Namespace = "", IsNullable = false};
				}
				default:
				return null;
			}
		}
	}
}
