/*
 * Holds the parameters of an on-demand workflow run as a message object that both XmlSerializer
 * and the XmlManagedMsg runtime can read and write. Each of its eighteen values sits in a private
 * field paired with a flag. A property setter stores the value and raises the flag, and the
 * matching is...Set property reports it, so callers can tell an assigned default from a value that
 * was never set. The override methods expose the same fields by numeric id: getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe the fields, passing unknown ids to
 * ProcessingInfoBase.
 */
namespace WorkflowMsg {
    /// <summary>
    /// The root name, the ProtoClass id 678532873 and the ProtoContract marker are repeated by hand
    /// in getClassDef and getClassAttribute, so a change here must be copied there or the two views
    /// of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_OnDemandWorkflow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass((long)678532873)]
    [global::XmlManagedMsg.ProtoContract()]
    public class OnDemandWorkflow : ProcessingInfoBase {
        /// <summary>
        /// Every value field has a companion ...Specified flag that starts false and is set true
        /// only inside the matching property setter. Nothing in this class clears a flag, so once a
        /// property has been assigned it stays reported as set, even if it was later assigned null
        /// or zero.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        private bool submittedByFieldSpecified;
        private CvEntitiesMsg.WorkflowEntity parentField;
        private bool parentFieldSpecified;
        /// <summary>
        /// debug, waitForResponse, version, timeout and jobId are value types, so when unset they
        /// read as false or 0; only their flags separate a real false or zero from an absent value.
        /// </summary>
        private bool debugField;
        private bool debugFieldSpecified;
        private CvEntitiesMsg.WorkflowEntity workflowField;
        private bool workflowFieldSpecified;
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;
        private CvEntitiesMsg.SubtaskEntity subTaskField;
        private bool subTaskFieldSpecified;
        private string contextIdField;
        private bool contextIdFieldSpecified;
        /// <summary>
        /// Initialised to GUI, so an unset initiatedFrom reads back as GUI while its flag is still
        /// false; getFieldValue therefore returns GUI together with false until the setter runs.
        /// The DefaultValueAttribute on the property and the one built in getFieldAttribute also
        /// name GUI and must stay in step with this initialiser.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        private bool initiatedFromFieldSpecified;
        /// <summary>
        /// Starts null. When it is null, getFieldValue hands out a new empty list but does not
        /// store it, so items added to that list never reach this field.
        /// </summary>
        private System.Collections.Generic.List<string> triggersField;
        private bool triggersFieldSpecified;
        private int versionField;
        private bool versionFieldSpecified;
        private int timeoutField;
        private bool timeoutFieldSpecified;
        private string callerIPField;
        private bool callerIPFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private string taskField;
        private bool taskFieldSpecified;
        private string optionsField;
        private bool optionsFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private WorkflowDefinition definitionField;
        private bool definitionFieldSpecified;
        /// <summary>
        /// Has no initialiser, so it starts as default(OutputFormat) with its flag false.
        /// </summary>
        private OutputFormat outputFormatField;
        private bool outputFormatFieldSpecified;

        /// <summary>
        /// Entity-typed properties use XmlElement with Unqualified form, so XmlSerializer writes
        /// them as child elements without a namespace prefix. The ProtoMember id 5381810 must match
        /// the id that every switch below uses for submittedBy.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)5381810)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning null still raises the flag. getFieldValue tests for null before it reads
            // the flag, so it then reports a new empty UserEntity with false rather than null with
            // true.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded; the flag
        /// changes only through the submittedBy setter.
        /// </summary>
        public bool issubmittedBySet {
            get { return submittedByFieldSpecified; }
            set {}
        }

