namespace WorkflowMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(675886176)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowInputsReq", Namespace="", IsNullable=false)]
    public class GetWorkflowInputsReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.UserEntity submittedByField;
        
        private bool submittedByFieldSpecified;
        
        private CvEntitiesMsg.WorkflowEntity workflowField;
        
        private bool workflowFieldSpecified;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private int versionField;
        
        private bool versionFieldSpecified;
        
        private int timeoutField;

        private bool timeoutFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12619562)]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkflowInputsReq", "WorkflowMsg", 675886176);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fid = (fieldId % 10);
            switch (fid) {
                case 0:
                    switch (fieldId) {
                        case 5381810:
                            if ((this.submittedBy == null)) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12619562:
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            if ((this.workflow == null)) {
                                fieldValue = new CvEntitiesMsg.WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        case 11548533:
                            fieldValue = this.waitForResponse;
                            return this.waitForResponseFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 11488609:
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fid = (fieldId % 10);
            switch (fid) {
                case 0:
                    switch (fieldId) {
                        case 5381810:
                            this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12619562:
                            this.contextId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                            return;
                        case 11548533:
                            this.waitForResponse = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            this.version = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 11488609:
                            this.timeout = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fid = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fid = (fieldId % 10);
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
            if ((fieldName == "submittedBy")) {
                return 5381810;
            }
            if ((fieldName == "workflow")) {
                return 1824703;
            }
            if ((fieldName == "waitForResponse")) {
                return 11548533;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "contextId")) {
                return 12619562;
            }
            if ((fieldName == "version")) {
                return 16063704;
            }
            if ((fieldName == "timeout")) {
                return 11488609;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = (fieldId % 10);
            switch (fid) {
                case 0:
                    switch (fieldId) {
                        case 5381810:
                            return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.M_BOX, 5381810U, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12619562:
                            return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.M_STRING, 12619562U, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.M_BOX, 1824703U, false, false);
                        case 11548533:
                            return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.M_BOOL, 11548533U, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.M_INT, 16063704U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.M_BOX, 1242059U, false, false);
                        case 11488609:
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.M_INT, 11488609U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.M_BOOL, 11548533U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.M_STRING, 12619562U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.M_INT, 16063704U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.M_INT, 11488609U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.M_BOX, 5381810U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.M_BOX, 1824703U, false, false));
            fl.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.M_BOX, 1242059U, false, false));
            return fl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = (fieldId % 10);
            switch (fid) {
                case 0:
                    switch (fieldId) {
                        case 5381810:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5381810);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12619562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12619562);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1824703);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 11548533:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11548533);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16063704);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 11488609:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11488609);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(675886176);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowInputsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
