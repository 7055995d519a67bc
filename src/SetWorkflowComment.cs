/*
 * Defines a request message with three optional fields: a comment string and a version number,
 * both serialized as XML attributes, and a WorkflowEntity serialized as an unqualified child
 * element. Each property setter records that its field was supplied. The overrides of
 * ProcessingInfoBase let generic code reach the fields by numeric id. The three ids end in
 * different digits, 2, 3 and 4, so the first switch on fieldId % 10 selects at most one candidate,
 * and the inner switch confirms the exact id. Anything unmatched is passed to the base class.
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
    [XmlManagedMsg.ProtoClass(672100606L)]  // "WorkflowMsg.SetWorkflowComment"
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowComment", Namespace="", IsNullable=false)]
    public class SetWorkflowComment : ProcessingInfoBase {
        
        /// <summary>
        /// May be null; null is also the value before any write.
        /// </summary>
        private string workflowCommentField;
        
        /// <summary>
        /// Each of the three fields has its own flag, so each field can be marked supplied
        /// independently.
        /// </summary>
        private bool workflowCommentFieldSpecified;
        
        /// <summary>
        /// Entity reference stored as given, with no copy.
        /// </summary>
        private WorkflowEntity workflowField;
        
        private bool workflowFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so isversionSet is the only way to tell an absent version from version 0.
        /// </summary>
        private int versionField;
        
        private bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1264032L)]  // "SetWorkflowComment.workflowComment"
        public string workflowComment
        {
            get
            {
                return this.workflowCommentField;
            }
            set
            {
                this.workflowCommentField = value;
                // Marked as supplied even when the assigned string is null.
                this.workflowCommentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing, since the setter is empty.
        /// </summary>
        public bool isworkflowCommentSet
        {
            get
            {
                return this.workflowCommentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]  // "SetWorkflowComment.workflow"
        public WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // The flag is set for a null entity as well.
                this.workflowFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]  // "SetWorkflowComment.version"
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Any assigned number, including 0 or a negative value, sets the flag.
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; the flag changes only through the version setter.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }




        #region "ManagedMessages"


        public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("SetWorkflowComment", "WorkflowMsg", 672100606);
            }


            public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
            {
            // Example: id 16063704 gives 16063704 % 10 = 4 and lands in case 4, while 1264032
            // gives 2 and 1824703 gives 3. An id whose last digit matches but whose full value
            // differs breaks out of its case to the base.
            switch (fieldId % 10)
            {
                    case 2:
                    switch (fieldId)
                    {
                            case 1264032: //"SetWorkflowComment.workflowComment"
                            fieldValue = this.workflowComment;
                            // A null comment is returned as null; the boolean alone says whether
                            // it was assigned.
                            return isworkflowCommentSet;

                    }
                    break;

                    case 3:
                    switch (fieldId)
                    {
                            case 1824703: //"SetWorkflowComment.workflow"
                            // Unlike the comment, a null entity is swapped for a new empty
                            // WorkflowEntity, and false is returned even if the flag is true.
                            if (this.workflow == null) {
                                fieldValue = new WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
                            return isworkflowSet;

                    }
                    break;

                    case 4:
                    switch (fieldId)
                    {
                            case 16063704: //"SetWorkflowComment.version"
                            fieldValue = this.version;
                            // An unset version yields 0 and false.
                            return isversionSet;

                    }
                    break;

                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 2:
                    switch (fieldId)
                    {
                            case 1264032: //"SetWorkflowComment.workflowComment"
                            // The string cast lets null through, so the field becomes set with a
                            // null comment. A non-string value throws InvalidCastException.
                            this.workflowComment = (string) fieldValue;
                            return;

                    }
                    break;

                    case 3:
                    switch (fieldId)
                    {
                            case 1824703: //"SetWorkflowComment.workflow"
                            // A wrong object type throws InvalidCastException; null is accepted
                            // and marks the field set.
                            this.workflow = (WorkflowEntity) fieldValue;
                            return;

                    }
                    break;

                    case 4:
                    switch (fieldId)
                    {
                            case 16063704: //"SetWorkflowComment.version"
                            // Needs a boxed int: null or another boxed numeric type throws before
                            // the field is touched.
                            this.version = (int) fieldValue;
                            return;

                    }
                    break;

                }
                    // Reached for every id this class does not own, including ids whose last digit
                    // matched but whose full value did not.
                    base.setFieldValue(fieldId, fieldValue);
            }


        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for all ids, as this class has no list field, and does not call the base.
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
            // Inverse of the id lookups. The names are case-sensitive, and any other name is
            // resolved by the base.
            switch (fieldName){

                case "workflowComment":
                  return 1264032; //"SetWorkflowComment.workflowComment"

                case "workflow":
                  return 1824703; //"SetWorkflowComment.workflow"

                case "version":
                  return 16063704; //"SetWorkflowComment.version"
                  default:
                  return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Each case ends in a return, so the inner default is needed to send unknown ids that
            // share a last digit back to the base.
            switch (fieldId % 10){
                  case 2:
                  switch (fieldId){

                        case 1264032: //"SetWorkflowComment.workflowComment"
                        // Definitions are built fresh on each call, with the same ids as the
                        // ProtoMember attributes.
                        return new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1264032, false, false);
                        default:
                         return base.getFieldDef(fieldId);

                  }
                  case 3:
                  switch (fieldId){

                        case 1824703: //"SetWorkflowComment.workflow"
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703, false, false);
                        default:
                         return base.getFieldDef(fieldId);

                  }
                  case 4:
                  switch (fieldId){

                        case 16063704: //"SetWorkflowComment.version"
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT32_TYPE, 16063704, false, false);
                        default:
                         return base.getFieldDef(fieldId);

                  }
                  default:
                    return base.getFieldDef(fieldId);
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first, then workflowComment, version and workflow, an
            // order different from the property declarations.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1264032, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT32_TYPE, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703, false, false));
            return fields;
        }


        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field id has its own set of recognised attributes. A known id asked for any
            // other attribute returns null rather than consulting the base.
            switch (fieldId % 10){

                case 2:
                switch (fieldId){

                    case 1264032: //"SetWorkflowComment.workflowComment"
                        switch (attributeName){

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1264032);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;

                }
                break;

                case 3:
                switch (fieldId){

                    case 1824703: //"SetWorkflowComment.workflow"
                        switch (attributeName){

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1824703);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Form is set to Unqualified to match the XmlElement attribute on the
                            // workflow property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};

                        }
                        return null;

                }
                break;

                case 4:
                switch (fieldId){

                    case 16063704: //"SetWorkflowComment.version"
                        switch (attributeName){

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(16063704);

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
            // Returns new instances of the four class attributes, with the root name
            // Workflow_SetWorkflowComment. Any other name yields null.
            switch (attributeName){

                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(672100606);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowComment") {Namespace="", IsNullable=false,};
            }
            return null;
        }

#endregion
    }
}
#pragma warning restore 1591
