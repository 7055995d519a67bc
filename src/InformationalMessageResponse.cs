/*
 * Holds an informational workflow response whose fields can be read and written through typed
 * properties or through numeric field ids. Each property setter stores its value and raises a
 * paired specified flag, and the is...Set properties report that flag. getFieldValue and
 * setFieldValue go through the same properties, so both routes keep value and flag together. Every
 * id-based lookup first sorts the id by its last decimal digit, then compares exact ids, and most
 * pass ids they do not know to ProcessingInfoBase. Each field's id is repeated in its ProtoMember
 * attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and the class id
 * 680070705 in the class attributes, getClassDef and getClassAttribute, so changing one means
 * changing all of them.
 */
namespace WorkflowMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;

  /// <summary>
  /// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass id is
  /// repeated in getClassDef, so the three places must keep the same id and root name.
  /// </summary>
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(680070705)]
  [global::System.Serializable()]
  [global::System.Xml.Serialization.XmlRoot("Workflow_InformationalMessageResponse", Namespace="", IsNullable=false)]
  public class InformationalMessageResponse : global::WorkflowMsg.ProcessingInfoBase
  {
    /// <summary>
    /// Every value field is followed by a bool ...Specified field. It starts false and turns true
    /// the first time the matching property setter runs, even when that setter is given null or a
    /// default value. Nothing in this class sets it back to false.
    /// </summary>
    private string reactFormField;
    private bool reactFormFieldSpecified;
    private global::CvEntitiesMsg.WorkflowEntity workflowField;
    private bool workflowFieldSpecified;
    private global::CvEntitiesMsg.CommCellEntity commCellField;
    private bool commCellFieldSpecified;
    private string contextIdField;
    private bool contextIdFieldSpecified;
    private string sessionIdField;
    private bool sessionIdFieldSpecified;
    private string messageField;
    private bool messageFieldSpecified;
    private string titleField;
    private bool titleFieldSpecified;
    private int processStepIdField;
    private bool processStepIdFieldSpecified;
    private global::WorkflowMsg.MessageDialogType dialogTypeField;
    private bool dialogTypeFieldSpecified;
    private long jobIdField;
    private bool jobIdFieldSpecified;
    private global::WorkflowMsg.MessageIconType iconTypeField;
    private bool iconTypeFieldSpecified;
    private global::CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    private bool htmlField;
    private bool htmlFieldSpecified;
    private global::System.Collections.Generic.List<global::WorkflowMsg.InputAction> actionsField;
    private bool actionsFieldSpecified;
    private global::WorkflowMsg.FormProperties propertiesField;
    private bool propertiesFieldSpecified;

    /// <summary>
    /// This setter, like every property setter below, assigns the field and marks it specified in
    /// one statement. Assigning null still counts as set, so after reactForm = null, isreactFormSet
    /// reads true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(33507)]
    public string reactForm {
      get {
        return this.reactFormField;
      }
      set {
        this.reactFormField = value; this.reactFormFieldSpecified = true;
      }
    }

  
    /// <summary>
    /// The setter body is empty, so writing to isreactFormSet changes nothing. The flag can only be
    /// raised through reactForm or setFieldValue.
    /// </summary>
    public bool isreactFormSet {
      get {
        return this.reactFormFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unlike the string fields, which are XML attributes, this message-typed field is written as
    /// an unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1824703)]
    public global::CvEntitiesMsg.WorkflowEntity workflow {
      get {
        return this.workflowField;
      }
      set {
        this.workflowField = value; this.workflowFieldSpecified = true;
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
    /// When commCell is null, getFieldValue reports it as unset even if this flag is true, because
    /// it checks for null before reading the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(542350)]
    public global::CvEntitiesMsg.CommCellEntity commCell {
      get {
        return this.commCellField;
      }
      set {
        this.commCellField = value; this.commCellFieldSpecified = true;
      }
    }

  
    public bool iscommCellSet {
      get {
        return this.commCellFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(12619562)]
    public string contextId {
      get {
        return this.contextIdField;
      }
      set {
        this.contextIdField = value; this.contextIdFieldSpecified = true;
      }
    }

  
    public bool iscontextIdSet {
      get {
        return this.contextIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(3817041)]
    public string sessionId {
      get {
        return this.sessionIdField;
      }
      set {
        this.sessionIdField = value; this.sessionIdFieldSpecified = true;
      }
    }

  
    public bool issessionIdSet {
      get {
        return this.sessionIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(15400967)]
    public string message {
      get {
        return this.messageField;
      }
      set {
        this.messageField = value; this.messageFieldSpecified = true;
      }
    }

  
    public bool ismessageSet {
      get {
        return this.messageFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(9708120)]
    public string title {
      get {
        return this.titleField;
      }
      set {
        this.titleField = value; this.titleFieldSpecified = true;
      }
    }

  
    public bool istitleSet {
      get {
        return this.titleFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An unset processStepId reads 0, the same as an explicit 0. Only isprocessStepIdSet tells the
    /// two apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(13027414)]
    public int processStepId {
      get {
        return this.processStepIdField;
      }
      set {
        this.processStepIdField = value; this.processStepIdFieldSpecified = true;
      }
    }

  
    public bool isprocessStepIdSet {
      get {
        return this.processStepIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute. getFieldDef and getAllFields describe it as ENUM, with the last
    /// Fdef argument true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(7478434)]
    public global::WorkflowMsg.MessageDialogType dialogType {
      get {
        return this.dialogTypeField;
      }
      set {
        this.dialogTypeField = value; this.dialogTypeFieldSpecified = true;
      }
    }

  
    public bool isdialogTypeSet {
      get {
        return this.dialogTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A long field, so getFieldDef describes it as INT64, and setFieldValue needs a boxed long,
    /// not a boxed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value; this.jobIdFieldSpecified = true;
      }
    }

  
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(285523)]
    public global::WorkflowMsg.MessageIconType iconType {
      get {
        return this.iconTypeField;
      }
      set {
        this.iconTypeField = value; this.iconTypeFieldSpecified = true;
      }
    }

  
    public bool isiconTypeSet {
      get {
        return this.iconTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1242059)]
    public global::CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value; this.clientFieldSpecified = true;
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
    /// false is both the default and a possible explicit value. ishtmlSet is the only way to tell
    /// whether html was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(3213227)]
    public bool html {
      get {
        return this.htmlField;
      }
      set {
        this.htmlField = value; this.htmlFieldSpecified = true;
      }
    }

  
    public bool ishtmlSet {
      get {
        return this.htmlFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The XmlElement name on a List makes XmlSerializer write each item as its own repeated
    /// actions element, with no wrapper element around them. Adding items to the list returned by
    /// the getter does not raise the flag; only assigning a list does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("WorkflowMsg.InputAction")]
    [global::XmlManagedMsg.ProtoMember(12601597)]
    public global::System.Collections.Generic.List<global::WorkflowMsg.InputAction> actions {
      get {
        return this.actionsField;
      }
      set {
        this.actionsField = value; this.actionsFieldSpecified = true;
      }
    }

  
    /// <summary>
    /// The flag reflects whether a list was assigned, not whether the list holds any items.
    /// </summary>
    public bool isactionsSet {
      get {
        return this.actionsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(13471027)]
    public global::WorkflowMsg.FormProperties properties {
      get {
        return this.propertiesField;
      }
      set {
        this.propertiesField = value; this.propertiesFieldSpecified = true;
      }
    }

  
    public bool ispropertiesSet {
      get {
        return this.propertiesFieldSpecified;
      }
      set {
      }
    }


    
    /// <summary>
    /// Describes the class by name, namespace and the same id as the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("InformationalMessageResponse", "WorkflowMsg", 680070705);
    }
    /// <summary>
    /// Copies the field selected by fieldId into fieldValue and returns that field's specified
    /// flag. Ids not matched here are passed to base.getFieldValue unchanged, and its result is
    /// returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      global::CvEntitiesMsg.WorkflowEntity workflow;
      global::CvEntitiesMsg.CommCellEntity commCell;
      global::CvEntitiesMsg.ClientEntity client;
      global::System.Collections.Generic.List<global::WorkflowMsg.InputAction> actions;
      global::WorkflowMsg.FormProperties properties;

      // Sorts the id by its last decimal digit before the exact comparison. For example, 542350 %
      // 10 is 0, so commCell is checked in case 0 next to 9708120. A negative id gives a negative
      // remainder in C#, matches no case and reaches the base call.
      switch(fieldId % 10) {
        case 0: {
          if(fieldId == 542350) { // commCell
            commCell = this.commCell;
            // For a null message field, a new empty instance is handed back so the caller gets a
            // non-null object, and false says it holds no data. The new instance is not stored in
            // the field, so a later call makes another one.
            if(commCell == null) {
              fieldValue = new global::CvEntitiesMsg.CommCellEntity();
              return false;
            }
            fieldValue = commCell;
            return this.commCellFieldSpecified;
          }
          if(fieldId == 9708120) { // title
            // Scalar fields return their current value even when unset; title reads null before
            // any assignment. The returned flag is what separates unset from set.
            fieldValue = this.title;
            return this.titleFieldSpecified;
          }
          break;
        }
        case 1: {
          if(fieldId == 3817041) { // sessionId
            fieldValue = this.sessionId;
            return this.sessionIdFieldSpecified;
          }
          break;
        }
        case 2: {
          if(fieldId == 12619562) { // contextId
            fieldValue = this.contextId;
            return this.contextIdFieldSpecified;
          }
          if(fieldId == 633272) { // jobId
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
          }
          break;
        }
        case 3: {
          if(fieldId == 1824703) { // workflow
            workflow = this.workflow;
            if(workflow == null) {
              fieldValue = new global::CvEntitiesMsg.WorkflowEntity();
              return false;
            }
            fieldValue = workflow;
            return this.workflowFieldSpecified;
          }
          if(fieldId == 285523) { // iconType
            fieldValue = this.iconType;
            return this.iconTypeFieldSpecified;
          }
          break;
        }
        case 4: {
          if(fieldId == 13027414) { // processStepId
            // Before any assignment processStepId reads 0, and false is returned with it.
            fieldValue = this.processStepId;
            return this.processStepIdFieldSpecified;
          }
          if(fieldId == 7478434) { // dialogType
            fieldValue = this.dialogType;
            return this.dialogTypeFieldSpecified;
          }
          break;
        }
        // No id of this class ends in 5, 6 or 8, so these cases go straight to the base call.
        case 5: {
          break;
        }
        case 6: {
          break;
        }
        case 7: {
          if(fieldId == 33507) { // reactForm
            fieldValue = this.reactForm;
            return this.reactFormFieldSpecified;
          }
          if(fieldId == 15400967) { // message
            fieldValue = this.message;
            return this.messageFieldSpecified;
          }
          if(fieldId == 3213227) { // html
            fieldValue = this.html;
            return this.htmlFieldSpecified;
          }
          // Five fields share case 7: 33507, 15400967, 3213227, 12601597 and 13471027 all end in
          // 7. They are tried in order until one matches.
          if(fieldId == 12601597) { // actions
            actions = this.actions;
            // A null actions list yields a new empty List<InputAction> and false. An assigned but
            // empty list instead returns itself and true.
            if(actions == null) {
              fieldValue = new global::System.Collections.Generic.List<global::WorkflowMsg.InputAction>();
              return false;
            }
            fieldValue = actions;
            return this.actionsFieldSpecified;
          }
          if(fieldId == 13471027) { // properties
            properties = this.properties;
            if(properties == null) {
              fieldValue = new global::WorkflowMsg.FormProperties();
              return false;
            }
            fieldValue = properties;
            return this.propertiesFieldSpecified;
          }
          break;
        }
        case 8: {
          break;
        }
        case 9: {
          if(fieldId == 1242059) { // client
            client = this.client;
            if(client == null) {
              fieldValue = new global::CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = client;
            return this.clientFieldSpecified;
          }
          break;
        }
      }
      // Reached for every id that matched no branch above, including ids that fall in a handled
      // case but differ from every id tested there.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each handled call also raises the field's specified flag.
    /// Each cast must match the field's type exactly: a boxed int passed for jobId throws
    /// InvalidCastException, and null passed for a value-typed field such as html or processStepId
    /// throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

      switch(fieldId % 10) {
        case 0: {
          if(fieldId == 542350) { // commCell
            // A null value is accepted here. It stores null and still marks commCell as specified,
            // yet getFieldValue then returns false because it tests for null first.
            this.commCell = (global::CvEntitiesMsg.CommCellEntity)fieldValue;
            return;
          }
          if(fieldId == 9708120) { // title
            this.title = (string)fieldValue;
            return;
          }
          break;
        }
        case 1: {
          if(fieldId == 3817041) { // sessionId
            this.sessionId = (string)fieldValue;
            return;
          }
          break;
        }
        case 2: {
          if(fieldId == 12619562) { // contextId
            this.contextId = (string)fieldValue;
            return;
          }
          if(fieldId == 633272) { // jobId
            // The cast unboxes a long; an int or short must be converted to long by the caller
            // first.
            this.jobId = (long)fieldValue;
            return;
          }
          break;
        }
        case 3: {
          if(fieldId == 1824703) { // workflow
            this.workflow = (global::CvEntitiesMsg.WorkflowEntity)fieldValue;
            return;
          }
          if(fieldId == 285523) { // iconType
            this.iconType = (global::WorkflowMsg.MessageIconType)fieldValue;
            return;
          }
          break;
        }
        case 4: {
          if(fieldId == 13027414) { // processStepId
            this.processStepId = (int)fieldValue;
            return;
          }
          if(fieldId == 7478434) { // dialogType
            this.dialogType = (global::WorkflowMsg.MessageDialogType)fieldValue;
            return;
          }
          break;
        }
        case 5: {
          break;
        }
        case 6: {
          break;
        }
        case 7: {
          if(fieldId == 33507) { // reactForm
            this.reactForm = (string)fieldValue;
            return;
          }
          if(fieldId == 15400967) { // message
            this.message = (string)fieldValue;
            return;
          }
          if(fieldId == 3213227) { // html
            this.html = (bool)fieldValue;
            return;
          }
          if(fieldId == 12601597) { // actions
            // The caller's list instance is stored as is, so later changes the caller makes to
            // that list show here too.
            this.actions = (global::System.Collections.Generic.List<global::WorkflowMsg.InputAction>)fieldValue;
            return;
          }
          if(fieldId == 13471027) { // properties
            this.properties = (global::WorkflowMsg.FormProperties)fieldValue;
            return;
          }
          break;
        }
        case 8: {
          break;
        }
        case 9: {
          if(fieldId == 1242059) { // client
            this.client = (global::CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          break;
        }
      }
      // Ids that matched no branch above, including those in a handled case, are passed on to the
      // base class.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    /// <summary>
    /// Every case is empty, so each call goes to base.addMapEntryInField unchanged; no field
    /// declared in this class is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        case 0: {
          break;
        }
        case 1: {
          break;
        }
        case 2: {
          break;
        }
        case 3: {
          break;
        }
        case 4: {
          break;
        }
        case 5: {
          break;
        }
        case 6: {
          break;
        }
        case 7: {
          break;
        }
        case 8: {
          break;
        }
        case 9: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    /// <summary>
    /// Supplies a fresh element for a list field during reading. Only actions, id 12601597 in case
    /// 7, yields a new InputAction. Unlike getFieldValue and getFieldDef, an unknown id returns
    /// null here instead of reaching the base method.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 0: {
          break;
        }
        case 1: {
          break;
        }
        case 2: {
          break;
        }
        case 3: {
          break;
        }
        case 4: {
          break;
        }
        case 5: {
          break;
        }
        case 6: {
          break;
        }
        case 7: {
          if(fieldId == 12601597) { return new global::WorkflowMsg.InputAction(); }
          // Any other id ending in 7 returns null at once.
          return null;
        }
        case 8: {
          break;
        }
        case 9: {
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id and never consults base, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        case 0: {
          break;
        }
        case 1: {
          break;
        }
        case 2: {
          break;
        }
        case 3: {
          break;
        }
        case 4: {
          break;
        }
        case 5: {
          break;
        }
        case 6: {
          break;
        }
        case 7: {
          break;
        }
        case 8: {
          break;
        }
        case 9: {
          break;
        }
      }
      return null;

    }
    /// <summary>
    /// Returns null for every id, just as getMapKeyInstance does.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        case 0: {
          break;
        }
        case 1: {
          break;
        }
        case 2: {
          break;
        }
        case 3: {
          break;
        }
        case 4: {
          break;
        }
        case 5: {
          break;
        }
        case 6: {
          break;
        }
        case 7: {
          break;
        }
        case 8: {
          break;
        }
        case 9: {
          break;
        }
      }
      return null;

    }
    /// <summary>
    /// Maps a property name to the id in its ProtoMember attribute, for example "jobId" to 633272.
    /// The string switch is case-sensitive, so "JobId" falls through to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "reactForm": { return 33507; }
        case "workflow": { return 1824703; }
        case "commCell": { return 542350; }
        case "contextId": { return 12619562; }
        case "sessionId": { return 3817041; }
        case "message": { return 15400967; }
        case "title": { return 9708120; }
        case "processStepId": { return 13027414; }
        case "dialogType": { return 7478434; }
        case "jobId": { return 633272; }
        case "iconType": { return 285523; }
        case "client": { return 1242059; }
        case "html": { return 3213227; }
        case "actions": { return 12601597; }
        case "properties": { return 13471027; }
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument is
    /// true only for actions, the one list field. The fifth is true only for the two enum fields,
    /// iconType and dialogType. Unmatched ids go to base.getFieldDef.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0: {
          if(fieldId == 542350) { return new global::XmlManagedMsg.Fdef("commCell", global::XmlManagedMsg.PrimitiveType.MESSAGE, 542350, false, false); }
          if(fieldId == 9708120) { return new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false); }
          break;
        }
        case 1: {
          if(fieldId == 3817041) { return new global::XmlManagedMsg.Fdef("sessionId", global::XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false); }
          break;
        }
        case 2: {
          if(fieldId == 12619562) { return new global::XmlManagedMsg.Fdef("contextId", global::XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false); }
          if(fieldId == 633272) { return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT64, 633272, false, false); }
          break;
        }
        case 3: {
          if(fieldId == 1824703) { return new global::XmlManagedMsg.Fdef("workflow", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false); }
          if(fieldId == 285523) { return new global::XmlManagedMsg.Fdef("iconType", global::XmlManagedMsg.PrimitiveType.ENUM, 285523, false, true); }
          break;
        }
        case 4: {
          if(fieldId == 13027414) { return new global::XmlManagedMsg.Fdef("processStepId", global::XmlManagedMsg.PrimitiveType.INT32, 13027414, false, false); }
          if(fieldId == 7478434) { return new global::XmlManagedMsg.Fdef("dialogType", global::XmlManagedMsg.PrimitiveType.ENUM, 7478434, false, true); }
          break;
        }
        case 5: {
          break;
        }
        case 6: {
          break;
        }
        case 7: {
          if(fieldId == 33507) { return new global::XmlManagedMsg.Fdef("reactForm", global::XmlManagedMsg.PrimitiveType.STRING, 33507, false, false); }
          if(fieldId == 15400967) { return new global::XmlManagedMsg.Fdef("message", global::XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false); }
          if(fieldId == 3213227) { return new global::XmlManagedMsg.Fdef("html", global::XmlManagedMsg.PrimitiveType.BOOL, 3213227, false, false); }
          if(fieldId == 12601597) { return new global::XmlManagedMsg.Fdef("actions", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12601597, true, false); }
          if(fieldId == 13471027) { return new global::XmlManagedMsg.Fdef("properties", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13471027, false, false); }
          break;
        }
        case 8: {
          break;
        }
        case 9: {
          if(fieldId == 1242059) { return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false); }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's fifteen field definitions to the list base returns, with the same
    /// arguments getFieldDef uses. The order is not declaration order: the ten XML-attribute fields
    /// come first, then the five element fields workflow, commCell, client, actions and properties.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new global::XmlManagedMsg.Fdef("reactForm", global::XmlManagedMsg.PrimitiveType.STRING, 33507, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("contextId", global::XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("sessionId", global::XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("message", global::XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("processStepId", global::XmlManagedMsg.PrimitiveType.INT32, 13027414, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("dialogType", global::XmlManagedMsg.PrimitiveType.ENUM, 7478434, false, true));
      flist.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("iconType", global::XmlManagedMsg.PrimitiveType.ENUM, 285523, false, true));
      flist.Add(new global::XmlManagedMsg.Fdef("html", global::XmlManagedMsg.PrimitiveType.BOOL, 3213227, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("workflow", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1824703, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("commCell", global::XmlManagedMsg.PrimitiveType.MESSAGE, 542350, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("actions", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12601597, true, false));
      flist.Add(new global::XmlManagedMsg.Fdef("properties", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13471027, false, false));
      return flist;

    }
    /// <summary>
    /// Rebuilds on request the attributes declared on each property: ProtoMember with the field id,
    /// plus XmlAttribute or XmlElement to match the property's XML form. For a known id, asking for
    /// any other attribute kind returns null without reaching base. Only ids this class does not
    /// list go to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0: {
          if(fieldId == 542350) { // commCell
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(542350); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
            return null;
          }
          if(fieldId == 9708120) { // title
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(9708120); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          break;
        }
        case 1: {
          if(fieldId == 3817041) { // sessionId
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(3817041); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          break;
        }
        case 2: {
          if(fieldId == 12619562) { // contextId
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(12619562); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          if(fieldId == 633272) { // jobId
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(633272); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          break;
        }
        case 3: {
          if(fieldId == 1824703) { // workflow
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(1824703); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
            return null;
          }
          if(fieldId == 285523) { // iconType
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(285523); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          break;
        }
        case 4: {
          if(fieldId == 13027414) { // processStepId
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(13027414); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          if(fieldId == 7478434) { // dialogType
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(7478434); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          break;
        }
        case 5: {
          break;
        }
        case 6: {
          break;
        }
        case 7: {
          if(fieldId == 33507) { // reactForm
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(33507); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          if(fieldId == 15400967) { // message
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(15400967); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          if(fieldId == 3213227) { // html
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(3213227); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          if(fieldId == 12601597) { // actions
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(12601597); }
            // Only actions also answers for List, and its XmlElement carries the explicit element
            // name "actions", matching the property declaration.
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) { return new global::System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.List) { return new global::XmlManagedMsg.ListAttribute("WorkflowMsg.InputAction"); }
            return null;
          }
          if(fieldId == 13471027) { // properties
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(13471027); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
            return null;
          }
          break;
        }
        case 8: {
          break;
        }
        case 9: {
          if(fieldId == 1242059) { // client
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(1242059); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
            return null;
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new instance of one of the four attributes declared on the class. Any other kind
    /// gives null, and base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return new global::XmlManagedMsg.ProtoContract(); }
        case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return new global::XmlManagedMsg.ProtoClass(680070705); }
        case global::XmlManagedMsg.AttributeEnum.Serializable: { return new global::System.SerializableAttribute(); }
        case global::XmlManagedMsg.AttributeEnum.XmlRoot: { return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageResponse") { Namespace = "", IsNullable = false }; }
      }
      return null;
    }
  }
}
