namespace WorkflowMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(682665567)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResults", Namespace="", IsNullable=false)]
    public class BulkDeploymentResults : ProcessingInfoBase {
        
        private System.Collections.Generic.List<BulkDeploymentResult> resultsField;
        
        private bool resultsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowMsg.BulkDeploymentResult")]
        [XmlManagedMsg.ProtoMember(7027702)]
        public System.Collections.Generic.List<BulkDeploymentResult> results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.resultsFieldSpecified = true;
            }
        }
        
        public bool isresultsSet {
            get {
                return this.resultsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BulkDeploymentResults", "WorkflowMsg", 682665567);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fid = (fieldId % 10);
            if ((fid == 2)) {
                switch (fieldId) {
                    case 7027702:
                        if ((this.results == null)) {
                            fieldValue = new System.Collections.Generic.List<BulkDeploymentResult>();
                            return false;
                        }
                        fieldValue = this.results;
                        return this.resultsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fid = (fieldId % 10);
            if ((fid == 2)) {
                switch (fieldId) {
                    case 7027702:
                        this.results = ((System.Collections.Generic.List<BulkDeploymentResult>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fid = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fid = (fieldId % 10);
            if ((fid == 2)) {
                switch (fieldId) {
                    case 7027702:
                        return new BulkDeploymentResult();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fid = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fid = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "results")) {
                return 7027702;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = (fieldId % 10);
            if ((fid == 2)) {
                switch (fieldId) {
                    case 7027702:
                        return new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.M_BOX, 7027702U, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.M_BOX, 7027702U, true, false));
            return fl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = (fieldId % 10);
            if ((fid == 2)) {
                switch (fieldId) {
                    case 7027702:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.BulkDeploymentResult");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7027702);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("results") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(682665567);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResults") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
