/*
 * Holds one workflow input-page response: a process step id, a job id, an input schema, workflow,
 * commCell and client entities, and context and session ids, on top of whatever ProcessingInfoBase
 * carries. Every property setter also raises a matching "specified" flag, and the is...Set
 * properties expose those flags. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute methods give name-free access by numeric field id. They first bucket the id by
 * its last decimal digit, then compare it exactly, and pass any id they do not own to the base
 * class. getNameToFieldId and getAllFields tie the names, ids and types together, so all of these
 * tables must be edited as one when a field changes.
 */
namespace WorkflowMsg {
    
    /// <summary>
    /// The ProtoClass id 673278138 and the XmlRoot settings here are repeated by hand in
    /// getClassDef and getClassAttribute; changing one without the others makes the reflective view
    /// disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(673278138)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageResponse", Namespace="", IsNullable=false)]
    public class InputPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// on the first assignment through the property, even if the value assigned is 0 or null.
        /// Nothing in this class ever resets it to false.
        /// </summary>
        private int processStepIdField;
        
        private bool processStepIdFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private AppMsg.XMLSchema inputField;
        
        private bool inputFieldSpecified;
        
        private CvEntitiesMsg.WorkflowEntity workflowField;
        
        private bool workflowFieldSpecified;
        
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private string contextIdField;

        private bool contextIdFieldSpecified;

        private string sessionIdField;

        private bool sessionIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by every switch below. processStepId is
        /// written as an XML attribute, not a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13027414)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to isprocessStepIdSet is silently discarded. The flag
        /// only changes through the processStepId setter, and the same holds for every other
        /// is...Set property in this class.
        /// </summary>
        public bool isprocessStepIdSet {
            get {
                return this.processStepIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobId is a long (PrimitiveType.LongInteger in the field tables), unlike the int
        /// processStepId. Any boxed value passed to setFieldValue for it must be a long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The message-typed properties (input, workflow, commCell, client) are serialized as
        /// unqualified child elements rather than attributes. getFieldAttribute therefore answers
        /// XmlElement for them and XmlAttribute for the scalars and strings.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16472010)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.XMLSchema input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
                this.inputFieldSpecified = true;
            }
        }
        
