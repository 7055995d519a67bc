/*
 * Defines a response message that returns one optional WorkflowEntity. Generic code can read,
 * write and describe it through id-keyed overrides of ProcessingInfoBase using id 1824703. That is
 * the same id the workflow field has in the other messages here. Writing the property marks the
 * entity as supplied. getFieldValue substitutes a new empty entity and reports false when the
 * reference is null. Lookups first bucket ids by their last digit, and ids or names this class
 * does not own are handled by the base class.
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
    [XmlManagedMsg.ProtoClass(679339394L)]  // "WorkflowMsg.SetWorkflowResponse"
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowResponse", Namespace="", IsNullable=false)]
    public class SetWorkflowResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stored by reference; whatever object the setter receives is what the getter returns.
        /// </summary>
        private WorkflowEntity workflowField;
        
        /// <summary>
        /// Records that the setter ran, independent of whether the stored reference is null.
        /// </summary>
        private bool workflowFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]  // "SetWorkflowResponse.workflow"
        public WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Assigning null still marks the field as supplied.
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes writes here have no effect.
        /// </summary>
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }




        #region "ManagedMessages"


        public override XmlManagedMsg.Cdef getClassDef()
            {
                // The same number appears in this class's ProtoClass attribute.
                return new XmlManagedMsg.Cdef("SetWorkflowResponse", "WorkflowMsg", 679339394);
            }


            public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
            {
            // Only ids ending in 3, such as 1824703 (1824703 % 10 = 3), enter the inner match.
            // Everything else goes to the base.
            switch (fieldId % 10)
            {
                    case 3:
                    switch (fieldId)
                    {
                            case 1824703: //"SetWorkflowResponse.workflow"
                            // Callers always get a non-null entity: a null one is replaced with a
                            // new empty instance and reported as not set.
                            if (this.workflow == null) {
                                fieldValue = new WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
                            // For a non-null entity the flag decides the result, so an entity in
                            // place counts as set only if it came through the setter.
                            return isworkflowSet;

                    }
                    break;

                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 3:
                    switch (fieldId)
                    {
                            case 1824703: //"SetWorkflowResponse.workflow"
                            // A reference cast: null is stored and flagged as set, while another
                            // type throws InvalidCastException.
                            this.workflow = (WorkflowEntity) fieldValue;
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
            // No map field exists here, so every call reaches the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for any id and does not defer to the base class.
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

                // Resolves only the name "workflow"; other names go to the base.
                case "workflow":
                  return 1824703; //"SetWorkflowResponse.workflow"
                  default:
                  return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10){
                  case 3:
                  switch (fieldId){

                        case 1824703: //"SetWorkflowResponse.workflow"
                        // COMPLEX_TYPE distinguishes the nested entity from primitive fields such
                        // as INT32_TYPE.
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703, false, false);
                        default:
                         return base.getFieldDef(fieldId);

                  }
                  default:
                    return base.getFieldDef(fieldId);
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entity definition is appended after the inherited ones.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703, false, false));
            return fields;
        }


        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){

                case 3:
                switch (fieldId){

                    case 1824703: //"SetWorkflowResponse.workflow"
                        // Only ProtoMember and XmlElement are known for this field; other
                        // attribute names return null.
                        switch (attributeName){

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1824703);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};

                        }
                        return null;

                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds the class attributes on demand, with the root name
            // Workflow_SetWorkflowResponse; unknown names give null.
            switch (attributeName){

                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(679339394);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowResponse") {Namespace="", IsNullable=false,};
            }
            return null;
        }

#endregion
    }
}
#pragma warning restore 1591
