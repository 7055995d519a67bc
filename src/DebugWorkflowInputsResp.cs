/*
 * Holds a workflow debug response as a message object that can be read and written through typed
 * properties or through numeric field ids. Each property setter stores its value and raises a
 * companion flag, and the id-based methods read and write through those same properties, so both
 * paths share one state. A field id is the number in that property's ProtoMember attribute.
 * Lookups first pick a bucket from the id's last decimal digit, then match the exact id, and pass
 * any id they do not match to the base class. The tables spread over these methods must agree on
 * each field's id, name, type tag and attributes.
 */
namespace WorkflowMsg {
    
    
    #pragma warning disable 1591

    /// <summary>
    /// Maps the class to an XML root element named Workflow_DebugWorkflowInputsResp with an empty
    /// namespace. The ProtoClass number here appears again in getClassDef and in getClassAttribute,
    /// which rebuild this class metadata at run time, so a change to one must be made in all three
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowInputsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(677708299)]
    public  class  DebugWorkflowInputsResp : ProcessingInfoBase {
    
        /// <summary>
        /// Each value field is paired with a flag. The flag starts false, and the property setter
        /// sets it to true on any assignment, including null or zero. Nothing in this class sets it
        /// back to false, so it records that the field was ever assigned, not that it holds a
        /// non-default value.
        /// </summary>
        private string workflowVariablesField;       private bool workflowVariablesFieldSpecified;
        private CvEntitiesMsg.WorkflowEntity workflowField;       private bool workflowFieldSpecified;
        private CvEntitiesMsg.CommCellEntity commCellField;       private bool commCellFieldSpecified;
        private string workflowSystemField;       private bool workflowSystemFieldSpecified;
        private string errorMessageField;       private bool errorMessageFieldSpecified;
        /// <summary>
        /// For the int and long fields the flag is the only way to tell an unset value from an
        /// assigned 0. Both read back as 0, but getFieldValue returns false for the unset case and
        /// true for the assigned 0.
        /// </summary>
        private int errorCodeField;       private bool errorCodeFieldSpecified;
        private string contextIdField;       private bool contextIdFieldSpecified;
        private string sessionIdField;       private bool sessionIdFieldSpecified;
        private string workflowOutputsField;       private bool workflowOutputsFieldSpecified;
        /// <summary>
        /// The three List fields (transitions, activities, debugLog) start null. Their setters
        /// store the caller's list reference, so later changes the caller makes to that list show
        /// through this object.
        /// </summary>
        private System.Collections.Generic.List<string> transitionsField;       private bool transitionsFieldSpecified;
        private string breakpointField;       private bool breakpointFieldSpecified;
        private int processStepIdField;       private bool processStepIdFieldSpecified;
        private long jobIdField;       private bool jobIdFieldSpecified;
        private string workflowInputsField;       private bool workflowInputsFieldSpecified;
        private System.Collections.Generic.List<DebugActivity> activitiesField;       private bool activitiesFieldSpecified;
        private System.Collections.Generic.List<string> debugLogField;       private bool debugLogFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;       private bool clientFieldSpecified;
        private InputForm inputFormField;       private bool inputFormFieldSpecified;
        private int statusField;       private bool statusFieldSpecified;

        /// <summary>
        /// Every string, int and long property is written as an XML attribute. The ProtoMember
        /// number is the field id that every id-based method below uses, so 10030200 reappears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10030200L)]
        public string workflowVariables {
            get {
                return this.workflowVariablesField;
            }
            set {
                // Assigning null still marks the field as set, so isworkflowVariablesSet then
                // reads true while the value is null.
                this.workflowVariablesField = value;                this.workflowVariablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the workflowVariables setter has ever run. The flag moves only through
        /// that property or through setFieldValue with id 10030200.
        /// </summary>
        public bool isworkflowVariablesSet {
            get {
                return workflowVariablesFieldSpecified;
            }
            // Any value assigned here is discarded. For example, isworkflowVariablesSet = false
            // leaves the flag true.
            set {}
        }

        /// <summary>
        /// Message-typed fields are written as unqualified child elements, not as attributes. This
        /// property reads null until it is assigned. Only getFieldValue substitutes a fresh
        /// WorkflowEntity for null, and it does not store that substitute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]
        public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                // Assigning null here sets the flag to true. getFieldValue tests for null before
                // it reads the flag, so it still answers false for this field.
                this.workflowField = value;                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return workflowFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like workflow, this is a message field written as a child element. Its id, 542350, ends
        /// in 0, so it shares bucket 0 with workflowVariables in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return commCellFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15084238L)]
        public string workflowSystem {
            get {
                return this.workflowSystemField;
            }
            set {
                this.workflowSystemField = value;                this.workflowSystemFieldSpecified = true;
            }
        }
        
        public bool isworkflowSystemSet {
            get {
                return workflowSystemFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as a string attribute like the others. However, getFieldDef and getAllFields
        /// describe it with ERROR_VALUE rather than STRING_VALUE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12619562L)]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet {
            get {
                return contextIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3817041L)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return sessionIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8348371L)]
        public string workflowOutputs {
            get {
                return this.workflowOutputsField;
            }
            set {
                this.workflowOutputsField = value;                this.workflowOutputsFieldSpecified = true;
            }
        }
        
        public bool isworkflowOutputsSet {
            get {
                return workflowOutputsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because XmlElement is named and there is no array wrapper, each string is written as its
        /// own repeated transitions element. ListAttribute names the element type for the message
        /// layer. getFieldAttribute returns these same three attributes for id 3292606.
        /// </summary>
        [System.Xml.Serialization.XmlElement("transitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(3292606L)]
        public System.Collections.Generic.List<string> transitions {
            get {
                return this.transitionsField;
            }
            set {
                this.transitionsField = value;                this.transitionsFieldSpecified = true;
            }
        }
        
        public bool istransitionsSet {
            get {
                return transitionsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10404849L)]
        public string breakpoint {
            get {
                return this.breakpointField;
            }
            set {
                this.breakpointField = value;                this.breakpointFieldSpecified = true;
            }
        }
        
        public bool isbreakpointSet {
            get {
                return breakpointFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13027414L)]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;                this.processStepIdFieldSpecified = true;
            }
        }
        
        public bool isprocessStepIdSet {
            get {
                return processStepIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is the only long field. setFieldValue unboxes it with (long), so the object passed
        /// for id 633272 must be a boxed long. A boxed 5 (an int) throws InvalidCastException,
        /// while a boxed 5L works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3758728L)]
        public string workflowInputs {
            get {
                return this.workflowInputsField;
            }
            set {
                this.workflowInputsField = value;                this.workflowInputsFieldSpecified = true;
            }
        }
        
        public bool isworkflowInputsSet {
            get {
                return workflowInputsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is the only list whose elements are messages. It is also the only id for which
        /// getElementInstance returns an object, a new DebugActivity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowMsg.DebugActivity")]
        [XmlManagedMsg.ProtoMember(1784813L)]

        public System.Collections.Generic.List<DebugActivity> activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;                this.activitiesFieldSpecified = true;
            }
        }
        
        public bool isactivitiesSet {
            get {
                return activitiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// debugLog uses the same flat, repeated-element layout as transitions. Its element name
        /// and ListAttribute type must match what getFieldAttribute returns for id 10915825.
        /// </summary>
        [System.Xml.Serialization.XmlElement("debugLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10915825L)]
        public System.Collections.Generic.List<string> debugLog {
            get {
                return this.debugLogField;
            }
            set {
                this.debugLogField = value;                this.debugLogFieldSpecified = true;
            }
        }
        
        public bool isdebugLogSet {
            get {
                return debugLogFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12051374L)]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;                this.inputFormFieldSpecified = true;
            }
        }
        
        public bool isinputFormSet {
            get {
                return inputFormFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number
        /// given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DebugWorkflowInputsResp", "WorkflowMsg", 677708299);}
    
        /// <summary>
        /// Looks up a field by numeric id. The outer switch buckets on the last decimal digit, and
        /// the inner switch matches the exact id. For example, 10030200 % 10 = 0 and 542350 % 10 =
        /// 0 share bucket 0, while 3817041 % 10 = 1 goes to bucket 1. A new id must go under the
        /// bucket of its own last digit, or it will never be reached here. A matched id returns its
        /// Specified flag; ids not matched fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id either gives a negative remainder, which matches no bucket, or lands
            // in a bucket whose inner switch lists only positive ids. For example, -10 % 10 is 0,
            // but no case in bucket 0 matches. Either way, a negative id falls through to the base
            // class.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 10030200: { 
                            // String fields return their value, which may be null, together with
                            // the flag. Unlike message and list fields, they get no substitute for
                            // null.
                            fieldValue = this.workflowVariables; return this.workflowVariablesFieldSpecified; 
                        }
                        case 542350: { 
                            // For a null commCell, a new empty CommCellEntity is handed out with
                            // false. It is not stored, so the property stays null and each later
                            // call builds another one. If commCell was assigned null, the flag is
                            // true, but this branch still answers false.
                            if (commCell == null) {fieldValue = new CvEntitiesMsg.CommCellEntity(); return false;} 
                            else {fieldValue = commCell; return commCellFieldSpecified; };
                        }
                    }; break;}
                case 1: {
                    switch (fieldId) {
                        case 3817041: { 
                            fieldValue = this.sessionId; return this.sessionIdFieldSpecified; 
                        }
                        case 8348371: { 
                            fieldValue = this.workflowOutputs; return this.workflowOutputsFieldSpecified; 
                        }
                    }; break;}
                // The bucket depends only on the last digit, not on the size of the id. 12619562
                // and 633272 both end in 2, so both are found here.
                case 2: {
                    switch (fieldId) {
                        case 12619562: { 
                            fieldValue = this.contextId; return this.contextIdFieldSpecified; 
                        }
                        // jobId comes back boxed as a long, while errorCode, processStepId and
                        // status come back boxed as int. An unset one yields 0 with false, and an
                        // assigned 0 yields 0 with true.
                        case 633272: { 
                            fieldValue = this.jobId; return this.jobIdFieldSpecified; 
                        }
                    }; break;}
                case 3: {
                    switch (fieldId) {
                        case 1824703: { 
                            if (workflow == null) {fieldValue = new CvEntitiesMsg.WorkflowEntity(); return false;} 
                            else {fieldValue = workflow; return workflowFieldSpecified; };
                        }
                        case 10268693: { 
                            fieldValue = this.errorCode; return this.errorCodeFieldSpecified; 
                        }
                        case 1784813: { 
                            // A null activities list yields a new empty List<DebugActivity> and
                            // false. An assigned but empty list is returned as is, with its flag.
                            if (activities == null) {fieldValue = new System.Collections.Generic.List<DebugActivity>(); return false;} 
                            else {fieldValue = activities; return activitiesFieldSpecified; };
                        }
                    }; break;}
                // Bucket 4 holds the most ids: 13027414, 12051374 and 13488114 all end in 4. Order
                // inside a bucket has no effect, because each case matches one exact id.
                case 4: {
                    switch (fieldId) {
                        case 13027414: { 
                            fieldValue = this.processStepId; return this.processStepIdFieldSpecified; 
                        }
                        case 12051374: { 
                            if (inputForm == null) {fieldValue = new InputForm(); return false;} 
                            else {fieldValue = inputForm; return inputFormFieldSpecified; };
                        }
                        case 13488114: { 
                            fieldValue = this.status; return this.statusFieldSpecified; 
                        }
                    }; break;}
                case 5: {
                    switch (fieldId) {
                        case 10915825: { 
                            // As with the other list fields, the empty list built for null is not
                            // stored in debugLog. Items a caller adds to the returned list
                            // therefore do not reach this object; a caller must hand a list to
                            // setFieldValue for it to be kept.
                            if (debugLog == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
                            else {fieldValue = debugLog; return debugLogFieldSpecified; };
                        }
                    }; break;}
                case 6: {
                    switch (fieldId) {
                        case 3292606: { 
                            if (transitions == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
                            else {fieldValue = transitions; return transitionsFieldSpecified; };
                        }
                    }; break;}
                case 7: {
                    switch (fieldId) {
                        case 12053727: { 
                            fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; 
                        }
                    }; break;}
                case 8: {
                    switch (fieldId) {
                        // 15084238 and 3758728 both end in 8, so any new id ending in 8 belongs in
                        // this bucket in every method that switches on fieldId % 10.
                        case 15084238: { 
                            fieldValue = this.workflowSystem; return this.workflowSystemFieldSpecified; 
                        }
                        case 3758728: { 
                            fieldValue = this.workflowInputs; return this.workflowInputsFieldSpecified; 
                        }
                    }; break;}
                case 9: {
                    switch (fieldId) {
                        case 10404849: { 
                            fieldValue = this.breakpoint; return this.breakpointFieldSpecified; 
                        }
                        case 1242059: { 
                            if (client == null) {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;} 
                            else {fieldValue = client; return clientFieldSpecified; };
                        }
                    }; break;}
            }
            // Reached only for ids this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes a value by field id through the matching property setter, so the flag becomes
        /// true just as with direct assignment. The object must already have the property's exact
        /// type. Strings, messages and lists are cast; int and long fields are unboxed. A boxed
        /// value of another numeric type throws InvalidCastException, and null for a numeric field
        /// throws NullReferenceException. Null is accepted for string, message and list fields and
        /// marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // These buckets and ids mirror getFieldValue one for one. An id added to one
                // method must be added to the other under the same last digit.
                case 0: {
                    switch (fieldId) {
                        case 10030200: { 
                            this.workflowVariables = ((string)(fieldValue)); 
                            // Returning here stops a handled id from also reaching the base call
                            // at the end, which the break after each bucket would lead to.
                            return;            
                        }
                        case 542350: { 
                            this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue)); 
                            return;            
                        }
                    }; break;}
                case 1: {
                    switch (fieldId) {
                        case 3817041: { 
                            this.sessionId = ((string)(fieldValue)); 
                            return;            
                        }
                        case 8348371: { 
                            this.workflowOutputs = ((string)(fieldValue)); 
                            return;            
                        }
                    }; break;}
                case 2: {
                    switch (fieldId) {
                        case 12619562: { 
                            this.contextId = ((string)(fieldValue)); 
                            return;            
                        }
                        case 633272: { 
                            this.jobId = ((long)(fieldValue)); 
                            return;            
                        }
                    }; break;}
                case 3: {
                    switch (fieldId) {
                        case 1824703: { 
                            this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue)); 
                            return;            
                        }
                        case 10268693: { 
                            // The same unboxing rule applies to int. Passing 7L for errorCode
                            // throws InvalidCastException, even though the value would fit in an
                            // int.
                            this.errorCode = ((int)(fieldValue)); 
                            return;            
                        }
                        case 1784813: { 
                            // The cast is to List<DebugActivity> exactly, so a List<object> throws
                            // InvalidCastException even if every item in it is a DebugActivity.
                            // The list is stored by reference.
                            this.activities = ((System.Collections.Generic.List<DebugActivity>)(fieldValue)); 
                            return;            
                        }
                    }; break;}
                case 4: {
                    switch (fieldId) {
                        case 13027414: { 
                            this.processStepId = ((int)(fieldValue)); 
                            return;            
                        }
                        case 12051374: { 
                            // A null inputForm is stored and flagged here. Afterwards the property
                            // reads null, and getFieldValue answers false with a new InputForm.
                            this.inputForm = ((InputForm)(fieldValue)); 
                            return;            
                        }
                        case 13488114: { 
                            this.status = ((int)(fieldValue)); 
                            return;            
                        }
                    }; break;}
                case 5: {
                    switch (fieldId) {
                        case 10915825: { 
                            this.debugLog = ((System.Collections.Generic.List<string>)(fieldValue)); 
                            return;            
                        }
                    }; break;}
                case 6: {
                    switch (fieldId) {
                        case 3292606: { 
                            // Only a List<string> or a subclass of it is accepted here. A string[]
                            // or another IEnumerable<string> throws InvalidCastException.
                            this.transitions = ((System.Collections.Generic.List<string>)(fieldValue)); 
                            return;            
                        }
                    }; break;}
                case 7: {
                    switch (fieldId) {
                        case 12053727: { 
                            this.errorMessage = ((string)(fieldValue)); 
                            return;            
                        }
                    }; break;}
                case 8: {
                    switch (fieldId) {
                        case 15084238: { 
                            this.workflowSystem = ((string)(fieldValue)); 
                            return;            
                        }
                        case 3758728: { 
                            this.workflowInputs = ((string)(fieldValue)); 
                            return;            
                        }
                    }; break;}
                case 9: {
                    switch (fieldId) {
                        case 10404849: { 
                            this.breakpoint = ((string)(fieldValue)); 
                            return;            
                        }
                        case 1242059: { 
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue)); 
                            return;            
                        }
                    }; break;}
            }
            // Only ids that no case above matched reach this call, including negative ids and ids
            // from a matching bucket that are not listed in it.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field of this class is a map, so every call is passed unchanged to the base class.
        /// The bucket computed first plays no part in the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns a new, empty element object for a field id. Only activities (1784813, bucket 3)
        /// gets one. Every other id yields null, including the string lists transitions and
        /// debugLog and any id the base class owns, because this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 3:{
                    switch (fieldId) {
                        case 1784813: { 
                            return new DebugActivity();
                        }
                    }; return null;
                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields in this class, this method returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. "jobId" gives
        /// 633272, while "JobId" or "jobid" goes to the base class. Each name here must match the
        /// name passed to Fdef for that id, so that getFieldDef(getNameToFieldId(name)) returns a
        /// definition carrying the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workflowVariables":  {return 10030200;}
                case "workflow":  {return 1824703;}
                case "commCell":  {return 542350;}
                case "workflowSystem":  {return 15084238;}
                case "errorMessage":  {return 12053727;}
                case "errorCode":  {return 10268693;}
                case "contextId":  {return 12619562;}
                case "sessionId":  {return 3817041;}
                case "workflowOutputs":  {return 8348371;}
                case "transitions":  {return 3292606;}
                case "breakpoint":  {return 10404849;}
                case "processStepId":  {return 13027414;}
                case "jobId":  {return 633272;}
                case "workflowInputs":  {return 3758728;}
                case "activities":  {return 1784813;}
                case "debugLog":  {return 10915825;}
                case "client":  {return 1242059;}
                case "inputForm":  {return 12051374;}
                case "status":  {return 13488114;}
                // Unknown names and null both land here, because a null string matches no case and
                // takes the default branch.
                default :  {return base.getNameToFieldId(fieldName);}
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the property name, a type tag, the id and two flags.
        /// The first flag is true only for the three List fields (transitions, activities and
        /// debugLog), and the second is false for every field. Message fields use MESSAGE_VALUE,
        /// errorMessage uses ERROR_VALUE, and the other string fields use STRING_VALUE, even when
        /// they form a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 10030200: { 
                            return new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.STRING_VALUE, 10030200, false, false); 
                        }
                        case 542350: { 
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 542350, false, false); 
                        }
                    }break;}
                case 1: {
                    switch (fieldId) {
                        case 3817041: { 
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING_VALUE, 3817041, false, false); 
                        }
                        case 8348371: { 
                            return new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.STRING_VALUE, 8348371, false, false); 
                        }
                    }break;}
                case 2: {
                    switch (fieldId) {
                        case 12619562: { 
                            return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING_VALUE, 12619562, false, false); 
                        }
                        case 633272: { 
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG_VALUE, 633272, false, false); 
                        }
                    }break;}
                case 3: {
                    switch (fieldId) {
                        case 1824703: { 
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 1824703, false, false); 
                        }
                        case 10268693: { 
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_VALUE, 10268693, false, false); 
                        }
                        case 1784813: { 
                            // activities is the only field that is both MESSAGE_VALUE and a list.
                            // Its element objects come from getElementInstance, and its
                            // ListAttribute from getFieldAttribute.
                            return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 1784813, true, false); 
                        }
                    }break;}
                case 4: {
                    switch (fieldId) {
                        case 13027414: { 
                            return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT_VALUE, 13027414, false, false); 
                        }
                        case 12051374: { 
                            return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 12051374, false, false); 
                        }
                        case 13488114: { 
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT_VALUE, 13488114, false, false); 
                        }
                    }break;}
                case 5: {
                    switch (fieldId) {
                        case 10915825: { 
                            return new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.STRING_VALUE, 10915825, true, false); 
                        }
                    }break;}
                case 6: {
                    switch (fieldId) {
                        case 3292606: { 
                            return new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.STRING_VALUE, 3292606, true, false); 
                        }
                    }break;}
                case 7: {
                    switch (fieldId) {
                        case 12053727: { 
                            // errorMessage carries ERROR_VALUE both here and in getAllFields. If
                            // the tag changes, it must change in both places.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ERROR_VALUE, 12053727, false, false); 
                        }
                    }break;}
                case 8: {
                    switch (fieldId) {
                        case 15084238: { 
                            return new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.STRING_VALUE, 15084238, false, false); 
                        }
                        case 3758728: { 
                            return new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.STRING_VALUE, 3758728, false, false); 
                        }
                    }break;}
                case 9: {
                    switch (fieldId) {
                        case 10404849: { 
                            return new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.STRING_VALUE, 10404849, false, false); 
                        }
                        case 1242059: { 
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 1242059, false, false); 
                        }
                    }break;}
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each field of this class, 19
        /// in all, built with the same arguments as in getFieldDef. The 12 fields written as
        /// attributes (the string, int and long ones) come first, followed by the seven message and
        /// list fields, so the order differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { {
                // base.getAllFields() runs first, so the base fields come before this class's
                // fields in the returned list, which is the list object the base call returned.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.STRING_VALUE, 10030200, false, false));
                fields.Add(new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.STRING_VALUE, 15084238, false, false));
                fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ERROR_VALUE, 12053727, false, false));
                fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_VALUE, 10268693, false, false));
                fields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING_VALUE, 12619562, false, false));
                fields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING_VALUE, 3817041, false, false));
                fields.Add(new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.STRING_VALUE, 8348371, false, false));
                fields.Add(new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.STRING_VALUE, 10404849, false, false));
                fields.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT_VALUE, 13027414, false, false));
                fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG_VALUE, 633272, false, false));
                fields.Add(new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.STRING_VALUE, 3758728, false, false));
                fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT_VALUE, 13488114, false, false));
                fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 1824703, false, false));
                fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 542350, false, false));
                fields.Add(new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.STRING_VALUE, 3292606, true, false));
                fields.Add(new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 1784813, true, false));
                fields.Add(new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.STRING_VALUE, 10915825, true, false));
                fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 1242059, false, false));
                fields.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 12051374, false, false));
                return fields;
            }
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, keyed by id and
        /// attribute kind. Fields written as attributes answer PROTO_MEMBER and XML_ATTRIBUTE;
        /// message fields answer PROTO_MEMBER and XML_ELEMENT; list fields also answer
        /// PROTO_ELEMENT with their ListAttribute. For an id this class owns, any other kind
        /// returns null without asking the base class, so getFieldAttribute(542350, XML_ATTRIBUTE)
        /// is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 10030200: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10030200L);
                                // A new attribute object is made on every call, so two calls never
                                // return the same instance.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                        case 542350: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(542350L);
                                // The XmlElementAttribute for a message field has no name and Form
                                // set to Unqualified, so the element takes the property's name, as
                                // the attribute on the property itself does.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;}
                        }
                    }break;}
                case 1: {
                    switch (fieldId) {
                        case 3817041: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3817041L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                        case 8348371: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(8348371L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                    }break;}
                case 2: {
                    switch (fieldId) {
                        case 12619562: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12619562L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                        case 633272: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(633272L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                    }break;}
                case 3: {
                    switch (fieldId) {
                        case 1824703: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1824703L);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;}
                        }
                        case 10268693: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10268693L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                        case 1784813: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1784813L);
                                case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT: return new XmlManagedMsg.ListAttribute("WorkflowMsg.DebugActivity");
                                // For list fields, the XmlElementAttribute carries the element
                                // name, matching the attribute on the property, and the
                                // ListAttribute string matches the one declared there too.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("activities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;}
                        }
                    }break;}
                case 4: {
                    switch (fieldId) {
                        case 13027414: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(13027414L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                        case 12051374: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12051374L);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;}
                        }
                        case 13488114: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(13488114L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                    }break;}
                case 5: {
                    switch (fieldId) {
                        case 10915825: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10915825L);
                                case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("debugLog") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;}
                        }
                    }break;}
                case 6: {
                    switch (fieldId) {
                        case 3292606: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3292606L);
                                case XmlManagedMsg.AttributeEnum.PROTO_ELEMENT: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("transitions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;}
                        }
                    }break;}
                case 7: {
                    switch (fieldId) {
                        case 12053727: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12053727L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                    }break;}
                case 8: {
                    switch (fieldId) {
                        case 15084238: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(15084238L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                        case 3758728: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3758728L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                    }break;}
                case 9: {
                    switch (fieldId) {
                        case 10404849: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10404849L);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;}
                        }
                        case 1242059: { 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1242059L);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;}
                        }
                    }break;}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes. TO_JSON maps to
        /// SerializableAttribute, and XML_ROOT repeats the root name, empty namespace and
        /// IsNullable value from the class declaration. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                // This number must equal the one in the ProtoClass attribute on the class and the
                // one in getClassDef.
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(677708299);
                case XmlManagedMsg.AttributeEnum.TO_JSON: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowInputsResp") { Namespace = "", IsNullable = false };
                default: return null;}
        }
    }

    #pragma warning restore 1591
}
