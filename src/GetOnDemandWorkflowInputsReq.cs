/*
 * Holds a request made of a user entity, a workflow entity, a client entity and a
 * WorkflowDefinition, plus the scalar options debug, waitForResponse, contextId, version and
 * timeout. It exposes these both as ordinary properties and through a field-id interface inherited
 * from ProcessingInfoBase. Every property setter also raises a private presence flag, and
 * getFieldValue returns that flag with the value, so a field counts as present only after
 * something has been assigned to it. Field ids are first grouped by their last decimal digit and
 * then compared exactly. Any id or name this class does not own is passed to the base class.
 */
namespace WorkflowMsg {
    /// <summary>
    /// The root element name and ProtoClass id here are repeated verbatim in getClassDef and
    /// getClassAttribute below, so changing one means changing all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetOnDemandWorkflowInputsReq", IsNullable = false, Namespace = "")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(682204790)]
    [global::System.Serializable()]
    public class GetOnDemandWorkflowInputsReq : ProcessingInfoBase {
        /// <summary>
        /// Serialized as an unqualified child element and as proto member 5381810. That id must
        /// match the one used in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                // Marks the field as present on every assignment, including an assignment of null,
                // so the flag records that a set happened rather than that a value exists.
                this.submittedBySpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the empty setter below discards any assignment, so
        /// this property can neither clear nor force the flag.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return submittedBySpecified;
            }
            set {}
        }

        /// <summary>
        /// Backing value and presence flag. The flag starts false and nothing in this class except
        /// the property setter writes it, so it is never reset here.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        private bool submittedBySpecified;

        /// <summary>
        /// Serialized as an XML attribute. The backing bool defaults to false, so only
        /// debugSpecified tells an explicit false apart from no value at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11572819)]
        public bool debug {
            get {
                return this.debugField;
            }
            set {
                this.debugField = value;
                this.debugSpecified = true;
            }
        }
        
        public bool isdebugSet {
            get {
                return debugSpecified;
            }
            set {}
        }

        private bool debugField;
        private bool debugSpecified;

        /// <summary>
        /// Same pattern as submittedBy: an unqualified element, proto member 1824703, and a setter
        /// that also raises workflowSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return workflowSpecified;
            }
            set {}
        }

        private CvEntitiesMsg.WorkflowEntity workflowField;
        private bool workflowSpecified;

        /// <summary>
        /// Its id 11548533 ends in 3, so in the id-dispatching methods it shares the case-3 bucket
        /// with workflow and definition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseSpecified = true;
            }
        }
        
        public bool iswaitForResponseSet {
            get {
                return waitForResponseSpecified;
            }
            set {}
        }

        private bool waitForResponseField;
        private bool waitForResponseSpecified;

        /// <summary>
        /// Id 1242059 ends in 9 and is grouped under case 9 with debug and timeout in every lookup
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return clientSpecified;
            }
            set {}
        }

        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientSpecified;

        /// <summary>
        /// String attribute. A null assignment still sets contextIdSpecified, and getFieldValue
        /// then reports the null as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12619562)]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdSpecified = true;
            }
        }
        
        public bool iscontextIdSet {
            get {
                return contextIdSpecified;
            }
            set {}
        }

        private string contextIdField;
        private bool contextIdSpecified;

        /// <summary>
        /// Unlike the other message fields, this one is typed WorkflowDefinition from this
        /// namespace rather than a CvEntitiesMsg entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8992083)]
        public WorkflowDefinition definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionSpecified = true;
            }
        }
        
        public bool isdefinitionSet {
            get {
                return definitionSpecified;
            }
            set {}
        }

        private WorkflowDefinition definitionField;
        private bool definitionSpecified;

        /// <summary>
        /// Int attribute; reading it before any assignment yields 0 with isversionSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(16063704)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return versionSpecified;
            }
            set {}
        }

        private int versionField;
        private bool versionSpecified;

        /// <summary>
        /// Int attribute with no range check, so zero or negative values are stored and flagged as
        /// set like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return timeoutSpecified;
            }
            set {}
        }

        private int timeoutField;
        private bool timeoutSpecified;

        /// <summary>
        /// Describes the class by its name, its namespace and the same id given in ProtoClass
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOnDemandWorkflowInputsReq", "WorkflowMsg", 682204790);
        }

        /// <summary>
        /// Looks up one of this class's fields by proto id, writes its value into fieldValue and
        /// returns whether the field counts as present. Message fields that are null yield a
        /// freshly constructed empty instance with false, so callers always get a non-null object
        /// for those ids. Scalar fields yield their current value, which is the type default when
        /// unset, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by last decimal digit before the exact comparison; for example 5381810 %
            // 10 is 0 and 8992083 % 10 is 3. A new field must go under the case matching its own
            // id's last digit, or it falls through to the base class. Negative ids give a negative
            // remainder, match no case here and go to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5381810) {
                        // A null reference returns false even when submittedBySpecified is true,
                        // as happens after submittedBy = null.
                        if ((this.submittedBy == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.submittedBy;
                            return this.submittedBySpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12619562) {
                        // A null string is returned as is, paired with whatever contextIdSpecified
                        // holds.
                        fieldValue = this.contextId;
                        return this.contextIdSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        if ((this.workflow == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.workflow;
                            return this.workflowSpecified;
                        }
                    }
                    else if (fieldId == 11548533) {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseSpecified;
                    }
                    else if (fieldId == 8992083) {
                        if ((this.definition == null)) {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        else {
                            fieldValue = this.definition;
                            return this.definitionSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11572819) {
                        fieldValue = this.debug;
                        return this.debugSpecified;
                    }
                    else if (fieldId == 1242059) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientSpecified;
                        }
                    }
                    else if (fieldId == 11488609) {
                        fieldValue = this.timeout;
                        return this.timeoutSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, including ids whose digit
            // bucket matched but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call here also sets the
        /// matching presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5381810) {
                        // The cast throws if fieldValue has a different runtime type. Null is
                        // accepted for the reference-typed fields and stored as null.
                        this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12619562) {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11548533) {
                        // Unboxing to bool or int throws NullReferenceException for null, and
                        // InvalidCastException for a boxed value of another type, such as a long
                        // passed for version.
                        this.waitForResponse = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8992083) {
                        this.definition = ((WorkflowDefinition)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        this.version = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11572819) {
                        this.debug = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1242059) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11488609) {
                        this.timeout = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, because the base is not consulted.
        /// The two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return default;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return default;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return default;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its proto id. For example, "timeout"
        /// gives 11488609, while "Timeout" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "debug":
                    return 11572819;
                case "workflow":
                    return 1824703;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "definition":
                    return 8992083;
                case "version":
                    return 16063704;
                case "timeout":
                    return 11488609;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, primitive type and id. Message fields
        /// are typed MESSAGE, bools SCALAR_BOOLEAN, ints SCALAR_INT32 and contextId STRING, and the
        /// two trailing false arguments are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5381810) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MESSAGE, 5381810, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12619562) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false);
                    }
                    else if (fieldId == 11548533) {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.SCALAR_BOOLEAN, 11548533, false, false);
                    }
                    else if (fieldId == 8992083) {
                        return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.MESSAGE, 8992083, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 16063704, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11572819) {
                        return new XmlManagedMsg.Fdef("debug", XmlManagedMsg.PrimitiveType.SCALAR_BOOLEAN, 11572819, false, false);
                    }
                    else if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    else if (fieldId == 11488609) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 11488609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's nine fields, so inherited fields come
        /// first. The appended order puts the five scalar and string fields before the four message
        /// fields, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("debug", XmlManagedMsg.PrimitiveType.SCALAR_BOOLEAN, 11572819, false, false));
            fields.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.SCALAR_BOOLEAN, 11548533, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 11488609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MESSAGE, 5381810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.MESSAGE, 8992083, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the requested kind of attribute for a field. It gives ProtoMember with the
        /// field's own id, plus an unqualified XmlElement for message fields or an XmlAttribute for
        /// scalar and string fields. Asking for any other kind on one of this class's fields
        /// returns null instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5381810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5381810);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12619562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12619562);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1824703);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11548533) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11548533);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8992083) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8992083);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11572819) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11572819);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11488609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11488609);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration, and null
        /// for any other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(682204790);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Name and settings must stay equal to the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetOnDemandWorkflowInputsReq"){IsNullable = false, Namespace = ""};
                default:
                    return null;
            }
        }
    }
}
