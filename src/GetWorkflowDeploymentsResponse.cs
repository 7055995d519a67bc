/*
 * Carries the reply to a deployments request: one WorkflowDeployments object under the name
 * "deployments" and id 12361294, with a flag that turns true once its setter runs. The
 * ProcessingInfoBase overrides let generic code get, set, list and describe that field by id or
 * name and return the same attribute settings as the declarations. Ids are bucketed by last digit,
 * 4 for this field, then matched exactly, and everything else goes to the base class.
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
    [XmlRoot("Workflow_GetWorkflowDeploymentsResponse", Namespace="", IsNullable=false)]
    [ProtoClass(673802586)]
    public class GetWorkflowDeploymentsResponse : ProcessingInfoBase {

        /// <summary>
        /// A null value here is reported by getFieldValue as unset even if the flag is true.
        /// </summary>
        private WorkflowDeployments deploymentsField;

        private bool deploymentsFieldSpecified;

        /// <summary>
        /// WorkflowDeployments uses the same name and id for a list of WorkflowDeployment, while
        /// here they denote one WorkflowDeployments object.
        /// </summary>
        [ProtoMember(12361294)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public WorkflowDeployments deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
                this.deploymentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; only the deployments setter changes the flag.
        /// </summary>
        public bool isdeploymentsSet {
            get {
                return this.deploymentsFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowDeploymentsResponse", "WorkflowMsg", 673802586);
        }


        /**	Methode which get the value of a field
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12361294 % 10 is 4, so this class's field can only be found under case 4.
            int num = fieldId % 10;
            switch (num) {

            case 4:

                if (fieldId == 12361294)
                {
                    // Null is reported as unset and the caller receives a new empty
                    // WorkflowDeployments rather than null.
                    if(this.deployments == null) {
                        fieldValue = new WorkflowDeployments();
                        return false;
                    }
                    // Returns the stored object itself, not a copy, along with the flag.
                    fieldValue = this.deployments;
                    return this.deploymentsFieldSpecified;
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch (num) {

            case 4:

                if (fieldId == 12361294)
                {
                    // Null is stored and still marks the field set; a value of any other type
                    // throws InvalidCastException before the flag changes.
                    this.deployments = (WorkflowMsg.WorkflowDeployments)fieldValue;
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared, so every id goes to the base class.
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
            // The single field is not a list, so no element instance exists for any id.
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
            // "deployments" is the only name resolved here; any other name is looked up by the
            // base class.
            switch (fieldName){

                case "deployments":
                    return 12361294;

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

            case 4:

                // OBJECT with both trailing flags false, unlike the list-valued deployments of
                // WorkflowDeployments, whose fourth flag is true.
                if(fieldId == 12361294){
                return new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.OBJECT, 12361294, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields first, then the deployments entry.
            List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.OBJECT, 12361294, false, false));
            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
            case 4:
                // PROTOMEMBER and an unqualified XMLELEMENT without an explicit name are returned
                // as declared; other kinds give null for this id.
                switch (fieldId)
                {
                    case 12361294:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12361294);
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
            // Only the four kinds declared on the class produce an attribute; others return null.
            System.Attribute result = null;
            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
                

            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new ProtoClass(673802586);


            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();


            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsResponse"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return result;
        }
    }
}
