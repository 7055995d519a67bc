/*
 * Groups the deployment records of one workflow: a list of WorkflowDeployment, the WorkflowEntity
 * they belong to, and two integers, latestVersion and flags, each with a flag that turns true once
 * its setter runs. The ProcessingInfoBase overrides expose all four fields by numeric id or name
 * for reading, writing, listing, describing, attribute lookup and creating list elements. Ids fall
 * into four last-digit buckets, 1, 3, 4 and 5, holding one field each, and are then matched
 * exactly; other ids go to the base class. GetWorkflowDeploymentsResponse carries this type as its
 * deployments field.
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
    [XmlRoot("Workflow_WorkflowDeployments", Namespace="", IsNullable=false)]
    [ProtoClass(676083951)]
    public class WorkflowDeployments : ProcessingInfoBase {

        /// <summary>
        /// The list may be null, in which case getFieldValue reports the field unset; the setter
        /// keeps the caller's list reference, so items added to that list later appear here.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;

        /// <summary>
        /// Adding items to the list does not touch this flag; only assigning the property does.
        /// </summary>
        private bool deploymentsFieldSpecified;

        private CvEntitiesMsg.WorkflowEntity workflowField;

        private bool workflowFieldSpecified;

        private int latestVersionField;

        private bool latestVersionFieldSpecified;

        /// <summary>
        /// Stored and returned as a plain integer; this class gives its bits no meaning.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// The element type name passed to ListAttribute is the same string getFieldAttribute
        /// returns for LIST and must stay equal to it.
        /// </summary>
        [ProtoMember(12361294)]
        [ListAttribute("WorkflowMsg.WorkflowDeployment")]
        [XmlElement("deployments", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WorkflowDeployment> deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
                this.deploymentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored, so the flag can only be raised by assigning
        /// deployments.
        /// </summary>
        public bool isdeploymentsSet {
            get {
                return this.deploymentsFieldSpecified;
            }
            set {
            }
        }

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
        /// Writes here have no effect; only the workflow setter raises the flag.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(2420561)]
        [XmlAttribute()]
        public int latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes here have no effect; only the latestVersion setter raises the flag.
        /// </summary>
        public bool islatestVersionSet {
            get {
                return this.latestVersionFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(13627015)]
        [XmlAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes here have no effect; only the flags setter raises the flag.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowDeployments", "WorkflowMsg", 676083951);
        }


        /**	Methode which get the value of a field
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 2420561 gives 1, 1824703 gives 3, 12361294 gives 4 and
            // 13627015 gives 5. An id that shares a used digit but fails the exact check, such as
            // 11, still falls through to the base class.
            int num = fieldId % 10;
            switch (num) {

            case 1:

                if (fieldId == 2420561)
                {
                    fieldValue = this.latestVersion;
                    // Integer fields output their value even when unset, so 0 with false means it
                    // was never assigned.
                    return this.latestVersionFieldSpecified;
                }

                break;
            case 3:

                if (fieldId == 1824703)
                {
                    // A null workflow is reported as unset, and a fresh empty WorkflowEntity is
                    // handed out instead of null.
                    if(this.workflow == null) {
                        fieldValue = new CvEntitiesMsg.WorkflowEntity();
                        return false;
                    }
                    fieldValue = this.workflow;
                    return this.workflowFieldSpecified;
                }

                break;
            case 4:

                if (fieldId == 12361294)
                {
                    // A null list is reported as unset and the caller gets a new empty list, so
                    // readers never receive null for this field.
                    if(this.deployments == null) {
                        fieldValue = new System.Collections.Generic.List<WorkflowMsg.WorkflowDeployment>();
                        return false;
                    }
                    // Returns the live list, so a caller that adds to it changes this message
                    // without raising the flag again.
                    fieldValue = this.deployments;
                    return this.deploymentsFieldSpecified;
                }

                break;
            case 5:

                if (fieldId == 13627015)
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch (num) {

            case 1:

                if (fieldId == 2420561)
                {
                    // Unboxing needs a boxed Int32; null or another boxed type throws before the
                    // setter runs, so the flag stays as it was.
                    this.latestVersion = (System.Int32)fieldValue;
                    return;
                }

                break;
            case 3:

                if (fieldId == 1824703)
                {
                    this.workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                    return;
                }

                break;
            case 4:

                if (fieldId == 12361294)
                {
                    // The cast needs a List<WorkflowDeployment> exactly; another collection type
                    // throws InvalidCastException, while null is stored and marks the field set.
                    this.deployments = (System.Collections.Generic.List<WorkflowMsg.WorkflowDeployment>)fieldValue;
                    return;
                }

                break;
            case 5:

                if (fieldId == 13627015)
                {
                    // Same unboxing rule as latestVersion: only a boxed Int32 is accepted.
                    this.flags = (System.Int32)fieldValue;
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every id is forwarded to the base class.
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
            // Only the deployments list has an element type, so its id yields a new
            // WorkflowDeployment. Any other id, including one ending in 4 that does not match,
            // gets null, and the base class is not consulted.
            int num = fieldId % 10;
            switch (num) {

            case 4:
                if(fieldId == 12361294){
                    return new WorkflowMsg.WorkflowDeployment();
                }
                return null;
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
            // No map field exists, so no key instance is made for any id.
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
            // Names are matched case-sensitively against the property names; unknown names go to
            // the base class.
            switch (fieldName){

                case "deployments":
                    return 12361294;

                case "workflow":
                    return 1824703;

                case "latestVersion":
                    return 2420561;

                case "flags":
                    return 13627015;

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

            case 1:

                if(fieldId == 2420561){
                return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.INT, 2420561, false, false);
                }
                break;
            case 3:

                if(fieldId == 1824703){
                return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.OBJECT, 1824703, false, false);
                }
                break;
            case 4:

                if(fieldId == 12361294){
                // The fourth Fdef argument is true only for this list-valued field, here and in
                // getAllFields, and the two places must agree.
                return new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.OBJECT, 12361294, true, false);
                }
                break;
            case 5:

                if(fieldId == 13627015){
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                }
                break;
            }
            // Reached for ids outside the four buckets and for ids that fail the exact check
            // inside one.
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // After the inherited entries the fields are appended as latestVersion, flags,
            // deployments, workflow, which is not the order they are declared in.
            List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.INT, 2420561, false, false));
            results.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            results.Add(new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.OBJECT, 12361294, true, false));
            results.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.OBJECT, 1824703, false, false));
            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
            // Each bucket answers only the attribute kinds its property declares: PROTOMEMBER for
            // all four, XMLATTRIBUTE for the two integers, and XMLELEMENT for the two objects.
            case 1:
                switch (fieldId)
                {
                    case 2420561:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2420561);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // here, not the base class's answer.
                        return null;
                }
                break;
            case 3:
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
            case 4:
                switch (fieldId)
                {
                    case 12361294:
                        switch (attributeName)
                        {
                            // Only the list field answers LIST, and its XMLELEMENT also carries
                            // the explicit element name "deployments", unlike the workflow
                            // element.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowDeployment");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12361294);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("deployments"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute kinds not declared on the class leave result null and are not passed to
            // the base class.
            System.Attribute result = null;
            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
                

            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new ProtoClass(676083951);


            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();


            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Root name and settings copy the XmlRoot attribute declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployments"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return result;
        }
    }
}
