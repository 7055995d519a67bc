/*
 * Holds a request to start a workflow: who submitted it, which workflow (with an optional parent
 * or subtask), the caller and client, timing, output options and a list of trigger strings. Each
 * value sits in a private field paired with a boolean flag that only the public setter raises, so
 * readers can tell an assigned value from a default. Besides the XML and proto attributes on the
 * declarations, the class answers queries by numeric field id: getFieldValue and setFieldValue
 * read and write through the properties, getNameToFieldId turns a name into an id, and
 * getFieldDef, getAllFields and the attribute getters describe the fields. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute group an id by its last decimal digit, then
 * compare it exactly, and pass any id they do not own to ProcessingInfoBase.
 */
namespace WorkflowMsg{
    using System.Xml.Serialization;

            
    
    /// <summary>
    /// The class number here must match the one getClassDef and getClassAttribute return, and the
    /// XML root name must match the one getClassAttribute builds. The class attributes are restated
    /// in code, so a change to one of them has to be copied to the other places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(676245025L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflow", Namespace="", IsNullable=false)]
    public class StartWorkflow : ProcessingInfoBase {
        
        /// <summary>
        /// User entity of whoever submitted the request. Like each value field below, it is
        /// followed by a Specified flag that only the matching property setter sets to true.
        /// Nothing in this class ever sets a flag back to false.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        
        /// <summary>
        /// Becomes true on any assignment to submittedBy, including an assignment of null, so true
        /// means "assigned", not "non-null".
        /// </summary>
        private bool submittedByFieldSpecified;
        
        /// <summary>
        /// Parent workflow entity, kept apart from workflow although both have the same type; each
        /// has its own flag and field id.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity parentField;
        
        private bool parentFieldSpecified;
        
        private CvEntitiesMsg.WorkflowEntity workflowField;
        
        private bool workflowFieldSpecified;
        
        /// <summary>
        /// A false here is ambiguous on its own: waitForResponseFieldSpecified tells whether false
        /// was assigned or is only the default.
        /// </summary>
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private CvEntitiesMsg.SubtaskEntity subTaskField;
        
        private bool subTaskFieldSpecified;
        
        /// <summary>
        /// A null string here still counts as set once assigned. getFieldValue then returns null
        /// with true, unlike the entity fields, which are swapped for an empty instance when null.
        /// </summary>
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        /// <summary>
        /// Starts as InitFromType.GUI while its flag stays false, so an untouched message reports
        /// GUI both through the property and through getFieldValue, but with false as the set
        /// indicator. The DefaultValueAttribute on initiatedFrom and the fieldDefault branch of
        /// getFieldAttribute repeat this GUI default and must change together with this
        /// initializer.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        
        private bool initiatedFromFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null, but it does
        /// not store that list here.
        /// </summary>
        private System.Collections.Generic.List<string> triggersField;
        
        private bool triggersFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like timeout below, so only the flag separates an assigned zero from an
        /// unassigned one.
        /// </summary>
        private int versionField;
        
        private bool versionFieldSpecified;
        
        private int timeoutField;
        
        private bool timeoutFieldSpecified;
        
        private string callerIPField;
        
        private bool callerIPFieldSpecified;
        
        /// <summary>
        /// Carried as a long; setFieldValue unboxes its input with a long cast.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string taskField;
        
        private bool taskFieldSpecified;
        
        private string optionsField;
        
        private bool optionsFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Until assigned it holds default(OutputFormat), and its flag stays false.
        /// </summary>
        private OutputFormat outputFormatField;
        