        public bool isinputSet {
            get {
                return this.inputFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(1824703)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// contextId and sessionId are plain strings written as XML attributes. Setting either to
        /// null still marks it as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12619562)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [XmlManagedMsg.ProtoMember(3817041)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Cdef pairs the class name and namespace with the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InputPageResponse", "WorkflowMsg", 673278138);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder bucket only narrows the exact id comparisons that follow. Traced:
            // 16472010 and 542350 give 0, 3817041 gives 1, 633272 and 12619562 give 2, 1824703
            // gives 3, 13027414 gives 4, and 1242059 gives 9. A new field must go under the bucket
            // of its id's last digit or it will fall through to the base class. In C# a negative
            // id yields a negative remainder, matches no bucket here, and goes straight to the
            // base.
            int fieldIndex = (fieldId  % 10);
            if((fieldIndex == 0)) {
                if((fieldId == 16472010)) {
                    // For a message field that is null, the caller still receives a fresh empty
                    // instance, never null, together with false. This false is returned even when
                    // the flag is true because null was assigned explicitly. A non-null message
                    // returns its specified flag.
                    if ((this.input == null)) {
                        fieldValue = new AppMsg.XMLSchema();
                        return false;
                    }
                    fieldValue = this.input;
                    return this.inputFieldSpecified;
                }
                if((fieldId == 542350)) {
                    if ((this.commCell == null)) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
            }
            else if ((fieldIndex == 1)) {
                if(fieldId == 3817041) {
                    // String and numeric fields are handed back as they are, boxed for numbers and
                    // possibly null for strings, with only the specified flag telling the caller
                    // whether they were ever assigned.
                    fieldValue = this.sessionId;
                    return this.sessionIdFieldSpecified;
                }
            }
            else if ((fieldIndex == 2)) {
                if((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if((fieldId == 12619562)) {
                    fieldValue = this.contextId;
                    return this.contextIdFieldSpecified;
                }
            }
            else if ((fieldIndex == 3)) {
                if(fieldId == 1824703) {
                    if ((this.workflow == null)) {
                        fieldValue = new CvEntitiesMsg.WorkflowEntity();
                        return false;
                    }
                    fieldValue = this.workflow;
                    return this.workflowFieldSpecified;
                }
            }
            else if ((fieldIndex == 4)) {
                if(fieldId == 13027414) {
                    fieldValue = this.processStepId;
                    return this.processStepIdFieldSpecified;
                }
            }
            else if ((fieldIndex == 9)) {
                if(fieldId == 1242059) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
            }
            // Any id not matched above, including one in a matching bucket but with a different
            // value, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each assignment goes through the public property, so the specified flag is raised for
        /// every id handled here. The casts are direct: a boxed value of the wrong type throws
        /// InvalidCastException. For example, a boxed int for jobId (633272) fails, because
        /// unboxing needs the exact type long. Passing null for jobId or processStepId throws,
        /// while null for a string or message field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId  % 10);
            if((fieldIndex == 0)) {
                if((fieldId == 16472010)) {
                    this.input = ((AppMsg.XMLSchema)(fieldValue));
                    return;
                }
                if((fieldId == 542350)) {
                    this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                    return;
                }
            }
            else if ((fieldIndex == 1)) {
                if(fieldId == 3817041) {
                    this.sessionId = ((string)(fieldValue));
                    return;
                }
            }
            else if ((fieldIndex == 2)) {
                if((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                if((fieldId == 12619562)) {
                    this.contextId = ((string)(fieldValue));
                    return;
                }
            }
            else if ((fieldIndex == 3)) {
                if(fieldId == 1824703) {
                    this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                    return;
                }
            }
            else if ((fieldIndex == 4)) {
                if(fieldId == 13027414) {
                    this.processStepId = ((int)(fieldValue));
                    return;
                }
            }
            else if ((fieldIndex == 9)) {
                if(fieldId == 1242059) {
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
            }
            // Ids not declared by this class are written by the base, with the same bucketing rule
            // as getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list or map, so there is no element type to create for
        /// any id, and null is returned without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The names are compared with ordinal, case-sensitive string equality. "JobId" or " jobId"
        /// therefore does not match here and is looked up in the base class instead. Each returned
        /// id is the ProtoMember number of that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "processStepId")) {
                return 13027414;
            }
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "input")) {
                return 16472010;
            }
            if ((fieldName == "workflow")) {
                return 1824703;
            }
            if ((fieldName == "commCell")) {
                return 542350;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "contextId")) {
                return 12619562;
            }
            if ((fieldName == "sessionId")) {
                return 3817041;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The kind given in each Fdef must match the property's type and the casts in
        /// setFieldValue: Message for the entity and schema fields, String, LongInteger and Integer
        /// for the rest. The two trailing flags are false for every field this class declares.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId  % 10);
            if((fieldIndex == 0)) {
                if((fieldId == 16472010)) {
                    return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.Message, 16472010, false, false);
                }
                if((fieldId == 542350)) {
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false);
                }
            }
            else if ((fieldIndex == 1)) {
                if(fieldId == 3817041) {
                    return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                }
            }
            else if ((fieldIndex == 2)) {
                if((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongInteger, 633272, false, false);
                }
                if((fieldId == 12619562)) {
                    return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                }
            }
            else if ((fieldIndex == 3)) {
                if(fieldId == 1824703) {
                    return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Message, 1824703, false, false);
                }
            }
            else if ((fieldIndex == 4)) {
                if(fieldId == 13027414) {
                    return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Integer, 13027414, false, false);
                }
            }
            else if ((fieldIndex == 9)) {
                if(fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned. This class's eight fields come
            // after the inherited ones, with the scalars and strings listed before the four
            // message fields, which is not their declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
            allFieldList.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Integer, 13027414, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongInteger, 633272, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.Message, 16472010, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Message, 1824703, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
            return allFieldList;
        }
        
        /// <summary>
        /// This method rebuilds, on request, the same attributes that decorate each property. For a
        /// field this class owns, asking for an attribute kind the property does not carry returns
        /// null, for example XmlElement for jobId. The base class is consulted only for ids that
        /// are not matched.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId  % 10);
            if((fieldIndex == 0)) {
                if((fieldId == 16472010)) {
                    if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(16472010);
                    }
                    if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        // The Unqualified form copies the XmlElement declaration on the property,
                        // so a consumer building serializers from these attributes writes the same
                        // XML shape as the declared attribute.
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    }
                    return null;
                }
                if((fieldId == 542350)) {
                    if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(542350);
                    }
                    if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    }
                    return null;
                }
            }
            else if ((fieldIndex == 1)) {
                if(fieldId == 3817041) {
                    if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3817041);
                    }
                    // Fields declared as XML attributes answer only ProtoMember and XmlAttribute.
                    // An XmlAttributeAttribute with no arguments is returned, just as the property
                    // declares it.
                    if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if ((fieldIndex == 2)) {
                if((fieldId == 633272)) {
                    if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(633272);
                    }
                    if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if((fieldId == 12619562)) {
                    if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12619562);
                    }
                    if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if ((fieldIndex == 3)) {
                if(fieldId == 1824703) {
                    if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1824703);
                    }
                    if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    }
                    return null;
                }
            }
            else if ((fieldIndex == 4)) {
                if(fieldId == 13027414) {
                    if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13027414);
                    }
                    if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if ((fieldIndex == 9)) {
                if(fieldId == 1242059) {
                    if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1242059);
                    }
                    if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    }
                    return null;
                }
            }
            // Only ids outside this class's eight fields reach here, so the attributes of
            // inherited fields come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The answers mirror the four attributes on the class declaration. Any other attribute
        /// kind returns null rather than being passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(673278138);
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The root element name, empty namespace and IsNullable false are those of the
                // XmlRoot attribute on the class. Editing one without the other makes serializers
                // built from this method and those built from reflection produce different roots.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageResponse");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
