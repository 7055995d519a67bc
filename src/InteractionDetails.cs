/*
 * Defines the Workflow_InteractionDetails message, which holds twenty values describing one
 * workflow interaction. Each value is kept in a private backing field paired with a bool that
 * records whether it was ever assigned. The same values can be reached three ways. First, as
 * ordinary properties that the .NET XmlSerializer writes either as XML attributes (ints, the long,
 * strings and the status enum) or as unqualified child elements (entity and InputForm objects).
 * Second, through XmlManagedMsg attributes that carry one numeric id per member. Third, through
 * overrides keyed by those ids, which read, write, describe and list the fields with switch
 * statements instead of property names. Ids and names not handled here are passed to
 * ProcessingInfoBase, so inherited fields travel through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace WorkflowMsg
{
    /// <summary>
    /// Message class whose XML root is Workflow_InteractionDetails, with an empty namespace and
    /// IsNullable false. The class id 681304048 on the ProtoClass attribute appears again in
    /// getClassDef and getClassAttribute. Every property setter stores its value and then sets its
    /// Specified flag. The numeric ids on the ProtoMember attributes are the keys that every
    /// override method switches on. Adding or renumbering a field therefore means editing its
    /// attribute and every switch and list below that names the id.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Workflow_InteractionDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(681304048)]
    public class InteractionDetails : ProcessingInfoBase
    {        
        /// <summary>
        /// Backing store for interactionId. The dispatch methods below read and write it through
        /// the property, never directly, while reading its flag straight from the field.
        /// </summary>
        private int interactionIdField;        
        /// <summary>
        /// Specified flags start false by default and become true in the matching property setter
        /// whatever value is assigned, including 0, an empty string or null. Nothing in this class
        /// sets a flag back to false, so once a field is assigned it stays reported as set.
        /// </summary>
        private bool interactionIdFieldSpecified;        
        /// <summary>
        /// The entity-typed fields (workflow, commCell, client, user, completedBy) and the two
        /// InputForm fields hold objects. getFieldValue substitutes a new empty instance for any of
        /// them that is null.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;        
        private bool workflowFieldSpecified;        
        private string actionExecutedField;        
        private bool actionExecutedFieldSpecified;        
        private CvEntitiesMsg.CommCellEntity commCellField;        
        private bool commCellFieldSpecified;        
        /// <summary>
        /// created and completed are plain ints with no range checks here. Any integer assigned is
        /// stored and reported as set.
        /// </summary>
        private int createdField;        
        private bool createdFieldSpecified;        
        private string subjectField;        
        private bool subjectFieldSpecified;        
        private string activityNameField;        
        private bool activityNameFieldSpecified;        
        /// <summary>
        /// flags is stored as an opaque int; this class neither tests nor combines its bits.
        /// </summary>
        private int flagsField;        
        private bool flagsFieldSpecified;        
        private string descriptionField;        
        private bool descriptionFieldSpecified;        
        private string contextIdField;        
        private bool contextIdFieldSpecified;        
        private string sessionIdField;        
        private bool sessionIdFieldSpecified;        
        private int completedField;        
        private bool completedFieldSpecified;        
        private int processStepIdField;        
        private bool processStepIdFieldSpecified;        
        /// <summary>
        /// jobId is the only 64-bit field. setFieldValue unboxes it as long, so a boxed int passed
        /// for it throws InvalidCastException.
        /// </summary>
        private long jobIdField;        
        private bool jobIdFieldSpecified;        
        /// <summary>
        /// completedForm and inputForm share the InputForm type but have separate ids (3692975 and
        /// 12051374) and separate flags.
        /// </summary>
        private InputForm completedFormField;        
        private bool completedFormFieldSpecified;        
        private CvEntitiesMsg.ClientEntity clientField;        
        private bool clientFieldSpecified;        
        private InputForm inputFormField;        
        private bool inputFormFieldSpecified;        
        /// <summary>
        /// user and completedBy are both UserEntity values, with independent ids 3599307 and
        /// 16553986.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;        
        private bool userFieldSpecified;        
        private CvEntitiesMsg.UserEntity completedByField;        
        private bool completedByFieldSpecified;        
        /// <summary>
        /// status holds an InteractionStatus value. It is the only enum field and the only one
        /// whose Fdef is built with a true final argument.
        /// </summary>
        private InteractionStatus statusField;        
        private bool statusFieldSpecified;
        /// <summary>
        /// This scalar is written as an XML attribute of the root element. Its ProtoMember id
        /// 7314125 is the key that getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute all use for this property.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7314125)]
        public int interactionId
        {            
            get            
            {                
                // Returns the stored value even when it was never assigned, so an unset
                // interactionId reads as 0. Only isinteractionIdSet tells the two cases apart.
                return this.interactionIdField;            
            }            
            set            
            {                
                // The flag is set on every assignment, so even writing the default 0 makes
                // isinteractionIdSet true, and getFieldValue then reports the field as present.
                this.interactionIdField = value;                
                this.interactionIdFieldSpecified = true;            
            }
        }
        
        /// <summary>
        /// Reports whether interactionId was ever assigned, either through its setter or through
        /// setFieldValue, which calls that setter.
        /// </summary>
        public bool isinteractionIdSet        
        {            
            get            
            {                
                return this.interactionIdFieldSpecified;            
            }            
            // Assignments to this property are accepted and discarded. The flag changes only when
            // interactionId itself is assigned.
            set            
            {            
            }        
        }
        
        /// <summary>
        /// This entity is written as a child element with an unqualified name, unlike the scalar
        /// and string fields, which become attributes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(1824703)]        
        public CvEntitiesMsg.WorkflowEntity workflow        
        {            
            get            
            {                
                return this.workflowField;            
            }            
            set            
            {                
                // Assigning null still marks workflow as specified. getFieldValue checks for null
                // first, though, and then reports false with a fresh WorkflowEntity, so a null
                // workflow never reads back as set through that path.
                this.workflowField = value;                
                this.workflowFieldSpecified = true;            
            }        
        }
        
        /// <summary>
        /// Same flag pattern as isinteractionIdSet: true after any workflow assignment and
        /// unaffected by writes to this property.
        /// </summary>
        public bool isworkflowSet        
        {            
            get            
            {                
                return this.workflowFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// String attribute. A null assigned here still sets the flag, and getFieldValue then hands
        /// back null with true, because string fields get no null substitution.
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(14762981)]        
        public string actionExecuted        
        {            
            get            
            {                
                // Returns null both when actionExecuted was never assigned and when null was
                // assigned; only isactionExecutedSet distinguishes the two.
                return this.actionExecutedField;            
            }            
            set            
            {                
                this.actionExecutedField = value;                
                this.actionExecutedFieldSpecified = true;            
            }        
        }
        
        public bool isactionExecutedSet        
        {            
            get            
            {                
                return this.actionExecutedFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// The commCell id 542350 ends in 0, so the dispatch switches look for it under case 0,
        /// together with activityName (1229370).
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(542350)]        
        public CvEntitiesMsg.CommCellEntity commCell        
        {            
            get            
            {                
                // May be null. A direct reader gets null here where getFieldValue would hand back
                // a new empty CommCellEntity.
                return this.commCellField;            
            }            
            set            
            {                
                this.commCellField = value;                
                this.commCellFieldSpecified = true;            
            }        
        }
        
        public bool iscommCellSet        
        {            
            get            
            {                
                return this.commCellFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// created is written as an int attribute. getFieldDef describes it as intType, and
        /// setFieldValue unboxes it as int.
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(5144296)]        
        public int created        
        {            
            get            
            {                
                return this.createdField;            
            }            
            set            
            {                
                this.createdField = value;                
                this.createdFieldSpecified = true;            
            }        
        }
        
        public bool iscreatedSet        
        {            
            get            
            {                
                return this.createdFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// subject, id 11162924, is one of four ids ending in 4, which makes case 4 the largest
        /// bucket in the dispatch switches.
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(11162924)]        
        public string subject        
        {            
            get            
            {                
                return this.subjectField;            
            }            
            set            
            {                
                this.subjectField = value;                
                this.subjectFieldSpecified = true;            
            }        
        }
        
        public bool issubjectSet        
        {            
            get            
            {                
                return this.subjectFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// activityName id 1229370 shares bucket 0 with commCell, so both are tested under the same
        /// case in every switch.
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(1229370)]        
        public string activityName        
        {            
            get            
            {                
                return this.activityNameField;            
            }            
            set            
            {                
                this.activityNameField = value;                
                this.activityNameFieldSpecified = true;            
            }        
        }
        
        public bool isactivityNameSet        
        {            
            get            
            {                
                return this.activityNameFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// flags id 13627015 falls in bucket 5 with interactionId and completedForm.
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(13627015)]        
        public int flags        
        {            
            get            
            {                
                return this.flagsField;            
            }            
            set            
            {                
                this.flagsField = value;                
                this.flagsFieldSpecified = true;            
            }        
        }
        
        public bool isflagsSet        
        {            
            get            
            {                
                return this.flagsFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// description id 3507196 falls in bucket 6 with created and completedBy.
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(3507196)]        
        public string description        
        {            
            get            
            {                
                return this.descriptionField;            
            }            
            set            
            {                
                this.descriptionField = value;                
                this.descriptionFieldSpecified = true;            
            }        
        }
        
        public bool isdescriptionSet        
        {            
            get            
            {                
                return this.descriptionFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// contextId id 12619562 shares bucket 2 with jobId (633272).
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(12619562)]        
        public string contextId        
        {            
            get            
            {                
                return this.contextIdField;            
            }            
            set            
            {                
                this.contextIdField = value;                
                this.contextIdFieldSpecified = true;            
            }        
        }
        
        public bool iscontextIdSet        
        {            
            get            
            {                
                return this.contextIdFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// sessionId id 3817041 shares bucket 1 with actionExecuted (14762981).
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(3817041)]        
        public string sessionId        
        {            
            get            
            {                
                return this.sessionIdField;            
            }            
            set            
            {                
                this.sessionIdField = value;                
                this.sessionIdFieldSpecified = true;            
            }        
        }
        
        public bool issessionIdSet        
        {            
            get            
            {                
                return this.sessionIdFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// completed id 6354507 shares bucket 7 with user (3599307).
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(6354507)]        
        public int completed        
        {            
            get            
            {                
                return this.completedField;            
            }            
            set            
            {                
                this.completedField = value;                
                this.completedFieldSpecified = true;            
            }        
        }
        
        public bool iscompletedSet        
        {            
            get            
            {                
                return this.completedFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// processStepId is an int attribute in bucket 4. When never assigned it reads as 0 with
        /// its flag false.
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(13027414)]        
        public int processStepId        
        {            
            get            
            {                
                return this.processStepIdField;            
            }            
            set            
            {                
                this.processStepIdField = value;                
                this.processStepIdFieldSpecified = true;            
            }        
        }
        
        public bool isprocessStepIdSet        
        {            
            get            
            {                
                return this.processStepIdFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// jobId is written as an XML attribute like the int fields, but its Fdef type is longType
        /// and its setFieldValue cast is to long.
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(633272)]        
        public long jobId        
        {            
            get            
            {                
                return this.jobIdField;            
            }            
            set            
            {                
                this.jobIdField = value;                
                this.jobIdFieldSpecified = true;            
            }        
        }
        
        public bool isjobIdSet        
        {            
            get            
            {                
                return this.jobIdFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// completedForm is written as an unqualified child element, and its id 3692975 sits in
        /// bucket 5.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(3692975)]        
        public InputForm completedForm        
        {            
            get            
            {                
                return this.completedFormField;            
            }            
            set            
            {                
                this.completedFormField = value;                
                this.completedFormFieldSpecified = true;            
            }        
        }
        
        public bool iscompletedFormSet        
        {            
            get            
            {                
                return this.completedFormFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// client id 1242059 is the only id ending in 9, so it alone occupies case 9 in every
        /// switch.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(1242059)]        
        public CvEntitiesMsg.ClientEntity client        
        {            
            get            
            {                
                return this.clientField;            
            }            
            set            
            {                
                this.clientField = value;                
                this.clientFieldSpecified = true;            
            }        
        }
        
        public bool isclientSet        
        {            
            get            
            {                
                return this.clientFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// inputForm id 12051374 is the one object field in bucket 4, tested after subject and
        /// processStepId.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(12051374)]        
        public InputForm inputForm        
        {            
            get            
            {                
                return this.inputFormField;            
            }            
            set            
            {                
                this.inputFormField = value;                
                this.inputFormFieldSpecified = true;            
            }        
        }
        
        public bool isinputFormSet        
        {            
            get            
            {                
                return this.inputFormFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// user id 3599307 is an object field in bucket 7, written as an unqualified child element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(3599307)]        
        public CvEntitiesMsg.UserEntity user        
        {            
            get            
            {                
                return this.userField;            
            }            
            set            
            {                
                this.userField = value;                
                this.userFieldSpecified = true;            
            }        
        }
        
        public bool isuserSet        
        {            
            get            
            {                
                return this.userFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// completedBy id 16553986 is an object field in bucket 6, written as an unqualified child
        /// element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(16553986)]        
        public CvEntitiesMsg.UserEntity completedBy        
        {            
            get            
            {                
                return this.completedByField;            
            }            
            set            
            {                
                this.completedByField = value;                
                this.completedByFieldSpecified = true;            
            }        
        }
        
        public bool iscompletedBySet        
        {            
            get            
            {                
                return this.completedByFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// The enum is written as an XML attribute, and XmlSerializer renders its value by enum
        /// member name.
        /// </summary>
        [XmlAttribute()]        
        [XmlManagedMsg.ProtoMember(13488114)]        
        public InteractionStatus status        
        {            
            get            
            {                
                return this.statusField;            
            }            
            set            
            {                
                this.statusField = value;                
                this.statusFieldSpecified = true;            
            }        
        }
        
        public bool isstatusSet        
        {            
            get            
            {                
                return this.statusFieldSpecified;            
            }            
            set            
            {            
            }        
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace WorkflowMsg and the
        /// class id 681304048 that also appears in the ProtoClass attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InteractionDetails", "WorkflowMsg", 681304048);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns its
        /// Specified flag. The id is first bucketed by its last decimal digit and then compared
        /// exactly. For 3599307 the switch takes case 7, skips 6354507 and matches user. Ids not
        /// matched here fall through to ProcessingInfoBase.getFieldValue, and so do ids ending in
        /// 8, because no case 8 exists. For object fields, a null value is replaced by a new empty
        /// instance and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#; for example -15 % 10 is -5, which
            // matches no case and goes straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // The caller receives a usable empty CommCellEntity instead of null, and
                        // false tells it the value was not really present. This holds even when
                        // commCell was explicitly assigned null and its flag is true.
                        if (this.commCell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return commCellFieldSpecified;
                    }
                    if (fieldId == 1229370)
                    {
                        // Strings are passed through unchanged, null included; the returned flag
                        // alone tells the caller whether the value counts as set.
                        fieldValue = this.activityName;
                        return activityNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14762981)
                    {
                        fieldValue = this.actionExecuted;
                        return actionExecutedFieldSpecified;
                    }
                    if (fieldId == 3817041)
                    {
                        fieldValue = this.sessionId;
                        return sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12619562)
                    {
                        fieldValue = this.contextId;
                        return contextIdFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        // jobId is boxed as long here, so a caller unboxing the result must use
                        // long, not int.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        if (this.workflow == null)
                        {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        fieldValue = this.subject;
                        return subjectFieldSpecified;
                    }
                    if (fieldId == 13027414)
                    {
                        // Value fields such as processStepId always yield a number. When never
                        // assigned, that number is the default 0 and the result is false.
                        fieldValue = this.processStepId;
                        return processStepIdFieldSpecified;
                    }
                    if (fieldId == 12051374)
                    {
                        // inputForm and completedForm both substitute a new InputForm when null.
                        // Each call creates a separate instance that is not stored, so changes
                        // made to it do not reach this object.
                        if (this.inputForm == null)
                        {
                            fieldValue = new InputForm();
                            return false;
                        }
                        fieldValue = this.inputForm;
                        return inputFormFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        // status is boxed as the InteractionStatus enum type itself.
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7314125)
                    {
                        fieldValue = this.interactionId;
                        return interactionIdFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 3692975)
                    {
                        if (this.completedForm == null)
                        {
                            fieldValue = new InputForm();
                            return false;
                        }
                        fieldValue = this.completedForm;
                        return completedFormFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        fieldValue = this.created;
                        return createdFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 16553986)
                    {
                        if (this.completedBy == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.completedBy;
                        return completedByFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        fieldValue = this.completed;
                        return completedFieldSpecified;
                    }
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
                // There is no case 8 because no id declared here ends in 8; such ids skip the
                // switch and go to the base.
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no case, or no comparison within their case. For example,
            // 542351 lands in case 1, equals neither 14762981 nor 3817041, and is delegated.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by numeric id through the public property setter, so the matching
        /// Specified flag becomes true just as with a direct assignment. Each cast targets the
        /// exact declared type. A wrong type throws InvalidCastException. A null for an int, long
        /// or enum field throws NullReferenceException. A null for a string or object field is
        /// stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id must sit under the same
            // digit in both switches for reads and writes to agree.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // Going through the property rather than commCellField is what sets
                        // commCellFieldSpecified; writing the field directly would leave the flag
                        // false.
                        this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1229370)
                    {
                        this.activityName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14762981)
                    {
                        this.actionExecuted = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3817041)
                    {
                        this.sessionId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12619562)
                    {
                        this.contextId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // The unboxing needs a boxed long. A boxed int such as (object)5 throws
                        // InvalidCastException even though the value would fit.
                        this.jobId = (long)fieldValue;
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
                    if (fieldId == 11162924)
                    {
                        this.subject = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13027414)
                    {
                        this.processStepId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12051374)
                    {
                        this.inputForm = (InputForm)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (InteractionStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7314125)
                    {
                        this.interactionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3692975)
                    {
                        this.completedForm = (InputForm)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        this.created = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16553986)
                    {
                        this.completedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        this.completed = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not claimed by any case above are delegated to ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id, whatever its last digit, is forwarded to the base
        /// implementation. No field declared in this class gets map handling here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, so a request for an element
        /// instance of any field gets null from this type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch:
        /// "jobId" gives 633272, while "JobId" matches nothing here and goes to the base. The names
        /// are the C# property names, and they are also the XML attribute and element names,
        /// because none of the Xml attributes renames them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "interactionId":
                    return 7314125;
                case "workflow":
                    return 1824703;
                case "actionExecuted":
                    return 14762981;
                case "commCell":
                    return 542350;
                case "created":
                    return 5144296;
                case "subject":
                    return 11162924;
                case "activityName":
                    return 1229370;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "completed":
                    return 6354507;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "completedForm":
                    return 3692975;
                case "client":
                    return 1242059;
                case "inputForm":
                    return 12051374;
                case "user":
                    return 3599307;
                case "completedBy":
                    return 16553986;
                case "status":
                    return 13488114;
            }
            // Names of inherited fields, and any unknown names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id, carrying the property name, a PrimitiveType category, the
        /// id again and two flags. Strings map to stringType, int fields to intType, jobId to
        /// longType, status to enumType, and every entity or InputForm field to objectType.
        /// getAllFields repeats the same constructor arguments, so a change to one entry must be
        /// repeated there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.objectType, 542350, false, false);
                    }
                    if (fieldId == 1229370)
                    {
                        return new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.stringType, 1229370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14762981)
                    {
                        return new XmlManagedMsg.Fdef("actionExecuted", XmlManagedMsg.PrimitiveType.stringType, 14762981, false, false);
                    }
                    if (fieldId == 3817041)
                    {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.stringType, 3817041, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12619562)
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.stringType, 12619562, false, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longType, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.objectType, 1824703, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.stringType, 11162924, false, false);
                    }
                    if (fieldId == 13027414)
                    {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.intType, 13027414, false, false);
                    }
                    if (fieldId == 12051374)
                    {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.objectType, 12051374, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        // status is the only Fdef here whose last argument is true; every other
                        // entry passes false for both flags.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 7314125)
                    {
                        return new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.intType, 7314125, false, false);
                    }
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.intType, 13627015, false, false);
                    }
                    if (fieldId == 3692975)
                    {
                        return new XmlManagedMsg.Fdef("completedForm", XmlManagedMsg.PrimitiveType.objectType, 3692975, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.intType, 5144296, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
                    }
                    if (fieldId == 16553986)
                    {
                        return new XmlManagedMsg.Fdef("completedBy", XmlManagedMsg.PrimitiveType.objectType, 16553986, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.intType, 6354507, false, false);
                    }
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.objectType, 3599307, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.objectType, 1242059, false, false);
                    }
                    break;
            }
            // Unmatched ids, including any ending in 8, are resolved by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef for each of the twenty fields
        /// declared here, so inherited fields come first. The appended order differs from
        /// declaration order: the int, long and string fields come first, then status, then the
        /// seven object fields. Each entry repeats the arguments getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List< XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to the list object the base returns, and that same object is
            // returned.
            var arrayResult = base.getAllFields();
            arrayResult.Add(new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.intType, 7314125, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("actionExecuted", XmlManagedMsg.PrimitiveType.stringType, 14762981, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.intType, 5144296, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.stringType, 11162924, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.stringType, 1229370, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.intType, 13627015, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.stringType, 12619562, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.stringType, 3817041, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.intType, 6354507, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.intType, 13027414, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longType, 633272, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true));
            arrayResult.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.objectType, 1824703, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.objectType, 542350, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("completedForm", XmlManagedMsg.PrimitiveType.objectType, 3692975, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.objectType, 1242059, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.objectType, 12051374, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.objectType, 3599307, false, false));
            arrayResult.Add(new XmlManagedMsg.Fdef("completedBy", XmlManagedMsg.PrimitiveType.objectType, 16553986, false, false));
            return arrayResult;
        }

        /// <summary>
        /// Rebuilds, on each request, an attribute declared on a field's property. Every field
        /// answers ProtoMember with its own id. Scalar, string and enum fields answer
        /// AttributeEnum.Xml with an XmlAttributeAttribute; object fields answer
        /// AttributeEnum.XmlElement with an unqualified XmlElementAttribute. Asking a known id for
        /// any other attribute kind returns null without falling back to the base; for example,
        /// interactionId with XmlElement yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542350);
                            case AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the commCell property.
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified 
                                };
                        }
                        // Reached for any other attribute kind on commCell, such as Xml; the base
                        // is not consulted.
                        return null;
                    }
                    if (fieldId == 1229370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1229370);
                            // Scalar and string fields are described by AttributeEnum.Xml, not
                            // XmlElement, mirroring their XmlAttribute declaration.
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 14762981)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14762981);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3817041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3817041);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12619562);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1824703);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified 
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11162924);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13027414)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13027414);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12051374)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12051374);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified 
                                };
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7314125)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7314125);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3692975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3692975);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified 
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144296);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16553986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16553986);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified 
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6354507);
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified 
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified 
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration, chosen by
        /// kind. Any other kind yields null and is not passed to the base. The ProtoClass id is
        /// written as the long literal 681304048L, the same number used in getClassDef and on the
        /// class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(681304048L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The empty Namespace and IsNullable false match the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("Workflow_InteractionDetails") {
                        Namespace = "",
                        IsNullable = false 
                    };
            }
            return null;
        }
    }
}