        private bool outputFormatFieldSpecified;

        

        
        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number is the field id used
        /// by every dispatch method below. Changing it means changing it in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute too,
        /// with the new id placed under the case for its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810L)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Raises the flag even when value is null. The reference is stored as given, so later
            // changes to the entity object show through this message.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether submittedBy has been assigned. Its setter has no body, so assigning to
        /// this property changes nothing; the flag moves only through submittedBy. Every is...Set
        /// property below works the same way.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11208874L)]
        public CvEntitiesMsg.WorkflowEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]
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
        /// Written as an XML attribute rather than an element. The bool, string, int, long and enum
        /// fields in this class take this form, while the entities and the trigger list are
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11548533L)]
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
        
        /// <summary>
        /// Subtask entity. Like the other entity fields, a null value reaches getFieldValue callers
        /// as a fresh empty SubtaskEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10504165L)]
        public CvEntitiesMsg.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12619562L)]
        public string contextId {
            get {
                return this.contextIdField;
            }
            // Marks contextId as set even for null or an empty string; callers that need a real
            // value must check the string itself as well as iscontextIdSet.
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
        /// The DefaultValueAttribute states the same GUI default the field initializer already
        /// applies. getFieldAttribute rebuilds it for the fieldDefault kind, so all three places
        /// must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = InitFromType.GUI)]
        [XmlManagedMsg.ProtoMember(14278453L)]
        public InitFromType initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }
        
        public bool isinitiatedFromSet {
            get {
                return this.initiatedFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the XmlElementAttribute sits on a list, XmlSerializer writes each string as its
        /// own repeated triggers element with no wrapping element. The ListAttribute and
        /// ProtoMember are rebuilt in getFieldAttribute's fieldList and fieldId branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("triggers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9920955L)]
        public System.Collections.Generic.List<string> triggers {
            get {
                return this.triggersField;
            }
            // Keeps the caller's list itself, so items added to that list afterwards also appear
            // in this message.
            set {
                this.triggersField = value;
                this.triggersFieldSpecified = true;
            }
        }
        
        public bool istriggersSet {
            get {
                return this.triggersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute whose unassigned value is 0. isversionSet tells a deliberate 0 from no
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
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
        
        /// <summary>
        /// Like version, 0 is both the default and a possible assigned value, so istimeoutSet is
        /// the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12433906L)]
        public string callerIP {
            get {
                return this.callerIPField;
            }
            set {
                this.callerIPField = value;
                this.callerIPFieldSpecified = true;
            }
        }
        
        public bool iscallerIPSet {
            get {
                return this.callerIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes the value for this id with a long cast, so it must be a boxed
        /// long. A boxed int throws InvalidCastException there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3552645L)]
        public string task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        
        public bool istaskSet {
            get {
                return this.taskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public string options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Client entity, written as an unqualified element. Its id 1242059 ends in 9, so the
        /// dispatch methods test it in case 9 alongside timeout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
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
        /// Enum attribute with no declared default, unlike initiatedFrom. An unassigned message
        /// carries default(OutputFormat) with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12941400L)]
        public OutputFormat outputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
                this.outputFormatFieldSpecified = true;
            }
        }
        
        public bool isoutputFormatSet {
            get {
                return this.outputFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartWorkflow", "WorkflowMsg", 676245025);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so the
        /// result says whether the value was assigned, not whether it exists. Ids are grouped by
        /// fieldId % 10 before the exact comparisons. For example, 14278453 % 10 is 3, so that id
        /// is tested in case 3 with 1824703 and 11548533. An id that matches none of the exact
        /// comparisons leaves the switch and goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // A null entity is never handed out: the caller gets a fresh empty
                        // UserEntity and false, even when submittedBy was set to null on purpose
                        // and its flag is true.
                        if ((this.submittedBy == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    if ((fieldId == 12941400)) {
                        // Value fields are boxed into fieldValue as they stand, so an unassigned
                        // outputFormat yields default(OutputFormat) together with false.
                        fieldValue = this.outputFormat;
                        return this.outputFormatFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        // Boxed as a long, so a caller reading fieldValue must unbox it as long,
                        // not int.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        // Same null rule as submittedBy: an empty WorkflowEntity and false replace
                        // a null workflow. The parent, subTask and client branches below follow it
                        // too.
                        if ((this.workflow == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    if ((fieldId == 11548533)) {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    // An untouched message yields InitFromType.GUI here with false, because the
                    // field initializer sets GUI without raising the flag.
                    if ((fieldId == 14278453)) {
                        fieldValue = this.initiatedFrom;
                        return this.initiatedFromFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        if ((this.parent == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.parent;
                        return this.parentFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10504165)) {
                        if ((this.subTask == null)) {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.subTask;
                        return this.subTaskFieldSpecified;
                    }
                    if ((fieldId == 9920955)) {
                        // The empty list is created only for this call and never stored in
                        // triggersField, so adding items to it does not change the message.
                        if ((this.triggers == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.triggers;
                        return this.triggersFieldSpecified;
                    }
                    if ((fieldId == 3552645)) {
                        fieldValue = this.task;
                        return this.taskFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12433906)) {
                        fieldValue = this.callerIP;
                        return this.callerIPFieldSpecified;
                    }
                    if ((fieldId == 8816286)) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own, so inherited fields are read by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the fields, so each successful write
        /// also raises the field's Specified flag. The object is cast straight to the field type,
        /// and a value of another type throws InvalidCastException. Null for the bool, int, long or
        /// enum fields throws NullReferenceException on unboxing. Null for an entity, a string or
        /// the trigger list is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12941400)) {
                        this.outputFormat = ((OutputFormat)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        // Needs a boxed long. For example, passing (object)5 (a boxed int) throws,
                        // while (object)5L is stored and marks jobId as set.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11548533)) {
                        this.waitForResponse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14278453)) {
                        this.initiatedFrom = ((InitFromType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        this.parent = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10504165)) {
                        this.subTask = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9920955)) {
                        // Stores the caller's list reference, not a copy, as the triggers setter
                        // does.
                        this.triggers = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552645)) {
                        this.task = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12433906)) {
                        this.callerIP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816286)) {
                        this.options = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        this.timeout = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here are written by the base class, which keeps inherited fields
            // reachable through this one entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, even for the triggers
        /// list id 9920955.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, gives null for every id without asking the base class; no field
        /// here has a map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not delegate, matching the empty map handling in
        /// addMapEntryInField.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the same id used in its ProtoMember attribute; for example
        /// "callerIP" gives 12433906. The match is an exact, case-sensitive string comparison, so
        /// "SubmittedBy" or a null name falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "parent":
                    return 11208874;
                case "workflow":
                    return 1824703;
                case "waitForResponse":
                    return 11548533;
                case "subTask":
                    return 10504165;
                case "contextId":
                    return 12619562;
                case "initiatedFrom":
                    return 14278453;
                case "triggers":
                    return 9920955;
                case "version":
                    return 16063704;
                case "timeout":
                    return 11488609;
                case "callerIP":
                    return 12433906;
                case "jobId":
                    return 633272;
                case "task":
                    return 3552645;
                case "options":
                    return 8816286;
                case "client":
                    return 1242059;
                case "outputFormat":
                    return 12941400;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call with the field's name, primitive type and id, plus
        /// two flags. Among this class's fields, the first flag is true only for triggers, the one
        /// list, and the second only for the enumerations initiatedFrom and outputFormat. The
        /// arguments match the entries getAllFields appends, so an edit to one must be copied to
        /// the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.entity, 5381810, false, false);
                    }
                    if ((fieldId == 12941400)) {
                        return new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.enumeration, 12941400, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.s_string, 12619562, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.s_long, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.entity, 1824703, false, false);
                    }
                    if ((fieldId == 11548533)) {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.s_bool, 11548533, false, false);
                    }
                    if ((fieldId == 14278453)) {
                        return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.enumeration, 14278453, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.entity, 11208874, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.s_int, 16063704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10504165)) {
                        return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.entity, 10504165, false, false);
                    }
                    if ((fieldId == 9920955)) {
                        // Typed s_string although the property is a List<string>. This descriptor
                        // differs from a plain string field such as task only in name, id and its
                        // true fourth argument.
                        return new XmlManagedMsg.Fdef("triggers", XmlManagedMsg.PrimitiveType.s_string, 9920955, true, false);
                    }
                    if ((fieldId == 3552645)) {
                        return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.s_string, 3552645, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12433906)) {
                        return new XmlManagedMsg.Fdef("callerIP", XmlManagedMsg.PrimitiveType.s_string, 12433906, false, false);
                    }
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.s_string, 8816286, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.s_int, 11488609, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.entity, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above describe inherited fields, so the base class builds their
            // descriptors.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from base.getAllFields, appends one descriptor for each of this class's
        /// 16 fields and returns that same list, so base fields come first. The ten XML attribute
        /// fields are appended before the six element fields (the entities and triggers), an order
        /// that differs from the declaration order. Code that relies on positions in this list sees
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.s_bool, 11548533, false, false));
            flds.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.s_string, 12619562, false, false));
            flds.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.enumeration, 14278453, false, true));
            flds.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.s_int, 16063704, false, false));
            flds.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.s_int, 11488609, false, false));
            flds.Add(new XmlManagedMsg.Fdef("callerIP", XmlManagedMsg.PrimitiveType.s_string, 12433906, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.s_long, 633272, false, false));
            flds.Add(new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.s_string, 3552645, false, false));
            flds.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.s_string, 8816286, false, false));
            flds.Add(new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.enumeration, 12941400, false, true));
            // From here on come the element-serialized fields: five entities with triggers placed
            // between subTask and client.
            flds.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.entity, 5381810, false, false));
            flds.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.entity, 11208874, false, false));
            flds.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.entity, 1824703, false, false));
            flds.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.entity, 10504165, false, false));
            flds.Add(new XmlManagedMsg.Fdef("triggers", XmlManagedMsg.PrimitiveType.s_string, 9920955, true, false));
            flds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.entity, 1242059, false, false));
            return flds;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute the declaration carries for the requested kind:
        /// the ProtoMember for fieldId, an XmlElementAttribute or XmlAttributeAttribute matching
        /// how the property is serialized, plus fieldDefault for initiatedFrom and fieldList for
        /// triggers. For an id owned here, a kind the field does not carry returns null and the
        /// base is not asked. For example, fieldXmlElement on jobId gives null because jobId is an
        /// XML attribute. Only ids not owned here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(5381810);
                            case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 12941400)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(12941400);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(12619562);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(1824703);
                            case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 11548533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(11548533);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 14278453)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldDefault:
                                // Repeats the GUI default from the field initializer and the
                                // property's DefaultValueAttribute; all three must stay equal.
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = InitFromType.GUI};
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(14278453);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(11208874);
                            case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10504165)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(10504165);
                            case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 9920955)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(9920955);
                            case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                // Passes the element name explicitly, as the declaration on
                                // triggers does, so each list item is written under that name.
                                return new System.Xml.Serialization.XmlElementAttribute("triggers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldList:
                                return new XmlManagedMsg.ListAttribute("String");
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3552645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3552645);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12433906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(12433906);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 8816286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(8816286);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(11488609);
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids owned by no branch above get here, so inherited fields keep their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance. Any other
        /// attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.classProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.classProtoClass:
                    return new XmlManagedMsg.ProtoClass(676245025);
                case XmlManagedMsg.AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.classXmlRoot:
                    // Same root element name and IsNullable setting as the XmlRootAttribute on the
                    // class, so code that reads attributes this way sees the declared values.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflow") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
