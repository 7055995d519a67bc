/*
 * Describes a request for the deployments of one workflow, carrying a single WorkflowEntity plus a
 * flag that turns true once its setter runs. The ProcessingInfoBase overrides expose that field to
 * generic code by id 1824703 or by the name "workflow" for reading, writing, describing it and
 * producing attribute objects that match its declarations. Each id hook selects the field by the
 * id's last digit, 3, then by exact id, and passes other ids to the base class.
 */
namespace WorkflowMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [ProtoContract]
    [Serializable()]
    [XmlRoot("Workflow_GetWorkflowDeploymentsRequest", Namespace="", IsNullable=false)]
    [ProtoClass(673257046)]
    public class GetWorkflowDeploymentsRequest : ProcessingInfoBase {

        /// <summary>
        /// May hold null even while its flag is true, because the setter accepts null;
        /// getFieldValue treats null as unset.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;

        private bool workflowFieldSpecified;

        [ProtoMember(1824703)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes here are discarded; only the workflow setter raises the flag.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowDeploymentsRequest", "WorkflowMsg", 673257046);
        }


        /**	Methode which get the value of a field
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1824703 % 10 is 3, so only case 3 can hold this class's own field.
            int num = fieldId % 10;
            switch (num) {

            case 3:

                if (fieldId == 1824703)
                {
                    // A null workflow is reported as unset and the caller gets a fresh empty
                    // WorkflowEntity instead of null, whatever the flag says.
                    if(this.workflow == null) {
                        fieldValue = new CvEntitiesMsg.WorkflowEntity();
                        return false;
                    }
                    // The stored reference itself is handed out, so changes the caller makes to
                    // that object show up in this message.
                    fieldValue = this.workflow;
                    return this.workflowFieldSpecified;
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch (num) {

            case 3:

                if (fieldId == 1824703)
                {
                    // A reference cast: null passes through and still marks the field set, while
                    // an object of another type throws InvalidCastException.
                    this.workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int num = fieldId % 10;
            switch (num) {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// To get a new instance of an element of a field
        /// </summary>
        /// <param name="fieldId">the field to use</param>
        public override System.Object getElementInstance(int fieldId)
        {
            // The workflow field is a single object rather than a list, so no element instance is
            // produced for any id.
            int num = fieldId % 10;
            switch (num) { 


                default:
                    return null;
            }
        }

        /// <summary>
        /// To get a new instance of a key of a field
        /// </summary>
        /// <param name="fieldId">the field to use</param>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num) { 


                default:
                    return null;
            }
        }

        /// <summary>
        /// To get a new instance of a value of a field
        /// </summary>
        /// <param name="fieldId">the field to use</param>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num) { 


                default:
                    return null;
            }
        }

        /// <summary>
        /// to get the fieldId of a field by its name
        /// </summary>
        /// <param name="fieldName">the name of the field to test</param>
        public override System.Int32 getNameToFieldId(String fieldName)
        {
            // Only "workflow" maps here, to the same id WorkflowDeployments uses for its workflow;
            // other names go to the base class.
            switch (fieldName){

                case "workflow":
                    return 1824703;

                default:
                    return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// to get the Fdef of a field by its id
        /// </summary>
        /// <param name="fieldId">the id of the field to test</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch (num) {

            case 3:

                // Typed OBJECT with both trailing flags false, matching the entry added in
                // getAllFields.
                if(fieldId == 1824703){
                return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.OBJECT, 1824703, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then this class's single field.
            List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.OBJECT, 1824703, false, false));
            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
            case 3:
                // For the workflow id only PROTOMEMBER and an unqualified XMLELEMENT are answered,
                // as declared on the property; any other kind returns null without asking the base
                // class.
                switch (fieldId)
                {
                    case 1824703:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1824703);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects matching the class declarations; undeclared kinds give
            // null.
            System.Attribute result = null;
            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
                

            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new ProtoClass(673257046);


            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();


            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsRequest"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return result;
        }
    }
}
