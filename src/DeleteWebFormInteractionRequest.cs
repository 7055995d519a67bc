#pragma warning disable 1591

namespace WorkflowMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(674315498L)]  // "WorkflowMsg.DeleteWebFormInteractionRequest"
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWebFormInteractionRequest", Namespace="", IsNullable=false)]
    public class DeleteWebFormInteractionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until written, which is why the separate flag below is needed to tell
        /// "unset" from "zero".
        /// </summary>
        private int interactionIdField;
        
        /// <summary>
        /// Turns true on the first write through the property or setFieldValue, and nothing in this
        /// class turns it back to false.
        /// </summary>
        private bool interactionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7314125L)]  // "DeleteWebFormInteractionRequest.interactionId"
        public int interactionId
        {
            get
            {
                return this.interactionIdField;
            }
            set
            {
                this.interactionIdField = value;
                // Set even when the value written is 0, so any assignment counts as supplied.
                this.interactionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isinteractionIdSet
        {
            get
            {
                return this.interactionIdFieldSpecified;
            }
            set
            {
            }
        }




        #region "ManagedMessages"


        public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("DeleteWebFormInteractionRequest", "WorkflowMsg", 674315498);
            }


            public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
            {
            // Two-level dispatch: 7314125 % 10 is 5, so only ids ending in 5 reach the inner
            // switch. A negative id gives a negative remainder, matches no case and goes to the
            // base.
            switch (fieldId % 10)
            {
                    case 5:
                    switch (fieldId)
                    {
                            case 7314125: //"DeleteWebFormInteractionRequest.interactionId"
                            fieldValue = this.interactionId;
                            // Returns the flag rather than true, so an unset field yields
                            // fieldValue 0 together with false.
                            return isinteractionIdSet;

                    }
                    break;

                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 5:
                    switch (fieldId)
                    {
                            case 7314125: //"DeleteWebFormInteractionRequest.interactionId"
                            // Unboxes to int, so a boxed long throws InvalidCastException and null
                            // throws NullReferenceException. Going through the property also marks
                            // the field as set.
                            this.interactionId = (int) fieldValue;
                            return;

                    }
                    break;

                }
                    base.setFieldValue(fieldId, fieldValue);
            }


        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map field, so the switch is empty and every entry is passed
            // to the base.
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }


        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }


        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }


        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName){

                // Reverse of the id lookups above; names this class does not know are resolved by
                // the base.
                case "interactionId":
                  return 7314125; //"DeleteWebFormInteractionRequest.interactionId"
                  default:
                  return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10){
                  case 5:
                  switch (fieldId){

                        case 7314125: //"DeleteWebFormInteractionRequest.interactionId"
                        return new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 7314125, false, false);
                        default:
                         return base.getFieldDef(fieldId);

                  }
                  default:
                    return base.getFieldDef(fieldId);
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's single field after the inherited definitions, so base fields
            // come first in the list.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 7314125, false, false));
            return fields;
        }


        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){

                case 5:
                switch (fieldId){

                    case 7314125: //"DeleteWebFormInteractionRequest.interactionId"
                        // Rebuilds the attributes declared on the property. Any other attribute
                        // name for this id returns null rather than asking the base.
                        switch (attributeName){

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7314125);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;

                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration as new instances. Any other
            // name returns null without consulting the base.
            switch (attributeName){

                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(674315498);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWebFormInteractionRequest") {Namespace="", IsNullable=false,};
            }
            return null;
        }

#endregion
    }
}
#pragma warning restore 1591
