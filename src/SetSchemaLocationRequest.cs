/*
 * Defines a request message that carries one optional SchemaLocation, stored under field id
 * 5218229. Besides the typed property, generic code can reach the field through numeric-id and
 * name lookups. These lookups handle only this id or name and defer everything else to
 * ProcessingInfoBase. Writing the property records that the field was supplied, and the id-based
 * getter reports that record alongside the value.
 */
namespace WorkflowMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    //UFID: 674617879

    [Serializable]
    [ProtoContract]
    [ProtoClass(674617879L)]
    [XmlRoot("Workflow_SetSchemaLocationRequest", Namespace = "", IsNullable = false)]
    public class SetSchemaLocationRequest : ProcessingInfoBase
    {
        private SchemaLocation locationField;
        /// <summary>
        /// Turned on by the location setter whatever value is passed; not reset by anything in this
        /// class.
        /// </summary>
        private bool locationFieldSpecified;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5218229L)]
		public SchemaLocation location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter body is empty, so assigning this property leaves the flag unchanged.
		/// </summary>
		public bool islocationSet
        {
			get { return this.locationFieldSpecified; }
			set { }
        }

        public override Cdef getClassDef()
        {		
			return new Cdef("SetSchemaLocationRequest", "WorkflowMsg", 674617879);
        }		

		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int localType = fieldId % 10;

			// The id ends in 9, so 5218229 % 10 equals 9 and passes the first test; any id with
			// another final digit goes to the base class.
			if(localType == 9 && fieldId == 5218229)
			{
				// When location is null, a new empty SchemaLocation is handed out and false
				// returned, so callers rely on the result rather than on a null check.
				if (this.location == null)
				{
					fieldValue = new SchemaLocation();
					return false;
				}

				fieldValue = this.location;
				return this.locationFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
        {
			int localType = fieldId % 10;

			if(localType == 9 && fieldId == 5218229)
			{
				// The cast throws InvalidCastException for an object of another type; a null
				// argument still passes through the setter and raises the flag.
				this.location = (SchemaLocation) fieldValue;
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
		/// Always null: the class has no collection field whose element type would need creating,
		/// and the base class is not asked.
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
			// Case-sensitive: "Location" or any other spelling is passed to the base class.
			if(fieldName == "location")
			{
				return 5218229;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
        {
			int localType = fieldId % 10;

			if(localType == 9 && fieldId == 5218229)
			{
				return new Fdef("location", PrimitiveType.msgType, 5218229u, isList: false, isMap: false);
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
        {
			// Base entries first, then this class's single field; callers that index into the list
			// depend on that order.
			List<Fdef> fl = base.getAllFields();

			fl.Add(new Fdef("location", PrimitiveType.msgType, 5218229u, isList: false, isMap: false));

			return fl;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int localType = fieldId % 10;

			// Returns a new ProtoMember or XmlElement for this field and null for any other
			// attribute kind; other ids are answered by the base class.
			if(localType == 9 && fieldId == 5218229)
			{
				if(attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(5218229L);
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
			// Builds a new attribute per call to match the class declaration; kinds other than the
			// four listed return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(674617879L);
				}
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationRequest"){Namespace = "", IsNullable = false};
				}
				default:
				return null;
			}
		}
	}
}
