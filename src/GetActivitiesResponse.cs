/*
 * Defines a response message whose own data is a list of Activity objects, added to the fields it
 * inherits from ProcessingInfoBase. Assigning the list also raises a specified flag, and
 * getFieldValue reports that flag, not the value, as whether the field was given. The overrides
 * let generic code reach the field by name or by numeric id: they read and write it, describe it
 * and its attributes, and build blank list elements. Any id or name this class does not own goes
 * to the base class, so both layers answer the same lookups.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivitiesResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(685386020)]
    public class GetActivitiesResponse : ProcessingInfoBase
    {

        private System.Collections.Generic.List<Activity> activitiesField;

        /// <summary>
        /// Raised by every assignment to activities, including an assignment of null. Nothing in
        /// this class lowers it again.
        /// </summary>
        private bool activitiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("activities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowMsg.Activity")]
        [XmlManagedMsg.ProtoMember(1784813)]
        public System.Collections.Generic.List<Activity> activities
        {
            get
            {
                return this.activitiesField;
            }
            set
            {
                this.activitiesField = value;
                // Because the flag is raised here, reading the property never counts as setting
                // it, but any write does, even of the same list.
                this.activitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only change through the activities
        /// setter.
        /// </summary>
        public bool isactivitiesSet
        {
            get
            {
                return this.activitiesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new descriptor on each call. Its number matches the ProtoClass attribute and
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetActivitiesResponse", "WorkflowMsg", 685386020);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sorts ids by their last decimal digit. 1784813 % 10 is 3, so only case 3 can hold
            // this class's field. A negative id gives a negative remainder and goes straight to
            // the base class.
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 1784813:
                            // A null list yields a new empty list and false, so callers never
                            // receive null. The empty list is not stored, so adding to it leaves
                            // the message unchanged. This check runs before the flag, so an
                            // assigned null still reads as unset.
                            if( this.activities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Activity>();
                                return false;
                            }
                            fieldValue = this.activities;
                            return this.activitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched here, including other ids ending in 3, are looked up by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 1784813:
                            // Assigns through the property so the flag is raised. A null value is
                            // stored as null, and an object that is not a List<Activity> throws
                            // InvalidCastException.
                            this.activities = (System.Collections.Generic.List<Activity>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// There are no map fields here, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    
        }

        /// <summary>
        /// Supplies a blank Activity for a generic reader to fill and add to the list. Unlike the
        /// getters and setters, an unknown id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1784813:
                            return new Activity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this factory and the next return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the reverse of the id used in getFieldDef. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                    switch (fieldName)
                    {
                        case "activities":
                            return 1784813;
                        default:
                            break;
                    }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 1784813:
                            // The fourth argument is true here, as for the other list field in
                            // these messages, and false for the scalar and nested fields.
                            return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.Message, 1784813, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retrn = base.getAllFields();
            retrn.Add(new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.Message, 1784813, true, false));
            return retrn;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 1784813:
                            // Returns the attributes declared on the property. A kind it does not
                            // carry yields null, and the base class is not consulted.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WorkflowMsg.Activity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1784813);
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("activities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Mirrors the four attributes on the class declaration. Any other kind yields null
                // without asking the base class.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(685386020);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivitiesResponse") {Namespace = "", IsNullable = false};
                    default:
                        break;
                }
            return null;
        }
    }
}
