/*
 * Defines a request message that carries one optional SchemaLocationEntity. It also provides a
 * lookup layer that lets generic code read, write and describe that field by numeric id or by name
 * instead of through the property. Each lookup method first handles id 1050742 and passes any
 * other id to ProcessingInfoBase, which serves the inherited fields. The property setter raises a
 * specified flag, and getFieldValue returns that flag. The attribute methods build fresh copies of
 * the attributes declared on the class and on the property.
 */
namespace WorkflowMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    //UFID: 673392547

    [Serializable]
    [ProtoContract]
    [ProtoClass(673392547L)]
    [XmlRoot("Workflow_GetSchemaLocationRequest", Namespace = "", IsNullable = false)]
    public class GetSchemaLocationRequest : ProcessingInfoBase
    {
        private SchemaLocationEntity schemaLocationField;
        /// <summary>
        /// Becomes true on any assignment through schemaLocation, even of null; nothing shown here
        /// resets it to false.
        /// </summary>
        private bool schemaLocationFieldSpecified;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1050742L)]
		public SchemaLocationEntity schemaLocation
        {
            get
            {
                return this.schemaLocationField;
            }
            set
            {
                this.schemaLocationField = value;
                this.schemaLocationFieldSpecified = true;
            }
        }

		/// <summary>
		/// Exposes the specified flag read-only in effect: the empty setter discards whatever is
		/// assigned.
		/// </summary>
		public bool isschemaLocationSet
        {
			get { return this.schemaLocationFieldSpecified; }
			set { }
        }

        public override Cdef getClassDef()
        {		
			return new Cdef("GetSchemaLocationRequest", "WorkflowMsg", 673392547);
        }		

		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int localType = fieldId % 10;

			// The last digit is tested before the full id. For example, 1050742 % 10 is 2, so any
			// id not ending in 2 falls straight through to the base class.
			if(localType == 2 && fieldId == 1050742)
			{
				// An absent value yields a new empty entity and false, so callers always get a
				// non-null object and must use the return value to tell "unset" from "set".
				if (this.schemaLocation == null)
				{
					fieldValue = new SchemaLocationEntity();
					return false;
				}

				fieldValue = this.schemaLocation;
				return this.schemaLocationFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
        {
			int localType = fieldId % 10;

			if(localType == 2 && fieldId == 1050742)
			{
				// Assigns through the property so the specified flag is raised; an object of
				// another type makes the cast throw InvalidCastException.
				this.schemaLocation = (SchemaLocationEntity) fieldValue;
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
		/// Returns null for every id, because this class declares no list or map field; unlike most
		/// lookups here, it does not consult the base class.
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
			// Exact, case-sensitive match on the property name; any other name is resolved by the
			// base class.
			if(fieldName == "schemaLocation")
			{
				return 1050742;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
        {
			int localType = fieldId % 10;

			if(localType == 2 && fieldId == 1050742)
			{
				return new Fdef("schemaLocation", PrimitiveType.msgType, 1050742u, isList: false, isMap: false);
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
        {
			// The base class's fields come first and this field is appended last, so each derived
			// level adds its own entries to the same list.
			List<Fdef> fl = base.getAllFields();

			fl.Add(new Fdef("schemaLocation", PrimitiveType.msgType, 1050742u, isList: false, isMap: false));

			return fl;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int localType = fieldId % 10;

			// For this field only ProtoMember and XmlElement are answered; any other attribute
			// kind returns null instead of the base result.
			if(localType == 2 && fieldId == 1050742)
			{
				if(attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(1050742L);
				}
				else if(attributeName == AttributeEnum.XmlElement)
				{
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}

				return null;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Each call constructs a new attribute equal to the one declared on the class;
			// unlisted kinds return null without asking the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(673392547L);
				}
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationRequest"){Namespace = "", IsNullable = false};
				}
				default:
				return null;
			}
		}
	}
}
