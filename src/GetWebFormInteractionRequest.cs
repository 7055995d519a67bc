/*
 * Defines a request message that carries one optional integer, interactionId, serialized as an XML
 * attribute on the Workflow_GetWebFormInteractionRequest root. Its property setter marks the value
 * as supplied. The overrides of ProcessingInfoBase let generic code read, write, describe and name
 * the field by the numeric id 7314125, first narrowing on the id's last decimal digit. Ids or
 * names not owned here are handed to the base class, so inherited fields still resolve. The field
 * id is the same number the delete request uses for its interactionId.
 */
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
    [XmlManagedMsg.ProtoClass(671413727L)]  // "WorkflowMsg.GetWebFormInteractionRequest"
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionRequest", Namespace="", IsNullable=false)]
    public class GetWebFormInteractionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, which cannot by itself show whether a value was sent; the flag below
        /// records that.
        /// </summary>
        private int interactionIdField;
        
        /// <summary>
        /// Only the property setter changes this, and only ever to true.
        /// </summary>
        private bool interactionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7314125L)]  // "GetWebFormInteractionRequest.interactionId"
        public int interactionId
        {
            get
            {
                return this.interactionIdField;
            }
            set
            {
                this.interactionIdField = value;
                // Flagged on every write, including a write of 0.
                this.interactionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means the flag cannot be cleared through this property.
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
                // The class id here matches the one in the ProtoClass attribute, and a new Cdef is
                // returned each time.
                return new XmlManagedMsg.Cdef("GetWebFormInteractionRequest", "WorkflowMsg", 671413727);
            }


            public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
            {
            // For 7314125 the remainder is 5, so that id reaches the inner match. Ids with any
            // other last digit, or negative ids, fall through to the base.
            switch (fieldId % 10)
            {
                    case 5:
                    switch (fieldId)
                    {
                            case 7314125: //"GetWebFormInteractionRequest.interactionId"
                            fieldValue = this.interactionId;
                            // Value and flag are returned separately: an unset field gives 0 and
                            // false.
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
                            case 7314125: //"GetWebFormInteractionRequest.interactionId"
                            // The unboxing cast requires an exact boxed int; anything else throws.
                            // Writing through the property sets the flag.
                            this.interactionId = (int) fieldValue;
                            return;

                    }
                    break;

                }
                    base.setFieldValue(fieldId, fieldValue);
            }


        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            // With no map fields here, the empty switch matches nothing and the entry goes to the
            // base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id; there is no fallback to the base class here.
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

                // Property name to id; any other name is looked up by the base.
                case "interactionId":
                  return 7314125; //"GetWebFormInteractionRequest.interactionId"
                  default:
                  return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10){
                  case 5:
                  switch (fieldId){

                        case 7314125: //"GetWebFormInteractionRequest.interactionId"
                        // Type INT32_TYPE, with the same id as the ProtoMember attribute on the
                        // property.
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
            // This class's field goes after the base definitions in the returned list.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 7314125, false, false));
            return fields;
        }


        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){

                case 5:
                switch (fieldId){

                    case 7314125: //"GetWebFormInteractionRequest.interactionId"
                        // For this id only ProtoMember and XmlAttribute are recognised; any other
                        // attribute name yields null.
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
            // Returns new instances matching the attributes on the class; other names give null
            // without a base call.
            switch (attributeName){

                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(671413727);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionRequest") {Namespace="", IsNullable=false,};
            }
            return null;
        }

#endregion
    }
}
#pragma warning restore 1591
