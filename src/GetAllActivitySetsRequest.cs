/*
 * Defines a request message that adds one optional boolean, populateActivities, to the fields of
 * ProcessingInfoBase. Setting the property also raises a specified flag, so generic code can tell
 * an explicit false from a value never given. The overrides let that code reach the field by name
 * or numeric id: they read, write and describe it and list its attributes. Every unmatched id or
 * name is handed to the base class.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(687458788)]
    public class GetAllActivitySetsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds false until assigned. On its own it cannot separate an explicit false from no
        /// value, which is what the flag below records.
        /// </summary>
        private bool populateActivitiesField;
        private bool populateActivitiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7332983)]
        public bool populateActivities
        {
            get
            {
                return this.populateActivitiesField;
            }
            set
            {
                this.populateActivitiesField = value;
                // Any write raises the flag, including a write of false.
                this.populateActivitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only by assigning populateActivities.
        /// </summary>
        public bool ispopulateActivitiesSet
        {
            get
            {
                return this.populateActivitiesFieldSpecified;
            }
            set
            { }
        }
    
        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute. Keep all three equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllActivitySetsRequest", "WorkflowMsg", 687458788);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7332983 % 10 is 3, so the field is only looked for under case 3. Other remainders go
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 7332983:
                            // The boxed bool is returned even when unset, so an unset field yields
                            // false with a result of false. The result, not the value, says
                            // whether it was given.
                            fieldValue = this.populateActivities;
                            return this.populateActivitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
    
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 7332983:
                            // Unboxing means null throws NullReferenceException and any other
                            // boxed type throws InvalidCastException. A successful cast raises the
                            // flag through the property.
                            this.populateActivities = (bool)fieldValue;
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
        /// There are no map fields, so the call goes straight to the base class.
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
        /// This message has no list fields, so every id gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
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
        /// Gives the same id the other overrides switch on. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "populateActivities":
                    return 7332983;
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
                        case 7332983:
                            // This is a scalar field, so the fourth argument is false, unlike the
                            // list fields of the response messages.
                            return new XmlManagedMsg.Fdef("populateActivities", XmlManagedMsg.PrimitiveType.Bool, 7332983, false, false);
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
            // Base fields first, then this class's single field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retrn = base.getAllFields();
            retrn.Add(new XmlManagedMsg.Fdef("populateActivities", XmlManagedMsg.PrimitiveType.Bool, 7332983, false, false));
            return retrn;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 7332983:
                            // Only ProtoMember and XmlAttribute are declared on this property. Any
                            // other kind yields null rather than falling back to the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7332983);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                // Returns the four class-level attributes declared above, or null for any other
                // kind.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(687458788);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsRequest") {Namespace = "", IsNullable = false};
                    default:
                        break;
                }
            return null;
        }
    }
}
