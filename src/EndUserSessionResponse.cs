/*
 * Carries the result of an end-user session request as a message that can be read and written both
 * through typed properties and through numeric field ids, with XmlSerializer and proto attributes
 * on each member. Each of the eight fields has a private backing value plus a flag that its
 * property setter turns true. The generic getFieldValue and setFieldValue use those same
 * properties, so both routes keep the flag in step. Id lookups first bucket on fieldId % 10 and
 * then compare the exact id; any id or name not matched here is handed to ProcessingInfoBase. The
 * id, name and kind used in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * agree with the attributes on the properties.
 */
namespace WorkflowMsg {
    
    
    /// <summary>
    /// Schema for Workflow_EndUserSessionResponse object
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_EndUserSessionResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(687649009)]
    public class EndUserSessionResponse : ProcessingInfoBase {
        /// <summary>
        /// Written as an XML attribute and tagged 13027414 for the proto path. That same number is
        /// the field id compared in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
        /// and getNameToFieldId, so changing it means changing every one of them. Assigning any
        /// value, 0 included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13027414)]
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
        /// True once processStepId has been assigned through its setter or through setFieldValue.
        /// No code in this class turns it back to false, so it records that an assignment happened,
        /// not what value was assigned.
        /// </summary>
        public bool isprocessStepIdSet {
            get {
                return this.processStepIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, so isoutputsSet reports that outputs
        /// was assigned, not that it holds text. Its id 1181586 ends in 6 and is the only one in
        /// that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1181586)]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 633272 ends in 2, so it shares the case 2 bucket with contextId in every id
        /// lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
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
        /// Serialized as a child element with Unqualified form rather than as an attribute. Its id
        /// 1824703 ends in 3, and it is one of the three entity fields that getFieldValue replaces
        /// with a fresh empty object while null.
        /// </summary>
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
        
        /// <summary>
        /// Id 542350 ends in 0, so it is matched in case 0. It is an entity field, so while null it
        /// reads back through getFieldValue as a new empty CommCellEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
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
        
        /// <summary>
        /// Id 1242059 ends in 9, placing it in case 9. It is handled like the other entity fields:
        /// null reads back as a fresh empty ClientEntity with false.
        /// </summary>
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
        
        /// <summary>
        /// Id 12619562 ends in 2, the same digit as jobId, so the lookups test it right after
        /// 633272.
        /// </summary>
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
        
        /// <summary>
        /// Id 3817041 ends in 1, the only id in that bucket. As with the other strings, a null
        /// assignment still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3817041)]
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
        /// Builds a new descriptor on each call. 687649009 must stay equal to the ProtoClass value
        /// on the class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EndUserSessionResponse", "WorkflowMsg", 687649009);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was ever assigned;
        /// ids not owned here fall through to the base class. Scalar and string fields hand back
        /// their value even when unset, so an unset jobId yields 0 with false. For the three entity
        /// ids, fieldValue always ends up non-null, because a null field is replaced by a newly
        /// built empty entity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before comparing exact ids. For example, 12619562
            // % 10 is 2, so it lands in case 2 and is compared after 633272. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        // The null check comes before the flag is read. After
                        // setFieldValue(542350, null) the flag is true, yet this branch still
                        // returns a new empty CommCellEntity and false.
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    // Two ids end in 2, so both are compared here in turn. An id such as 22 also
                    // lands in this case, matches neither, and drops to the base class.
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 12619562)) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        if ((this.workflow == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1181586)) {
                        fieldValue = this.outputs;
                        return this.outputsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id that reaches this point, including one whose bucket exists but which matches
            // no exact id, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching flag becomes true. The object is
        /// cast straight to the field type. jobId needs exactly a boxed long and processStepId
        /// exactly a boxed int: a boxed value of another numeric type throws InvalidCastException,
        /// and null throws NullReferenceException. A wrong entity type also throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        // A null value is accepted here. It marks commCell as specified while
                        // leaving it null, which getFieldValue then reports as an empty entity
                        // with false.
                        this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing cast: passing a boxed int such as (object)5 fails here,
                        // although 5L succeeds.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12619562)) {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        this.processStepId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1181586)) {
                        this.outputs = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed on, so the fields of ProcessingInfoBase can be set through
            // the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; none of this
        /// class's eight fields is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty, so the result is null for every id. Unlike the value accessors,
        /// this method does not pass unmatched ids on to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "JobId" or a null name falls to the base class. Each name and id pair
        /// here must match the ProtoMember on the property and the Fdef in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "processStepId":
                    return 13027414;
                case "outputs":
                    return 1181586;
                case "jobId":
                    return 633272;
                case "workflow":
                    return 1824703;
                case "commCell":
                    return 542350;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor per call, carrying name, primitive kind and id. The three
        /// entity fields are kMessage, the three strings are kCharString, jobId is kLong and
        /// processStepId is kInt, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.kMessage, 542350, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.kCharString, 3817041, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kLong, 633272, false, false);
                    }
                    if ((fieldId == 12619562)) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.kCharString, 12619562, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.kMessage, 1824703, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.kInt, 13027414, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1181586)) {
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.kCharString, 1181586, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kMessage, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eight descriptors, so base
        /// fields come first. The five XML-attribute fields are appended before the three
        /// XML-element fields, which differs from the property order; any code that depends on list
        /// position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.kInt, 13027414, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.kCharString, 1181586, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kLong, 633272, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.kCharString, 12619562, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.kCharString, 3817041, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.kMessage, 1824703, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.kMessage, 542350, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kMessage, 1242059, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute a property carries. Every field gets a ProtoMember
        /// with its own id. The five scalar and string fields also get an XmlAttributeAttribute,
        /// and the three entity fields an XmlElementAttribute with Unqualified form. Asking a known
        /// field for a kind it does not carry returns null without consulting the base class; for
        /// example, kXmlElement for sessionId gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(542350);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                {
                                    // Form is set so the result matches the attribute declared on
                                    // the commCell property.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3817041);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(633272);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12619562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12619562);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1824703);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13027414);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1181586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1181586);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1242059);
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's eight fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    {
                        XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    {
                        XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(687649009);
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    {
                        // Root name, empty Namespace and IsNullable false mirror the
                        // XmlRootAttribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Workflow_EndUserSessionResponse");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Backing value, read and written only through processStepId, whose setter also raises the
        /// flag below.
        /// </summary>
        private int processStepIdField;
        
        /// <summary>
        /// Starts false and is set true by every processStepId assignment. No code here clears it,
        /// and getFieldValue returns it as its result.
        /// </summary>
        private bool processStepIdFieldSpecified;
        
        private string outputsField;
        
        private bool outputsFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new WorkflowEntity
        /// and returns false, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;
        
        private bool workflowFieldSpecified;
        
        /// <summary>
        /// Same null handling as workflowField, with a new CommCellEntity as the substitute.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified;
        
        /// <summary>
        /// Same null handling, with a new ClientEntity as the substitute.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        private bool sessionIdFieldSpecified;
    }
}
