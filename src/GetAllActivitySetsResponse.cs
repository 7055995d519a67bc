/*
 * Defines a response message whose own data is a list of ActivitySet objects, added to the fields
 * of ProcessingInfoBase. Assigning the list raises a specified flag, and generic readers use that
 * flag, not the list, to decide whether the field was given. The overrides expose the field by
 * name and numeric id: they read and write it, give its definition and attributes, and create
 * blank ActivitySet elements for a reader to fill. Ids and names this class does not own are
 * passed to the base class.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(677848972)]
    public class GetAllActivitySetsResponse : ProcessingInfoBase
    {

        private System.Collections.Generic.List<ActivitySet> activitySetsField;

        /// <summary>
        /// Raised by every assignment to activitySets, null included, and never lowered by this
        /// class.
        /// </summary>
        private bool activitySetsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("activitySets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowMsg.ActivitySet")]
        [XmlManagedMsg.ProtoMember(1382400)]
        public System.Collections.Generic.List<ActivitySet> activitySets
        {
            get
            {
                return this.activitySetsField;
            }
            set
            {
                this.activitySetsField = value;
                // Setting the flag in the setter is what lets a later getFieldValue report the
                // list as given.
                this.activitySetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws away its value, so this property cannot raise or clear the flag.
        /// </summary>
        public bool isactivitySetsSet
        {
            get
            {
                return this.activitySetsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Returns a new descriptor per call. Its number must stay equal to the ProtoClass values
        /// on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllActivitySetsResponse", "WorkflowMsg", 677848972);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1382400 % 10 is 0, so this class's field sits under case 0. Ids with other last
            // digits, or negative ids, go to the base class.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1382400:
                            // When the list is null, a new empty list and false are returned, so
                            // callers can iterate without a null check. That list is not kept, so
                            // items added to it do not reach the message. Because this runs before
                            // the flag, an assigned null still reads as unset.
                            if( this.activitySets == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ActivitySet>();
                                return false;
                            }
                            fieldValue = this.activitySets;
                            // For a non-null list the result is the flag, which is true for any
                            // list that came through the setter.
                            return this.activitySetsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including other ids ending in 0, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1382400:
                            // Assigns through the property so the flag is raised. Null is stored
                            // as null, and any other type throws InvalidCastException.
                            this.activitySets = (System.Collections.Generic.List<ActivitySet>)fieldValue;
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
        /// There are no map fields, so every call is handed to the base class.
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
        /// Returns a blank ActivitySet that a generic reader fills before adding it to the list. An
        /// unknown id gives null here, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382400:
                            return new ActivitySet();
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
        /// This is the reverse of the id in getFieldDef. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                    switch (fieldName)
                    {
                        case "activitySets":
                            return 1382400;
                        default:
                            break;
                    }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1382400:
                            // The fourth argument is true here, as for the other list field in
                            // these messages, and false for the scalar and nested fields.
                            return new XmlManagedMsg.Fdef("activitySets", XmlManagedMsg.PrimitiveType.Message, 1382400, true, false);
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
            // Base fields come first, and this class's field is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retrn = base.getAllFields();
            retrn.Add(new XmlManagedMsg.Fdef("activitySets", XmlManagedMsg.PrimitiveType.Message, 1382400, true, false));
            return retrn;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1382400:
                            // Returns the three attributes the property is declared with. Any
                            // other kind yields null and does not reach the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActivitySet");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1382400);
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("activitySets") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                // Mirrors the attributes on the class declaration. Other kinds yield null without
                // calling the base class.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(677848972);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsResponse") {Namespace = "", IsNullable = false};
                    default:
                        break;
                }
            return null;
        }
    }
}
