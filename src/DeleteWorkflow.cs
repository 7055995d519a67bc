/*
 * Wraps one optional WorkflowEntity in a request message and lets generic code read and write it
 * by numeric id through overrides of ProcessingInfoBase. The property setter records that the
 * field was supplied. getFieldValue returns that record, and when the entity is null it hands back
 * a new empty WorkflowEntity together with false. Lookups narrow by fieldId % 10 before matching
 * 1824703, and any id this class does not own is passed to the base. XML serialization writes the
 * entity as an unqualified child element of the Workflow_DeleteWorkflow root.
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
    [XmlManagedMsg.ProtoClass(671396522L)]  // "WorkflowMsg.DeleteWorkflow"
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWorkflow", Namespace="", IsNullable=false)]
    public class DeleteWorkflow : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the entity reference as given; no copy is taken here.
        /// </summary>
        private WorkflowEntity workflowField;
        
        /// <summary>
        /// Separate from the null check: this flag records whether the setter ran, not whether the
        /// reference is non-null.
        /// </summary>
        private bool workflowFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]  // "DeleteWorkflow.workflow"
        public WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Assigning null still sets the flag, so isworkflowSet can be true while workflow
                // is null.
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice, because the setter ignores its value.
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
                // The number passed here is the same one given to the ProtoClass attribute on the
                // class.
                return new XmlManagedMsg.Cdef("DeleteWorkflow", "WorkflowMsg", 671396522);
            }


            public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
            {
            // 1824703 % 10 is 3, so the inner switch is entered only for ids ending in 3. Every
            // other id skips straight to the base call.
            switch (fieldId % 10)
            {
                    case 3:
                    switch (fieldId)
                    {
                            case 1824703: //"DeleteWorkflow.workflow"
                            // A null entity is replaced by a new empty WorkflowEntity so the
                            // caller never receives null. False is returned even if null was
                            // assigned explicitly and the flag is true.
                            if (this.workflow == null) {
                                fieldValue = new WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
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
                            case 1824703: //"DeleteWorkflow.workflow"
                            // A reference cast: null passes and marks the field as set, while an
                            // object of another type throws InvalidCastException.
                            this.workflow = (WorkflowEntity) fieldValue;
                            return;

                    }
                    // Ids ending in 3 other than 1824703 leave the switch here and are stored by
                    // the base.
                    break;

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
        /// Always null, because this class adds no list field; the base is not consulted.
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

                case "workflow":
                  return 1824703; //"DeleteWorkflow.workflow"
                  default:
                  return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10){
                  case 3:
                  switch (fieldId){

                        case 1824703: //"DeleteWorkflow.workflow"
                        // COMPLEX_TYPE marks the entity as a nested object rather than a
                        // primitive. A new Fdef is built on each call.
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
            // Adds the entity definition after whatever the base returns.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703, false, false));
            return fields;
        }


        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){

                case 3:
                switch (fieldId){

                    case 1824703: //"DeleteWorkflow.workflow"
                        // Returns fresh copies of the property's ProtoMember and XmlElement
                        // attributes. Other attribute names for this id return null.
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
            // Reproduces the class-level attributes. Names outside these four get null, and the
            // base is not asked.
            switch (attributeName){

                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(671396522);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWorkflow") {Namespace="", IsNullable=false,};
            }
            return null;
        }

#endregion
    }
}
#pragma warning restore 1591
