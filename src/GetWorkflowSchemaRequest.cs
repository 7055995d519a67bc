/*
 * Defines a request message with no fields of its own, whose XML root element is
 * Workflow_GetWorkflowSchemaRequest. Every id-keyed accessor either defers to ProcessingInfoBase
 * or returns null, so all field data lives in the base class. getClassDef and getClassAttribute
 * describe this class itself.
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
    [XmlManagedMsg.ProtoClass(672795289L)]  // "WorkflowMsg.GetWorkflowSchemaRequest"
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowSchemaRequest", Namespace="", IsNullable=false)]
    public class GetWorkflowSchemaRequest : ProcessingInfoBase {
        




        #region "ManagedMessages"


        public override XmlManagedMsg.Cdef getClassDef()
            {
                // Gives this class's name, namespace and the same class number as its ProtoClass
                // attribute.
                return new XmlManagedMsg.Cdef("GetWorkflowSchemaRequest", "WorkflowMsg", 672795289);
            }


            public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
            {
            // The switch has no cases, so every id, inherited or not, is read by the base.
            switch (fieldId % 10)
            {

                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // No field is stored here; every write goes to the base.
            switch (fieldId % 10)
            {

                }
                    base.setFieldValue(fieldId, fieldValue);
            }


        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for any id. Unlike the value accessors, it does not fall back to the base
        /// class.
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
            // The only case is default, so each name is resolved by the base.
            switch (fieldName){
                  default:
                  return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Every id is described by the base class, since this type adds no definitions.
            switch (fieldId % 10){
                  default:
                    return base.getFieldDef(fieldId);
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns the inherited list without adding entries.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }


        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute lookups for any field are answered by the base.
            switch (fieldId % 10){
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level attributes are recognised; any other name returns null.
            switch (attributeName){

                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(672795289);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowSchemaRequest") {Namespace="", IsNullable=false,};
            }
            return null;
        }

#endregion
    }
}
#pragma warning restore 1591