        /// <summary>
        /// parent and workflow share the WorkflowEntity type but have separate ids, 11208874 and
        /// 1824703, so setFieldValue cannot confuse them even though the cast is the same.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)11208874)]
        public CvEntitiesMsg.WorkflowEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it reports parentFieldSpecified and ignores any value written to
        /// it.
        /// </summary>
        public bool isparentSet {
            get { return parentFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlAttribute members are written as attributes on the Workflow_OnDemandWorkflow root
        /// element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)11572819)]
        public bool debug {
            get {
                return this.debugField;
            }
            set {
                this.debugField = value;
                this.debugFieldSpecified = true;
            }
        }

        public bool isdebugSet {
            get { return debugFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id 1824703 leaves remainder 3 when divided by 10, so every id switch in this class
        /// looks workflow up under case 3. If an id is changed, its entries must move to the case
        /// that matches its new last digit.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)1824703)]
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
            get { return workflowFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 11548533 also ends in 3, so it shares bucket 3 with workflow, initiatedFrom and
        /// definition, and the exact-id checks inside that case separate them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)11548533)]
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
            get { return waitForResponseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 10504165 ends in 5, putting subTask in bucket 5 with triggers and task.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)10504165)]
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
            get { return subTaskFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Unlike the entity fields, a null contextId is returned by getFieldValue as null together
        /// with its flag, so after an explicit null assignment it reports null and true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)12619562)]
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
            get { return contextIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// This DefaultValueAttribute is the XmlManagedMsg type, and getFieldAttribute rebuilds it
        /// with the same GUI value when asked for defaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=InitFromType.GUI)]
        [global::XmlManagedMsg.ProtoMember((long)14278453)]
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
            get { return initiatedFromFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each string as its own
        /// repeated triggers element with no wrapping element. The List("String") marker is
        /// returned again by getFieldAttribute under the list attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlElement("triggers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember((long)9920955)]
        public System.Collections.Generic.List<string> triggers {
            get {
                return this.triggersField;
            }
            // The caller's list is stored by reference, so changes the caller later makes to that
            // list are visible through this message.
            set {
                this.triggersField = value;
                this.triggersFieldSpecified = true;
            }
        }

        public bool istriggersSet {
            get { return triggersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// version and timeout are read and written as boxed int by the id methods, so
        /// setFieldValue accepts only a boxed int for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)16063704)]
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
            get { return versionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 11488609 ends in 9 and shares bucket 9 with debug and client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)11488609)]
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
            get { return timeoutFieldSpecified; }
            set {}
        }

        /// <summary>
        /// callerIP, task and options are plain strings written as XML attributes; a null value is
        /// still marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)12433906)]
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
            get { return callerIPFieldSpecified; }
            set {}
        }

        /// <summary>
        /// jobId is the only long field. setFieldValue unboxes it with (long), so passing a boxed
        /// int such as (object)5 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)633272)]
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
            get { return jobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 3552645 ends in 5, so task is the third id checked in bucket 5, after subTask and
        /// triggers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)3552645)]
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
            get { return taskFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 8816286 ends in 6 and is checked after callerIP in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)8816286)]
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
            get { return optionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 1242059 ends in 9; client is the only entity field in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)1242059)]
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
            get { return clientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// WorkflowDefinition comes from this namespace rather than CvEntitiesMsg, and
        /// getFieldValue builds a new one when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)8992083)]
        public WorkflowDefinition definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }

        public bool isdefinitionSet {
            get { return definitionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Together with initiatedFrom, this is one of the two enum fields; getFieldDef and
        /// getAllFields give only these two a true last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)12941400)]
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
            get { return outputFormatFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same
        /// 678532873 id as the ProtoClass attribute, so callers never share one instance.
        /// </summary>
        override public global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OnDemandWorkflow", "WorkflowMsg", (long)678532873);
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a case, and exact comparisons inside it
        /// pick the field. For example, 16063704 % 10 is 4, so case 4 tests 11208874, then
        /// 16063704, boxes version into fieldValue and returns versionFieldSpecified. The bool
        /// returned is the field's set flag, not a found-or-not result. A negative fieldId gives a
        /// negative remainder in C#, matches no case and goes straight to the base.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    // For entity and list fields, a null value is replaced by a new empty instance
                    // returned with false, so callers do not receive null for these seven fields
                    // from this method. The instance is not stored, so changes made to it are
                    // lost.
                    if(fieldId == 5381810) {
                        if(null == this.submittedBy) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        } else {
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                        }
                    }
                    if(fieldId == 12941400) {
                        // Value-type and enum fields are boxed whatever their flag says, so an
                        // unset outputFormat comes back as its default with false.
                        fieldValue = this.outputFormat;
                        return this.outputFormatFieldSpecified;
                    }
                }
                break;
                // Buckets 1, 7 and 8 hold none of this class's ids and simply break to the base
                // call.
                case 1: {
                }
                break;
                case 2: {
                    if(fieldId == 12619562) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    if(fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                }
                break;
                case 3: {
                    if(fieldId == 1824703) {
                        if(null == this.workflow) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        } else {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    if(fieldId == 11548533) {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    if(fieldId == 14278453) {
                        fieldValue = this.initiatedFrom;
                        return this.initiatedFromFieldSpecified;
                    }
                    if(fieldId == 8992083) {
                        if(null == this.definition) {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        } else {
                            fieldValue = this.definition;
                            return this.definitionFieldSpecified;
                        }
                    }
                }
                break;
                case 4: {
                    if(fieldId == 11208874) {
                        if(null == this.parent) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        } else {
                            fieldValue = this.parent;
                            return this.parentFieldSpecified;
                        }
                    }
                    if(fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                }
                break;
                case 5: {
                    if(fieldId == 10504165) {
                        if(null == this.subTask) {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        } else {
                            fieldValue = this.subTask;
                            return this.subTaskFieldSpecified;
                        }
                    }
                    if(fieldId == 9920955) {
                        if(null == this.triggers) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.triggers;
                            return this.triggersFieldSpecified;
                        }
                    }
                    if(fieldId == 3552645) {
                        fieldValue = this.task;
                        return this.taskFieldSpecified;
                    }
                }
                break;
                case 6: {
                    if(fieldId == 12433906) {
                        fieldValue = this.callerIP;
                        return this.callerIPFieldSpecified;
                    }
                    if(fieldId == 8816286) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                }
                break;
                case 7: {
                }
                break;
                case 8: {
                }
                break;
                case 9: {
                    if(fieldId == 11572819) {
                        fieldValue = this.debug;
                        return this.debugFieldSpecified;
                    }
                    if(fieldId == 11488609) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if(fieldId == 1242059) {
                        if(null == this.client) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Reached by any id that matched nothing here, including one whose bucket has fields
            // but not that exact id, such as 10.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same bucket dispatch as getFieldValue but writes through the public setters, so
        /// each match also raises that field's flag. The casts are direct: a null fieldValue for a
        /// bool, int or long field throws NullReferenceException on unboxing, and a value of the
        /// wrong boxed type throws InvalidCastException. Ids that are not matched go to
        /// ProcessingInfoBase.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 5381810) {
                        // A null entity passes the cast and still marks submittedBy as set.
                        this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 12941400) {
                        this.outputFormat = (OutputFormat)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if(fieldId == 12619562) {
                        this.contextId = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 633272) {
                        // The cast requires a boxed long exactly; widening from int does not
                        // happen when unboxing.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 1824703) {
                        this.workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 11548533) {
                        this.waitForResponse = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 14278453) {
                        this.initiatedFrom = (InitFromType)fieldValue;
                        return;
                    }
                    if(fieldId == 8992083) {
                        this.definition = (WorkflowDefinition)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 11208874) {
                        this.parent = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 16063704) {
                        this.version = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 10504165) {
                        this.subTask = (CvEntitiesMsg.SubtaskEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 9920955) {
                        // Stores the given list itself, not a copy.
                        this.triggers = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if(fieldId == 3552645) {
                        this.task = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 12433906) {
                        this.callerIP = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 8816286) {
                        this.options = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if(fieldId == 11572819) {
                        this.debug = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11488609) {
                        this.timeout = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids that this class does not own reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch does nothing and every call is
        /// passed on to ProcessingInfoBase.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId, including triggers, and does not consult the base class.
        /// </summary>
        override public object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without delegating.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as the other instance factories do.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "JobId" is not
        /// found here and is passed to the base. The ids returned must match the ProtoMember values
        /// and the bucket checks in the other methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "submittedBy": return 5381810;
                case "parent": return 11208874;
                case "debug": return 11572819;
                case "workflow": return 1824703;
                case "waitForResponse": return 11548533;
                case "subTask": return 10504165;
                case "contextId": return 12619562;
                case "initiatedFrom": return 14278453;
                case "triggers": return 9920955;
                case "version": return 16063704;
                case "timeout": return 11488609;
                case "callerIP": return 12433906;
                case "jobId": return 633272;
                case "task": return 3552645;
                case "options": return 8816286;
                case "client": return 1242059;
                case "definition": return 8992083;
                case "outputFormat": return 12941400;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id: its name, its PrimitiveType and two flags. The fourth
        /// argument is true only for triggers, the one list field, and the fifth only for the enum
        /// fields outputFormat and initiatedFrom. Dispatch uses the same fieldId % 10 buckets as
        /// getFieldValue, with unmatched ids going to the base.
        /// </summary>
        override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if(fieldId == 5381810) {
                        return new global::XmlManagedMsg.Fdef("submittedBy", global::XmlManagedMsg.PrimitiveType.ENTITY, 5381810, false, false);
                    }
                    if(fieldId == 12941400) {
                        return new global::XmlManagedMsg.Fdef("outputFormat", global::XmlManagedMsg.PrimitiveType.ENUM, 12941400, false, true);
                    }
                }
                break;
                case 1: {
                }
                break;
                case 2: {
                    if(fieldId == 12619562) {
                        return new global::XmlManagedMsg.Fdef("contextId", global::XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false);
                    }
                    if(fieldId == 633272) {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                }
                break;
                case 3: {
                    if(fieldId == 1824703) {
                        return new global::XmlManagedMsg.Fdef("workflow", global::XmlManagedMsg.PrimitiveType.ENTITY, 1824703, false, false);
                    }
                    if(fieldId == 11548533) {
                        return new global::XmlManagedMsg.Fdef("waitForResponse", global::XmlManagedMsg.PrimitiveType.BOOL, 11548533, false, false);
                    }
                    if(fieldId == 14278453) {
                        return new global::XmlManagedMsg.Fdef("initiatedFrom", global::XmlManagedMsg.PrimitiveType.ENUM, 14278453, false, true);
                    }
                    if(fieldId == 8992083) {
                        return new global::XmlManagedMsg.Fdef("definition", global::XmlManagedMsg.PrimitiveType.ENTITY, 8992083, false, false);
                    }
                }
                break;
                case 4: {
                    if(fieldId == 11208874) {
                        return new global::XmlManagedMsg.Fdef("parent", global::XmlManagedMsg.PrimitiveType.ENTITY, 11208874, false, false);
                    }
                    if(fieldId == 16063704) {
                        return new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.INT, 16063704, false, false);
                    }
                }
                break;
                case 5: {
                    if(fieldId == 10504165) {
                        return new global::XmlManagedMsg.Fdef("subTask", global::XmlManagedMsg.PrimitiveType.ENTITY, 10504165, false, false);
                    }
                    if(fieldId == 9920955) {
                        // triggers is described by its element type STRING, with the list flag
                        // set, rather than by a separate list type.
                        return new global::XmlManagedMsg.Fdef("triggers", global::XmlManagedMsg.PrimitiveType.STRING, 9920955, true, false);
                    }
                    if(fieldId == 3552645) {
                        return new global::XmlManagedMsg.Fdef("task", global::XmlManagedMsg.PrimitiveType.STRING, 3552645, false, false);
                    }
                }
                break;
                case 6: {
                    if(fieldId == 12433906) {
                        return new global::XmlManagedMsg.Fdef("callerIP", global::XmlManagedMsg.PrimitiveType.STRING, 12433906, false, false);
                    }
                    if(fieldId == 8816286) {
                        return new global::XmlManagedMsg.Fdef("options", global::XmlManagedMsg.PrimitiveType.STRING, 8816286, false, false);
                    }
                }
                break;
                case 7: {
                }
                break;
                case 8: {
                }
                break;
                case 9: {
                    if(fieldId == 11572819) {
                        return new global::XmlManagedMsg.Fdef("debug", global::XmlManagedMsg.PrimitiveType.BOOL, 11572819, false, false);
                    }
                    if(fieldId == 11488609) {
                        return new global::XmlManagedMsg.Fdef("timeout", global::XmlManagedMsg.PrimitiveType.INT, 11488609, false, false);
                    }
                    if(fieldId == 1242059) {
                        return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.ENTITY, 1242059, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eighteen fields: first the
        /// eleven fields written as XML attributes, then the seven written as elements, which is
        /// not declaration order. Each entry repeats the arguments getFieldDef gives for the same
        /// id, so a change to one must be made in both.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("debug", XmlManagedMsg.PrimitiveType.BOOL, 11572819, false, false));
			res.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOL, 11548533, false, false));
			res.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false));
			res.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.ENUM, 14278453, false, true));
			res.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false));
			res.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false));
			res.Add(new XmlManagedMsg.Fdef("callerIP", XmlManagedMsg.PrimitiveType.STRING, 12433906, false, false));
			res.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
			res.Add(new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.STRING, 3552645, false, false));
			res.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.STRING, 8816286, false, false));
			res.Add(new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.ENUM, 12941400, false, true));
			res.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.ENTITY, 5381810, false, false));
			res.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.ENTITY, 11208874, false, false));
			res.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.ENTITY, 1824703, false, false));
			res.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.ENTITY, 10504165, false, false));
			res.Add(new XmlManagedMsg.Fdef("triggers", XmlManagedMsg.PrimitiveType.STRING, 9920955, true, false));
			res.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ENTITY, 1242059, false, false));
			res.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.ENTITY, 8992083, false, false));
            return res;
        }

        /// <summary>
        /// For one field, rebuilds the attribute of the requested kind that its property carries,
        /// creating a new attribute object on each call. For an id owned here, a kind the property
        /// does not carry gives null instead of reaching the base; asking jobId for xmlElem, for
        /// instance, returns null because jobId is an XML attribute. Only unknown ids reach
        /// ProcessingInfoBase.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if(fieldId == 5381810) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)5381810);
                            case XmlManagedMsg.AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 12941400) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)12941400);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
                case 1: {
                }
                break;
                case 2: {
                    if(fieldId == 12619562) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)12619562);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 633272) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)633272);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
                case 3: {
                    if(fieldId == 1824703) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)1824703);
                            case XmlManagedMsg.AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 11548533) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)11548533);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 14278453) {
                        switch(attributeName) {
                            // initiatedFrom is the only field that answers the defaultValue kind,
                            // and it returns GUI to match the field initialiser.
                            case XmlManagedMsg.AttributeEnum.defaultValue: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue=InitFromType.GUI};
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)14278453);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 8992083) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)8992083);
                            case XmlManagedMsg.AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                }
                break;
                case 4: {
                    if(fieldId == 11208874) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)11208874);
                            case XmlManagedMsg.AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 16063704) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)16063704);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
                case 5: {
                    if(fieldId == 10504165) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)10504165);
                            case XmlManagedMsg.AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 9920955) {
                        switch(attributeName) {
                            // triggers alone answers the list kind, and its xmlElem carries the
                            // explicit element name "triggers", as on its property.
                            case XmlManagedMsg.AttributeEnum.list: return new global::XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)9920955);
                            case XmlManagedMsg.AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute("triggers"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 3552645) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)3552645);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
                case 6: {
                    if(fieldId == 12433906) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)12433906);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 8816286) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)8816286);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
                case 7: {
                }
                break;
                case 8: {
                }
                break;
                case 9: {
                    if(fieldId == 11572819) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)11572819);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 11488609) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)11488609);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 1242059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember((long)1242059);
                            case XmlManagedMsg.AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                }
                break;
            }
            // Reached only by ids that none of the buckets matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, chosen by kind. Any other
        /// kind gives null and, unlike the field methods, is not passed to the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new global::XmlManagedMsg.ProtoClass((long)678532873);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_OnDemandWorkflow"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
