/*
 * Holds the criteria for one workflow alert as a serializable message of fifteen optional fields
 * on top of ProcessingInfoBase. It also lets a generic message framework read and write those
 * fields by numeric id instead of by property. Every property setter stores the value and raises a
 * private specified flag, and the id-based accessors return that flag so callers can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all branch first on fieldId % 10 and then on the exact id, passing any id they do not own to the
 * base class. getNameToFieldId, getAllFields and the attribute getters repeat the same ids, names
 * and attributes as the property declarations, so adding or renumbering a field means changing all
 * of them together.
 */
namespace WorkflowMsg
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(677109947)]
[System.Xml.Serialization.XmlRootAttribute("Workflow_AlertCriteria", Namespace="", IsNullable=false)]
public class AlertCriteria : ProcessingInfoBase
{
    /// <summary>
    /// Each data field is paired with the bool flag below it. The flag starts false, becomes true
    /// in the property setter, and nothing in this class sets it back to false.
    /// </summary>
    private AlertContainer containerField;

    private bool containerFieldSpecified;

    private AlertType alertTypeField;

    private bool alertTypeFieldSpecified;

    private int scheduledTimeField;

    private bool scheduledTimeFieldSpecified;

    /// <summary>
    /// Null until assigned. The property getter returns that null as is, while getFieldValue
    /// substitutes an empty list.
    /// </summary>
    private System.Collections.Generic.List<MessageContainer> failuresField;

    private bool failuresFieldSpecified;

    private string workflowNameField;

    private bool workflowNameFieldSpecified;

    private int subTaskIdField;

    private bool subTaskIdFieldSpecified;

    private int userIdField;

    private bool userIdFieldSpecified;

    private int phaseFailureCountField;

    private bool phaseFailureCountFieldSpecified;

    /// <summary>
    /// This is the only 64-bit field. setFieldValue unboxes it with a long cast, so a boxed int
    /// passed for this id throws InvalidCastException.
    /// </summary>
    private long jobIdField;

    private bool jobIdFieldSpecified;

    private string jobErrStringField;

    private bool jobErrStringFieldSpecified;

    private CvEntitiesMsg.ClientEntity clientField;

    private bool clientFieldSpecified;

    private int startTimeField;

    private bool startTimeFieldSpecified;

    private int endTimeField;

    private bool endTimeFieldSpecified;

    private int taskIdField;

    private bool taskIdFieldSpecified;

    private AlertStatus statusField;

    private bool statusFieldSpecified;

