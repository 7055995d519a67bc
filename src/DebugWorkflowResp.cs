/*
 * Defines the message type for a workflow debug response, which holds eighteen optional fields:
 * workflow and CommCell entities, input, output and variable strings, error details, identifiers,
 * and lists of transitions, debug activities and log lines. Each field has a backing value and a
 * "Specified" flag; the public setter sets the flag, and a read-only "is…Set" property reports it.
 * The XmlManagedMsg override methods let generic code read, write and describe fields by numeric
 * ID rather than by property. They first branch on the ID's last decimal digit and then on the
 * exact ID. Any ID not handled here goes to ProcessingInfoBase, so inherited fields are reached
 * through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace WorkflowMsg {
/// <summary>
/// The class attributes are mirrored at runtime by getClassAttribute and getClassDef. The
/// ProtoClass number 680326658 must stay identical in those three places, and the XmlRoot element
/// name "Workflow_DebugWorkflowResp" must match the one built in getClassAttribute.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(680326658)]
[System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowResp", Namespace="", IsNullable=false)]
public class DebugWorkflowResp : ProcessingInfoBase {
/// <summary>
/// Every data field below is paired with a Boolean flag declared directly after it. The flag
/// records whether the public setter has ever run, so an unset field can be told apart from one
/// that was set to null, 0 or an empty list.
/// </summary>
private string workflowVariablesField;

/// <summary>
/// This flag starts false and becomes true on the first assignment through workflowVariables. No
/// code here clears it again, so once set it stays true even if null is assigned later.
/// </summary>
private Boolean workflowVariablesFieldSpecified;

private CvEntitiesMsg.WorkflowEntity workflowField;

private Boolean workflowFieldSpecified;

private CvEntitiesMsg.CommCellEntity commCellField;

private Boolean commCellFieldSpecified;

private string workflowSystemField;

private Boolean workflowSystemFieldSpecified;

private string errorMessageField;

private Boolean errorMessageFieldSpecified;

/// <summary>
/// The default value is 0. This cannot be told apart from an explicit error code of 0 except
/// through errorCodeFieldSpecified.
/// </summary>
private int errorCodeField;

private Boolean errorCodeFieldSpecified;

private string contextIdField;

private Boolean contextIdFieldSpecified;

private string sessionIdField;

private Boolean sessionIdFieldSpecified;

private string workflowOutputsField;

private Boolean workflowOutputsFieldSpecified;

private List<String> transitionsField;

private Boolean transitionsFieldSpecified;

private string breakpointField;

private Boolean breakpointFieldSpecified;

private int processStepIdField;

private Boolean processStepIdFieldSpecified;

/// <summary>
/// This is the only 64-bit field in the message. setFieldValue unboxes it with a (long) cast, so
/// callers must pass a boxed long and not a boxed int.
/// </summary>
private long jobIdField;

private Boolean jobIdFieldSpecified;

private string workflowInputsField;

private Boolean workflowInputsFieldSpecified;

/// <summary>
/// For this list, getElementInstance returns a new DebugActivity when a deserializer needs an empty
/// element to fill.
/// </summary>
private List<DebugActivity> activitiesField;

private Boolean activitiesFieldSpecified;

private List<String> debugLogField;

private Boolean debugLogFieldSpecified;

private CvEntitiesMsg.ClientEntity clientField;

private Boolean clientFieldSpecified;

private int statusField;

private Boolean statusFieldSpecified;

/// <summary>
/// Serialized as an XML attribute and registered under ID 10030200. The setter stores the value and
/// sets the flag on every call, including when the value is null, so isworkflowVariablesSet reports
/// true after an explicit null assignment.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10030200)]
public string workflowVariables {
    get {
        return this.workflowVariablesField;
    }
    set {
        this.workflowVariablesField = value;
        this.workflowVariablesFieldSpecified = true;
    }
}


/// <summary>
/// The setter has an empty body and any value given to it is discarded. The flag changes only
/// through the workflowVariables setter or setFieldValue, which calls that setter.
/// </summary>
public Boolean isworkflowVariablesSet {
    get { return this.workflowVariablesFieldSpecified;}
    set { }
}
/// <summary>
/// Written as an unqualified child element, not an attribute, because it holds a nested entity.
/// When it is null, getFieldValue returns a new empty WorkflowEntity along with false, even if the
/// flag is true.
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


/// <summary>
/// The result reflects only whether the setter ran. It can be true while workflow is null, and
/// getFieldValue then still reports the field as absent.
/// </summary>
public Boolean isworkflowSet {
    get { return this.workflowFieldSpecified;}
    set { }
}
/// <summary>
/// A nested entity element with ID 542350. Because 542350 % 10 = 0, the reflective methods look for
/// it in their case-0 branches next to workflowVariables.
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


public Boolean iscommCellSet {
    get { return this.commCellFieldSpecified;}
    set { }
}
/// <summary>
/// A string attribute with ID 15084238. Since 15084238 % 10 = 8, it shares bucket 8 with
/// workflowInputs (3758728) in every ID switch.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(15084238)]
public string workflowSystem {
    get {
        return this.workflowSystemField;
    }
    set {
        this.workflowSystemField = value;
        this.workflowSystemFieldSpecified = true;
    }
}


public Boolean isworkflowSystemSet {
    get { return this.workflowSystemFieldSpecified;}
    set { }
}
/// <summary>
/// In getFieldDef and getAllFields this field is the only string whose PrimitiveType is
/// STRING_OBJECT; every other string field uses STRING. Keep both places in step if the type
/// changes.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(12053727)]
public string errorMessage {
    get {
        return this.errorMessageField;
    }
    set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
    }
}


public Boolean iserrorMessageSet {
    get { return this.errorMessageFieldSpecified;}
    set { }
}
/// <summary>
/// An int attribute. Setting it through setFieldValue needs a boxed int, because passing null or a
/// boxed long makes the (int) unboxing cast throw.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10268693)]
public int errorCode {
    get {
        return this.errorCodeField;
    }
    set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
    }
}


public Boolean iserrorCodeSet {
    get { return this.errorCodeFieldSpecified;}
    set { }
}
/// <summary>
/// A string attribute with ID 12619562, handled in bucket 2 because 12619562 % 10 = 2. It shares
/// that bucket with jobId.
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


public Boolean iscontextIdSet {
    get { return this.contextIdFieldSpecified;}
    set { }
}
/// <summary>
/// A string attribute with ID 3817041, handled in bucket 1 because 3817041 % 10 = 1. It shares that
/// bucket with workflowOutputs (8348371).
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


public Boolean issessionIdSet {
    get { return this.sessionIdFieldSpecified;}
    set { }
}
/// <summary>
/// A string attribute with ID 8348371. It is serialized as an XML attribute on the root element,
/// not as a child element.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(8348371)]
public string workflowOutputs {
    get {
        return this.workflowOutputsField;
    }
    set {
        this.workflowOutputsField = value;
        this.workflowOutputsFieldSpecified = true;
    }
}


public Boolean isworkflowOutputsSet {
    get { return this.workflowOutputsFieldSpecified;}
    set { }
}
/// <summary>
/// Each item becomes its own repeated "transitions" element. The setter keeps the list reference it
/// is given, so later changes made by the caller to that list show up in this message. When the
/// list is null, getFieldValue returns a new empty List&lt;string&gt; and false.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("transitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[XmlManagedMsg.ProtoMember(3292606)]
public List<String> transitions {
    get {
        return this.transitionsField;
    }
    set {
        this.transitionsField = value;
        this.transitionsFieldSpecified = true;
    }
}


/// <summary>
/// Reports whether transitions was ever assigned. An assigned empty list still counts as set.
/// </summary>
public Boolean istransitionsSet {
    get { return this.transitionsFieldSpecified;}
    set { }
}
/// <summary>
/// A string attribute with ID 10404849. Since 10404849 % 10 = 9, it is handled in bucket 9
/// alongside client.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10404849)]
public string breakpoint {
    get {
        return this.breakpointField;
    }
    set {
        this.breakpointField = value;
        this.breakpointFieldSpecified = true;
    }
}


public Boolean isbreakpointSet {
    get { return this.breakpointFieldSpecified;}
    set { }
}
/// <summary>
/// An int attribute with ID 13027414. Since 13027414 % 10 = 4, it shares bucket 4 with status
/// (13488114).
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


public Boolean isprocessStepIdSet {
    get { return this.processStepIdFieldSpecified;}
    set { }
}
/// <summary>
/// Stored as a long attribute, and described as PrimitiveType.LONG in getFieldDef. getFieldValue
/// boxes it as a long, so readers must unbox it as long.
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


public Boolean isjobIdSet {
    get { return this.jobIdFieldSpecified;}
    set { }
}
/// <summary>
/// A string attribute with ID 3758728, found in bucket 8 because 3758728 % 10 = 8.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3758728)]
public string workflowInputs {
    get {
        return this.workflowInputsField;
    }
    set {
        this.workflowInputsField = value;
        this.workflowInputsFieldSpecified = true;
    }
}


public Boolean isworkflowInputsSet {
    get { return this.workflowInputsFieldSpecified;}
    set { }
}
/// <summary>
/// A repeated "activities" element holding DebugActivity messages. It is the only list whose
/// elements are messages, so getElementInstance gives a new DebugActivity only for this ID,
/// 1784813.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("WorkflowMsg.DebugActivity")]
[XmlManagedMsg.ProtoMember(1784813)]
public List<DebugActivity> activities {
    get {
        return this.activitiesField;
    }
    set {
        this.activitiesField = value;
        this.activitiesFieldSpecified = true;
    }
}


public Boolean isactivitiesSet {
    get { return this.activitiesFieldSpecified;}
    set { }
}
/// <summary>
/// Repeated "debugLog" string elements with ID 10915825, handled in bucket 5 because 10915825 % 10
/// = 5. It is the only field in that bucket.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("debugLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[XmlManagedMsg.ProtoMember(10915825)]
public List<String> debugLog {
    get {
        return this.debugLogField;
    }
    set {
        this.debugLogField = value;
        this.debugLogFieldSpecified = true;
    }
}


public Boolean isdebugLogSet {
    get { return this.debugLogFieldSpecified;}
    set { }
}
/// <summary>
/// A nested client entity element with ID 1242059, found in bucket 9 because 1242059 % 10 = 9. When
/// it is null, getFieldValue returns a new empty ClientEntity and false.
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


public Boolean isclientSet {
    get { return this.clientFieldSpecified;}
    set { }
}
/// <summary>
/// An int attribute. Like errorCode, its default of 0 is only known to be deliberate if isstatusSet
/// is true.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(13488114)]
public int status {
    get {
        return this.statusField;
    }
    set {
        this.statusField = value;
        this.statusFieldSpecified = true;
    }
}


public Boolean isstatusSet {
    get { return this.statusFieldSpecified;}
    set { }
}

        /// <summary>
        /// Returns the class name, its namespace and 680326658. That number matches the ProtoClass
        /// attribute on the class and the value built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("DebugWorkflowResp", "WorkflowMsg", 680326658);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, which
        /// tells the caller whether to treat the value as present. For fields not handled here, the
        /// base class does the lookup and sets fieldValue itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // This is a two-level dispatch. For example, 12619562 % 10 = 2 selects case 2, and the
            // inner switch then matches 12619562 and returns contextId. A negative ID gives a
            // negative remainder in C#, matches no case, and goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10030200:
                            fieldValue = this.workflowVariables;
                            return this.workflowVariablesFieldSpecified;
                        case 542350:
                            // A null message field is never passed out as null. The caller gets a
                            // new empty CommCellEntity and false, so it sees the field as absent
                            // whatever the flag says.
                            if (commCell == null) {
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        // When the last digit matches but the exact ID does not, control breaks
                        // out of both switches and goes to the base-class lookup below.
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3817041:
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                        case 8348371:
                            fieldValue = this.workflowOutputs;
                            return this.workflowOutputsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 12619562:
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;
                        case 633272:
                            // jobId is boxed as a long here. A caller unboxing fieldValue must use
                            // (long); (int) would throw InvalidCastException.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 1824703:
                            // Same rule as commCell. A null workflow gives a new WorkflowEntity
                            // placeholder and false.
                            if (workflow == null) {
                                fieldValue = new CvEntitiesMsg.WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 1784813:
                            // For a null activities list the caller gets a new empty
                            // List<DebugActivity> and false. The new list is not stored back, so
                            // this message stays unchanged.
                            if (activities == null) {
                                fieldValue = new List<DebugActivity>();
                                return false;
                            }
                            fieldValue = this.activities;
                            return this.activitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13027414:
                            fieldValue = this.processStepId;
                            return this.processStepIdFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10915825:
                            // A null debugLog gives a new List<string> and false. Because the
                            // placeholder is not stored, adding to it does not affect this
                            // message.
                            if (debugLog == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.debugLog;
                            return this.debugLogFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3292606:
                            // A null transitions list is handled in the same way: a new empty
                            // List<string> and false, with nothing written back to the field.
                            if (transitions == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.transitions;
                            return this.transitionsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15084238:
                            fieldValue = this.workflowSystem;
                            return this.workflowSystemFieldSpecified;
                        case 3758728:
                            fieldValue = this.workflowInputs;
                            return this.workflowInputsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10404849:
                            fieldValue = this.breakpoint;
                            return this.breakpointFieldSpecified;
                        case 1242059:
                            // A null client gives a new ClientEntity placeholder and false. This
                            // is the last message-typed field handled before the base call.
                            if (client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Control reaches this call only when no case above matched. Fields inherited from
            // ProcessingInfoBase are read there, and its return value becomes this method's
            // result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field ID through the public property setters, so each successful call
        /// also sets that field's Specified flag. IDs not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. A new field must be added to
            // the case for its own last digit in this method, getFieldValue, getFieldDef and
            // getFieldAttribute, or those methods will pass it to the base class.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10030200:
                            // A string cast accepts null, so passing null stores null and still
                            // marks workflowVariables as set. A value of any other type throws
                            // InvalidCastException.
                            this.workflowVariables = (string)fieldValue;
                            return;
                        case 542350:
                            // A null entity is accepted and sets the flag. getFieldValue will
                            // still report the field as absent while it stays null.
                            this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3817041:
                            this.sessionId = (string)fieldValue;
                            return;
                        case 8348371:
                            this.workflowOutputs = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 12619562:
                            this.contextId = (string)fieldValue;
                            return;
                        case 633272:
                            // Unboxing needs a boxed long. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException, and in
                            // both cases the field and flag are left unchanged.
                            this.jobId = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 1824703:
                            this.workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                            return;
                        case 10268693:
                            // An int is unboxed here, so null or a boxed value of another numeric
                            // type throws before the setter runs.
                            this.errorCode = (int)fieldValue;
                            return;
                        case 1784813:
                            // The list reference is stored directly. The deserializer may
                            // therefore build the list element by element, using
                            // getElementInstance, either before or after this assignment.
                            this.activities = (List<DebugActivity>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13027414:
                            this.processStepId = (int)fieldValue;
                            return;
                        case 13488114:
                            this.status = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10915825:
                            // Needs a List<string> or null. Any other collection type throws
                            // InvalidCastException.
                            this.debugLog = (List<string>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3292606:
                            this.transitions = (List<string>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15084238:
                            this.workflowSystem = (string)fieldValue;
                            return;
                        case 3758728:
                            this.workflowInputs = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10404849:
                            this.breakpoint = (string)fieldValue;
                            return;
                        case 1242059:
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // An ID that matches no case here goes to the base class, which handles the fields
            // inherited from ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so the switch is empty and every call is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new empty element for list fields whose items are messages, for a deserializer
        /// to fill. The string lists and any unknown ID return null, and this method never calls
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        // 1784813 % 10 = 3, so activities is found in bucket 3. It is the only ID
                        // for which this method returns an instance.
                        case 1784813:
                            return new DebugActivity();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so the result is always null and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive match. For example,
        /// "jobId" gives 633272. Names not listed, including inherited ones, are looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workflowVariables":
                    return 10030200;
                case "workflow":
                    return 1824703;
                case "commCell":
                    return 542350;
                case "workflowSystem":
                    return 15084238;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "workflowOutputs":
                    return 8348371;
                case "transitions":
                    return 3292606;
                case "breakpoint":
                    return 10404849;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "workflowInputs":
                    return 3758728;
                case "activities":
                    return 1784813;
                case "debugLog":
                    return 10915825;
                case "client":
                    return 1242059;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor holding the name, primitive type and ID. Its fourth argument
        /// is true only for the three List-typed fields: activities, debugLog and transitions. The
        /// fifth argument is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10030200:
                            // The name and type must match the property and getAllFields. A
                            // mismatch between the two methods would give different answers
                            // depending on whether a caller looks up one field or lists them all.
                            return new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.STRING, 10030200, false, false);
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE, 542350, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3817041:
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false);
                        case 8348371:
                            return new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.STRING, 8348371, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 12619562:
                            return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false);
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 1824703:
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                        case 1784813:
                            // MESSAGE with the fourth argument true marks the list of
                            // DebugActivity elements. debugLog and transitions pair that flag with
                            // STRING.
                            return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.MESSAGE, 1784813, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13027414:
                            return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT, 13027414, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10915825:
                            return new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.STRING, 10915825, true, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3292606:
                            return new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.STRING, 3292606, true, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            // This is the only STRING_OBJECT descriptor, matching the errorMessage
                            // entry in getAllFields.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_OBJECT, 12053727, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15084238:
                            return new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.STRING, 15084238, false, false);
                        case 3758728:
                            return new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.STRING, 3758728, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10404849:
                            return new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.STRING, 10404849, false, false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            // Descriptors for inherited fields, and for any ID with no match above, come from the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's eighteen fields. The
        /// twelve serialized as XML attributes come first, followed by the six serialized as child
        /// elements. This order differs from the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.STRING, 10030200, false, false));
            retList.Add(new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.STRING, 15084238, false, false));
            retList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_OBJECT, 12053727, false, false));
            retList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            retList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false));
            retList.Add(new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.STRING, 8348371, false, false));
            retList.Add(new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.STRING, 10404849, false, false));
            retList.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT, 13027414, false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            retList.Add(new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.STRING, 3758728, false, false));
            retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
            retList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MESSAGE, 542350, false, false));
            // The three list fields are the only appended entries with the fourth argument true.
            // They match the descriptors returned by getFieldDef.
            retList.Add(new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.STRING, 3292606, true, false));
            retList.Add(new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.MESSAGE, 1784813, true, false));
            retList.Add(new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.STRING, 10915825, true, false));
            retList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            // The returned list is the one obtained from base.getAllFields, with this class's
            // entries added at the end.
            return retList;
        }

        /// <summary>
        /// Rebuilds at runtime the attribute of the requested kind that is declared on the matching
        /// property. It returns a new instance on each call. For a known field, asking for a kind
        /// it does not carry returns null without calling the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10030200:
                            // A plain attribute field carries only ProtoMember and
                            // XmlAttributeAttribute. Requests for ListAttribute or
                            // XmlElementAttribute fall out of this switch and return null.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10030200);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 542350:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(542350);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Element fields get an XmlElementAttribute with Form set to
                                    // Unqualified. This mirrors the declaration on the commCell
                                    // property.
                                    System.Xml.Serialization.XmlElementAttribute attr542350 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr542350.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr542350;
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3817041:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3817041);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8348371:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8348371);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 12619562:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12619562);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 633272:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 1824703:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1824703);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr1824703 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr1824703.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1824703;
                            }
                            return null;
                        case 10268693:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1784813:
                            switch(attributeName) {
                                // List fields also answer ListAttribute with the element type
                                // name. For this field the name is "WorkflowMsg.DebugActivity",
                                // the same string given on the activities property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WorkflowMsg.DebugActivity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1784813);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "activities" is passed explicitly, as it is
                                    // on the property, so each list item is written as a separate
                                    // "activities" element.
                                    System.Xml.Serialization.XmlElementAttribute attr1784813 = new System.Xml.Serialization.XmlElementAttribute("activities");
                                    attr1784813.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1784813;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13027414:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13027414);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13488114:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10915825:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // debugLog declares its element type as "String", the same as
                                    // transitions. Only activities names a message type.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10915825);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr10915825 = new System.Xml.Serialization.XmlElementAttribute("debugLog");
                                    attr10915825.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr10915825;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3292606:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3292606);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr3292606 = new System.Xml.Serialization.XmlElementAttribute("transitions");
                                    attr3292606.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr3292606;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12053727);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15084238:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15084238);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3758728:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3758728);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10404849:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10404849);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1242059:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr1242059 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr1242059.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1242059;
                            }
                            return null;
                    }
                    break;
            }
            // Only IDs with no case above go to the base class. A known ID with an unhandled
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new instances. Any other attribute kind returns
        /// null here without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(680326658);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false must stay in
                    // step with the XmlRootAttribute declared on the class.
                    System.Xml.Serialization.XmlRootAttribute attrXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowResp");
                    attrXmlRootAttribute.Namespace = "";
                    attrXmlRootAttribute.IsNullable = false;
                    return attrXmlRootAttribute;
            }
            return null;
        }
    }
}