    /// <summary>
    /// XmlSerializer writes this as a child element without a namespace prefix, while the scalar
    /// properties marked XmlAttribute become attributes on the root element.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8473729)]
    public AlertContainer container
    {
        get
        {
            return this.containerField;
        }
        set
        {
            // Any assignment marks the field as specified, including null or a default value. For
            // example, container = null leaves containerFieldSpecified true.
            this.containerField = value;
            this.containerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether container has ever been assigned. The setter discards its value, so the flag
    /// changes only by assigning container itself or through setFieldValue.
    /// </summary>
    public bool iscontainerSet
    {
        get
        {
            return this.containerFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// As an XML attribute, this enum is written as the text of its member name by XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13991606)]
    public AlertType alertType
    {
        get
        {
            return this.alertTypeField;
        }
        set
        {
            this.alertTypeField = value;
            this.alertTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// An unassigned alertType and one explicitly set to the enum's zero value read the same
    /// through the property, and only this flag tells them apart.
    /// </summary>
    public bool isalertTypeSet
    {
        get
        {
            return this.alertTypeFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3762458)]
    public int scheduledTime
    {
        get
        {
            return this.scheduledTimeField;
        }
        set
        {
            this.scheduledTimeField = value;
            this.scheduledTimeFieldSpecified = true;
        }
    }

    public bool isscheduledTimeSet
    {
        get
        {
            return this.scheduledTimeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Because XmlElement is placed on a list, XmlSerializer writes each MessageContainer as its
    /// own repeated failures element with no wrapping element. ListAttribute names the element type
    /// for the framework, and getElementInstance creates instances of that same type.
    /// </summary>
    [System.Xml.Serialization.XmlElement("failures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WorkflowMsg.MessageContainer")]
    [XmlManagedMsg.ProtoMember(4849705)]
    public System.Collections.Generic.List<MessageContainer> failures
    {
        get
        {
            return this.failuresField;
        }
        set
        {
            // Only assignment sets the flag. The field starts null, so a caller has to assign a
            // list before adding failures to it.
            this.failuresField = value;
            this.failuresFieldSpecified = true;
        }
    }

    public bool isfailuresSet
    {
        get
        {
            return this.failuresFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// A null string is stored and flagged as specified like any other value.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(52970)]
    public string workflowName
    {
        get
        {
            return this.workflowNameField;
        }
        set
        {
            this.workflowNameField = value;
            this.workflowNameFieldSpecified = true;
        }
    }

    public bool isworkflowNameSet
    {
        get
        {
            return this.workflowNameFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11398112)]
    public int subTaskId
    {
        get
        {
            return this.subTaskIdField;
        }
        set
        {
            this.subTaskIdField = value;
            this.subTaskIdFieldSpecified = true;
        }
    }

    public bool issubTaskIdSet
    {
        get
        {
            return this.subTaskIdFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2829894)]
    public int userId
    {
        get
        {
            return this.userIdField;
        }
        set
        {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet
    {
        get
        {
            return this.userIdFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15766208)]
    public int phaseFailureCount
    {
        get
        {
            return this.phaseFailureCountField;
        }
        set
        {
            this.phaseFailureCountField = value;
            this.phaseFailureCountFieldSpecified = true;
        }
    }

    public bool isphaseFailureCountSet
    {
        get
        {
            return this.phaseFailureCountFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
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
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5103257)]
    public string jobErrString
    {
        get
        {
            return this.jobErrStringField;
        }
        set
        {
            this.jobErrStringField = value;
            this.jobErrStringFieldSpecified = true;
        }
    }

    public bool isjobErrStringSet
    {
        get
        {
            return this.jobErrStringFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// This message-typed field comes from another namespace. Like container, it is written as an
    /// unqualified child element, and getFieldValue substitutes a new ClientEntity when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1411663)]
    public int startTime
    {
        get
        {
            return this.startTimeField;
        }
        set
        {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }

    public bool isstartTimeSet
    {
        get
        {
            return this.startTimeFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3369544)]
    public int endTime
    {
        get
        {
            return this.endTimeField;
        }
        set
        {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }

    public bool isendTimeSet
    {
        get
        {
            return this.endTimeFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8319360)]
    public int taskId
    {
        get
        {
            return this.taskIdField;
        }
        set
        {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }

    public bool istaskIdSet
    {
        get
        {
            return this.taskIdFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13488114)]
    public AlertStatus status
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
    /// Describes this class to the framework by name, namespace and the same class id used in
    /// ProtoClass. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AlertCriteria", "WorkflowMsg", 677109947);
    }

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns that field's specified flag,
    /// so false means fieldValue holds a default rather than an assigned value. Value-typed fields
    /// come back boxed. The switch groups ids by their last decimal digit before exact comparison.
    /// For example, 3369544 % 10 is 4, so it is tested against 2829894, 3369544 and 13488114 in
    /// turn and matches the second.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // A negative id gives a negative remainder in C# and matches no case. It goes straight to
        // the base class, as does any id ending in 1, since no id here ends in that digit.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 52970)) {
                    fieldValue = this.workflowName;
                    return this.workflowNameFieldSpecified;
                }
                // 8319360 % 10 is also 0, so taskId shares this case with workflowName.
                if ((fieldId == 8319360)) {
                    fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
                }
                // An id whose last digit matches but whose value does not breaks out here and is
                // also looked up in the base class.
                break;
            case 2:
                if ((fieldId == 11398112)) {
                    fieldValue = this.subTaskId;
                    return this.subTaskIdFieldSpecified;
                }
                // fieldValue receives a boxed long here, so a caller that unboxes it as int gets
                // InvalidCastException.
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                if ((fieldId == 3369544)) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 4849705)) {
                    // A null list yields a new empty list and false even when the flag is true, so
                    // a caller never receives null for this field. The new list is not stored, so
                    // changes to it do not reach this object.
                    if ((this.failures == null)) {
                        fieldValue = new System.Collections.Generic.List<MessageContainer>();
                        return false;
                    }
                    else {
                        fieldValue = this.failures;
                        return this.failuresFieldSpecified;
                    }
                }
                break;
            case 6:
                if ((fieldId == 13991606)) {
                    fieldValue = this.alertType;
                    return this.alertTypeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 5103257)) {
                    fieldValue = this.jobErrString;
                    return this.jobErrStringFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3762458)) {
                    fieldValue = this.scheduledTime;
                    return this.scheduledTimeFieldSpecified;
                }
                if ((fieldId == 15766208)) {
                    fieldValue = this.phaseFailureCount;
                    return this.phaseFailureCountFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 8473729)) {
                    // Uses the same null substitution as failures. After container = null the flag
                    // is true, yet this returns a new AlertContainer and false.
                    if ((this.container == null)) {
                        fieldValue = new AlertContainer();
                        return false;
                    }
                    else {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                }
                if ((fieldId == 1242059)) {
                    // Same rule for client: null gives a fresh ClientEntity and false, whatever
                    // clientFieldSpecified holds.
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
        // Ids not handled above, including those of inherited fields, are resolved by the base
        // implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so every successful
    /// call also raises the field's specified flag. fieldValue is cast to the declared type. A
    /// wrong type throws InvalidCastException. Null for an int, long or enum field throws
    /// NullReferenceException on unboxing, while null is accepted for the string, list and message
    /// fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                // Strings, including null, are stored as given and flagged as specified.
                if ((fieldId == 52970)) {
                    this.workflowName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8319360)) {
                    this.taskId = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 11398112)) {
                    this.subTaskId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    this.startTime = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    this.userId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3369544)) {
                    this.endTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    this.status = ((AlertStatus)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 4849705)) {
                    // The list is stored by reference, so later changes the caller makes to the
                    // same list object are visible through failures.
                    this.failures = ((System.Collections.Generic.List<MessageContainer>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 13991606)) {
                    this.alertType = ((AlertType)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 5103257)) {
                    this.jobErrString = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3762458)) {
                    this.scheduledTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 15766208)) {
                    this.phaseFailureCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 8473729)) {
                    // A null container is stored and flagged as specified, yet getFieldValue will
                    // then report it as unset with a new empty instance.
                    this.container = ((AlertContainer)(fieldValue));
                    return;
                }
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
        }
        // Unmatched ids go to the base so inherited fields can also be set by id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call is passed on to
    /// the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty element object for the id of a list field. failures is the only list
    /// here, so its id yields a new MessageContainer. Every other id, including other ids ending in
    /// 5 and those of inherited fields, yields null without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if ((fieldId == 4849705)) {
                    return new MessageContainer();
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist here, so this returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id because this class declares no map
    /// fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id using ordinal, case-sensitive string comparisons tried
    /// in sequence, so "Container" does not match. Each returned id must equal the ProtoMember
    /// value on the property of that name, and names not listed here go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "container")) {
            return 8473729;
        }
        if ((fieldName == "alertType")) {
            return 13991606;
        }
        if ((fieldName == "scheduledTime")) {
            return 3762458;
        }
        if ((fieldName == "failures")) {
            return 4849705;
        }
        if ((fieldName == "workflowName")) {
            return 52970;
        }
        if ((fieldName == "subTaskId")) {
            return 11398112;
        }
        if ((fieldName == "userId")) {
            return 2829894;
        }
        if ((fieldName == "phaseFailureCount")) {
            return 15766208;
        }
        if ((fieldName == "jobId")) {
            return 633272;
        }
        if ((fieldName == "jobErrString")) {
            return 5103257;
        }
        if ((fieldName == "client")) {
            return 1242059;
        }
        if ((fieldName == "startTime")) {
            return 1411663;
        }
        if ((fieldName == "endTime")) {
            return 3369544;
        }
        if ((fieldName == "taskId")) {
            return 8319360;
        }
        if ((fieldName == "status")) {
            return 13488114;
        }
        // Unknown names, including those of inherited fields, are resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call holding the name, primitive type and id, plus two flags. The
    /// first flag is true only for failures, the single list field, and the second only for the
    /// enum fields alertType and status. The message-typed fields use MSG, and jobId alone uses
    /// LONG.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 52970)) {
                    return new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.STRING, 52970, false, false);
                }
                if ((fieldId == 8319360)) {
                    return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false);
                }
                break;
            case 2:
                if ((fieldId == 11398112)) {
                    return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.INT, 11398112, false, false);
                }
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                }
                if ((fieldId == 3369544)) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT, 3369544, false, false);
                }
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                }
                break;
            case 5:
                if ((fieldId == 4849705)) {
                    return new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.MSG, 4849705, true, false);
                }
                break;
            case 6:
                if ((fieldId == 13991606)) {
                    return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.ENUM, 13991606, false, true);
                }
                break;
            case 7:
                if ((fieldId == 5103257)) {
                    return new XmlManagedMsg.Fdef("jobErrString", XmlManagedMsg.PrimitiveType.STRING, 5103257, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3762458)) {
                    return new XmlManagedMsg.Fdef("scheduledTime", XmlManagedMsg.PrimitiveType.INT, 3762458, false, false);
                }
                if ((fieldId == 15766208)) {
                    return new XmlManagedMsg.Fdef("phaseFailureCount", XmlManagedMsg.PrimitiveType.INT, 15766208, false, false);
                }
                break;
            case 9:
                if ((fieldId == 8473729)) {
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.MSG, 8473729, false, false);
                }
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 1242059, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's fifteen definitions to
    /// it. Scalars come first and the three message fields last, which differs from the switch
    /// grouping. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        // The two enum entries, alertType here and status below, are the only ones whose last flag
        // is true, matching getFieldDef.
        fieldDefs.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.ENUM, 13991606, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("scheduledTime", XmlManagedMsg.PrimitiveType.INT, 3762458, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.STRING, 52970, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.INT, 11398112, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("phaseFailureCount", XmlManagedMsg.PrimitiveType.INT, 15766208, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("jobErrString", XmlManagedMsg.PrimitiveType.STRING, 5103257, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT, 3369544, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.MSG, 8473729, false, false));
        // failures is the only entry whose first flag is true, matching getFieldDef.
        fieldDefs.Add(new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.MSG, 4849705, true, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 1242059, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// Returns a new attribute instance equivalent to one declared on the property with that id.
    /// Every field gets ProtoMember with its own id, scalar fields get XmlAttribute, and container,
    /// client and failures get an unqualified XmlElement, with ListAttribute added for failures.
    /// Asking a known field for an attribute kind it does not carry returns null, and only unknown
    /// ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 52970)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(52970);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 8319360)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8319360);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 11398112)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11398112);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 1411663)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1411663);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2829894);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3369544)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3369544);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 4849705)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4849705);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name failures is given explicitly here, as on the
                            // property, whereas container and client take their element name from
                            // the property name.
                            return new System.Xml.Serialization.XmlElementAttribute("failures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.MessageContainer");
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 13991606)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13991606);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 5103257)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5103257);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 3762458)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3762458);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 15766208)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15766208);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 8473729)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8473729);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form is set to Unqualified to match the property declaration, so
                            // attributes read here and by reflection agree.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1242059);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four attributes on the class declaration. Any other kind returns null, and the
    /// base is not consulted, so class attributes of ProcessingInfoBase are not returned through
    /// this override.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(677109947);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Namespace and IsNullable are set to the same values as in the declaration on the
                // class, so attributes read by reflection and through this method agree.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_AlertCriteria") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}
}
