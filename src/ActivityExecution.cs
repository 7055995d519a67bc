/*
 * Holds one activity execution record as a message object that can be read and written through
 * typed properties or through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter stores its value and raises a paired Specified flag, and the is...Set properties
 * expose that flag so callers and the generic getters can tell an assigned field from a default
 * one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each narrow the id with
 * fieldId%10, then compare exact ids, and hand any id this class does not own to the base class.
 * The names, ids, types and attributes that the lookup methods return repeat those on the
 * properties by hand, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowMsg 
{
/// <summary>
/// The ProtoClass number and the XmlRoot settings here are repeated in getClassDef and
/// getClassAttribute, so a change to one must be copied to the others.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(686979241L)]
[XmlRootAttribute("Workflow_ActivityExecution", Namespace="", IsNullable=false)]
public class ActivityExecution : ProcessingInfoBase {

  /// <summary>
  /// Each value field is paired with a Specified flag that starts false and becomes true on the
  /// first assignment through the property; the flag, not the value, tells whether the field was
  /// given, since a null string or a zero int look the same as an unset one.
  /// </summary>
  private System.String outputsField;
  
  private bool outputsFieldSpecified;

  private System.String uniqueNameField;
  
  private bool uniqueNameFieldSpecified;

  /// <summary>
  /// activity is the only nested object field; getFieldValue treats a null here as unset, whatever
  /// its flag says.
  /// </summary>
  private CvEntitiesMsg.ActivityEntity activityField;
  
  private bool activityFieldSpecified;

  private System.String displayNameField;
  
  private bool displayNameFieldSpecified;

  private System.String inputsField;
  
  private bool inputsFieldSpecified;

  private System.Int32 transitionStepIdField;
  
  private bool transitionStepIdFieldSpecified;

  private System.Int32 stepIdField;
  
  private bool stepIdFieldSpecified;

  /// <summary>
  /// startTime and endTime are held as plain Int32 values; nothing in this class converts them or
  /// relates one to the other.
  /// </summary>
  private System.Int32 startTimeField;
  
  private bool startTimeFieldSpecified;

  private System.Int32 endTimeField;
  
  private bool endTimeFieldSpecified;

  private System.Int32 parentStepIdField;
  
  private bool parentStepIdFieldSpecified;

  private System.Int32 statusField;
  
  private bool statusFieldSpecified;


  /// <summary>
  /// The XML attribute and the ProtoMember id on each property must match what getFieldAttribute
  /// and getFieldDef return for that id, here 1181586.
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(1181586L)]
  public  System.String outputs {
    get {
      return this.outputsField;
    }
    // Assigning any value, null included, marks the field as set; nothing in this class clears the
    // flag again.
    set {
      this.outputsField = value;
      this.outputsFieldSpecified = true;
    }
  }

  /// <summary>
  /// Reports the Specified flag; its setter discards the value, so the flag can change only by
  /// assigning outputs.
  /// </summary>
  public bool isoutputsSet {
    get {
      return this.outputsFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute()]
  [ProtoMember(5188092L)]
  public  System.String uniqueName {
    get {
      return this.uniqueNameField;
    }
    set {
      this.uniqueNameField = value;
      this.uniqueNameFieldSpecified = true;
    }
  }

  public bool isuniqueNameSet {
    get {
      return this.uniqueNameFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// activity is written as an unqualified child element rather than an attribute, matching the
  /// XMLELEMENT case in getFieldAttribute.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(4977423L)]
  public  CvEntitiesMsg.ActivityEntity activity {
    get {
      return this.activityField;
    }
    set {
      this.activityField = value;
      this.activityFieldSpecified = true;
    }
  }

  public bool isactivitySet {
    get {
      return this.activityFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute()]
  [ProtoMember(2872941L)]
  public  System.String displayName {
    get {
      return this.displayNameField;
    }
    set {
      this.displayNameField = value;
      this.displayNameFieldSpecified = true;
    }
  }

  public bool isdisplayNameSet {
    get {
      return this.displayNameFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute()]
  [ProtoMember(7315945L)]
  public  System.String inputs {
    get {
      return this.inputsField;
    }
    set {
      this.inputsField = value;
      this.inputsFieldSpecified = true;
    }
  }

  public bool isinputsSet {
    get {
      return this.inputsFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// transitionStepId, stepId and parentStepId are independent ints; this class does not look up or
  /// compare the steps they name.
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(14406332L)]
  public  System.Int32 transitionStepId {
    get {
      return this.transitionStepIdField;
    }
    set {
      this.transitionStepIdField = value;
      this.transitionStepIdFieldSpecified = true;
    }
  }

  public bool istransitionStepIdSet {
    get {
      return this.transitionStepIdFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute()]
  [ProtoMember(13602055L)]
  public  System.Int32 stepId {
    get {
      return this.stepIdField;
    }
    set {
      this.stepIdField = value;
      this.stepIdFieldSpecified = true;
    }
  }

  public bool isstepIdSet {
    get {
      return this.stepIdFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute()]
  [ProtoMember(1411663L)]
  public  System.Int32 startTime {
    get {
      return this.startTimeField;
    }
    set {
      this.startTimeField = value;
      this.startTimeFieldSpecified = true;
    }
  }

  public bool isstartTimeSet {
    get {
      return this.startTimeFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute()]
  [ProtoMember(3369544L)]
  public  System.Int32 endTime {
    get {
      return this.endTimeField;
    }
    set {
      this.endTimeField = value;
      this.endTimeFieldSpecified = true;
    }
  }

  public bool isendTimeSet {
    get {
      return this.endTimeFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute()]
  [ProtoMember(6085201L)]
  public  System.Int32 parentStepId {
    get {
      return this.parentStepIdField;
    }
    set {
      this.parentStepIdField = value;
      this.parentStepIdFieldSpecified = true;
    }
  }

  public bool isparentStepIdSet {
    get {
      return this.parentStepIdFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute()]
  [ProtoMember(13488114L)]
  public  System.Int32 status {
    get {
      return this.statusField;
    }
    set {
      this.statusField = value;
      this.statusFieldSpecified = true;
    }
  }

  public bool isstatusSet {
    get {
      return this.statusFieldSpecified;
    }
    set {
    }
  }


  /// <summary>
  /// Returns the class name, the namespace and the same numeric id that is given to ProtoClass on
  /// the class.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("ActivityExecution", "WorkflowMsg", 686979241);
  }


  /// <summary>
  /// Looks up one field by id, writes its current value into fieldValue and returns whether that
  /// field was ever assigned; fieldValue is written even when the result is false, so for an unset
  /// int the caller gets 0. Ids not owned here, including negative ones whose remainder is negative
  /// in C#, fall through to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
  {
    // The last decimal digit picks a small bucket of candidate ids before the exact comparisons;
    // for example 2872941 % 10 is 1, so displayName is tested in case 1 beside parentStepId, since
    // 6085201 % 10 is also 1.
    switch (fieldId%10) {
      case 1: if (fieldId == 2872941)
              {
                  fieldValue = this.displayName;
                  return this.displayNameFieldSpecified;
              }
              if (fieldId == 6085201)
              {
                  fieldValue = this.parentStepId;
                  return this.parentStepIdFieldSpecified;
              }
              break;
      case 2: if (fieldId == 5188092)
              {
                  fieldValue = this.uniqueName;
                  return this.uniqueNameFieldSpecified;
              }
              if (fieldId == 14406332)
              {
                  fieldValue = this.transitionStepId;
                  return this.transitionStepIdFieldSpecified;
              }
              break;
      case 3: if (fieldId == 4977423)
              {
                  // A null activity yields a new empty ActivityEntity and false even if activity
                  // was explicitly assigned null, so callers never receive null for this field.
                  if (this.activity == null) {
                      fieldValue = new CvEntitiesMsg.ActivityEntity();
                      return false;
                  }
                  fieldValue = this.activity;
                  return this.activityFieldSpecified;
              }
              if (fieldId == 1411663)
              {
                  fieldValue = this.startTime;
                  return this.startTimeFieldSpecified;
              }
              break;
      case 4: if (fieldId == 3369544)
              {
                  fieldValue = this.endTime;
                  return this.endTimeFieldSpecified;
              }
              if (fieldId == 13488114)
              {
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
              }
              break;
      case 5: if (fieldId == 7315945)
              {
                  fieldValue = this.inputs;
                  return this.inputsFieldSpecified;
              }
              if (fieldId == 13602055)
              {
                  fieldValue = this.stepId;
                  return this.stepIdFieldSpecified;
              }
              break;
      case 6: if (fieldId == 1181586)
              {
                  fieldValue = this.outputs;
                  return this.outputsFieldSpecified;
              }
              break;
    }
    // Reached by any id not matched above, including an id whose digit bucket matched but whose
    // exact value did not.
    return base.getFieldValue(fieldId, ref fieldValue);
  }


  /// <summary>
  /// Assigns through the properties, so the Specified flags are raised just as a direct assignment
  /// would raise them. The casts unbox exactly: an int field given a boxed long or a null throws,
  /// while a string field given null stores null and is still marked set.
  /// </summary>
  public override void setFieldValue(int fieldId, System.Object fieldValue) 
  {
    switch (fieldId%10) {
      case 1: if (fieldId == 2872941)
              {
                  this.displayName = (string)fieldValue;
                  return;
              }
              if (fieldId == 6085201)
              {
                  this.parentStepId = (int)fieldValue;
                  return;
              }
              break;
      case 2: if (fieldId == 5188092)
              {
                  this.uniqueName = (string)fieldValue;
                  return;
              }
              if (fieldId == 14406332)
              {
                  this.transitionStepId = (int)fieldValue;
                  return;
              }
              break;
      case 3: if (fieldId == 4977423)
              {
                  // A null cast here succeeds and leaves activity null but flagged as set, which
                  // getFieldValue then reports as unset.
                  this.activity = (CvEntitiesMsg.ActivityEntity)fieldValue;
                  return;
              }
              if (fieldId == 1411663)
              {
                  this.startTime = (int)fieldValue;
                  return;
              }
              break;
      case 4: if (fieldId == 3369544)
              {
                  this.endTime = (int)fieldValue;
                  return;
              }
              if (fieldId == 13488114)
              {
                  this.status = (int)fieldValue;
                  return;
              }
              break;
      case 5: if (fieldId == 7315945)
              {
                  this.inputs = (string)fieldValue;
                  return;
              }
              if (fieldId == 13602055)
              {
                  this.stepId = (int)fieldValue;
                  return;
              }
              break;
      case 6: if (fieldId == 1181586)
              {
                  this.outputs = (string)fieldValue;
                  return;
              }
              break;
    }
    // Ids not owned by this class are passed to the base class unchanged.
    base.setFieldValue(fieldId, fieldValue);
  }


  /// <summary>
  /// None of this class's fields is a map, so every map entry is handed to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
  {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    return;
  }


  /// <summary>
  /// No field here is a list, so no element instance is built for any id; unlike the other lookups,
  /// this does not consult the base class.
  /// </summary>
  public override System.Object getElementInstance(int fieldId)
  {
    return null;
  }


  /// <summary>
  /// Returns null for every id without asking the base class, as no field here is a map.
  /// </summary>
  public override System.Object getMapKeyInstance(int fieldId)
  {
    return null;
  }


  /// <summary>
  /// Returns null for every id, as getMapKeyInstance does.
  /// </summary>
  public override System.Object getMapValueInstance(int fieldId)
  {
    return null;
  }


  /// <summary>
  /// Maps each property name to the id used by the other lookups; matching is exact and
  /// case-sensitive, and unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) 
  {
    switch(fieldName) {
      case "outputs": return 1181586;
      case "uniqueName": return 5188092;
      case "activity": return 4977423;
      case "displayName": return 2872941;
      case "inputs": return 7315945;
      case "transitionStepId": return 14406332;
      case "stepId": return 13602055;
      case "startTime": return 1411663;
      case "endTime": return 3369544;
      case "parentStepId": return 6085201;
      case "status": return 13488114;
    }
    return base.getNameToFieldId(fieldName);
  }


  /// <summary>
  /// Describes one field by name, primitive type and id, bucketed by the same last-digit switch as
  /// getFieldValue; activity is the only PTCLASS entry.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) 
  {
    switch (fieldId%10) {
      case 1: if (fieldId == 2872941)
              {
                  return new Fdef("displayName", PrimitiveType.PTSTRING, 2872941u, false, false);
              }
              if (fieldId == 6085201)
              {
                  return new Fdef("parentStepId",PrimitiveType.PTINT32, 6085201u, false, false);
              }
              break;
      case 2: if (fieldId == 5188092)
              {
                  return new Fdef("uniqueName", PrimitiveType.PTSTRING, 5188092u, false, false);
              }
              if (fieldId == 14406332)
              {
                  return new Fdef("transitionStepId",PrimitiveType.PTINT32, 14406332u, false, false);
              }
              break;
      case 3: if (fieldId == 4977423)
              {
                  return new Fdef("activity", PrimitiveType.PTCLASS, 4977423u, false, false);
              }
              if (fieldId == 1411663)
              {
                  return new Fdef("startTime",PrimitiveType.PTINT32, 1411663u, false, false);
              }
              break;
      case 4: if (fieldId == 3369544)
              {
                  return new Fdef("endTime",PrimitiveType.PTINT32, 3369544u, false, false);
              }
              if (fieldId == 13488114)
              {
                  return new Fdef("status",PrimitiveType.PTINT32, 13488114u, false, false);
              }
              break;
      case 5: if (fieldId == 7315945)
              {
                  return new Fdef("inputs", PrimitiveType.PTSTRING, 7315945u, false, false);
              }
              if (fieldId == 13602055)
              {
                  return new Fdef("stepId",PrimitiveType.PTINT32, 13602055u, false, false);
              }
              break;
      case 6: if (fieldId == 1181586)
              {
                  return new Fdef("outputs", PrimitiveType.PTSTRING, 1181586u, false, false);
              }
              break;
    }
    return base.getFieldDef(fieldId);
  }


  /// <summary>
  /// Starts from the base class's list and appends this class's eleven fields with activity last;
  /// this order is not the property order, and each entry must agree with getFieldDef.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields()
  {
    List<Fdef> lstFdef = base.getAllFields();
    lstFdef.Add(new Fdef("outputs", PrimitiveType.PTSTRING, 1181586u, false, false));
    lstFdef.Add(new Fdef("uniqueName", PrimitiveType.PTSTRING, 5188092u, false, false));
    lstFdef.Add(new Fdef("displayName", PrimitiveType.PTSTRING, 2872941u, false, false));
    lstFdef.Add(new Fdef("inputs", PrimitiveType.PTSTRING, 7315945u, false, false));
    lstFdef.Add(new Fdef("transitionStepId",PrimitiveType.PTINT32, 14406332u, false, false));
    lstFdef.Add(new Fdef("stepId",PrimitiveType.PTINT32, 13602055u, false, false));
    lstFdef.Add(new Fdef("startTime",PrimitiveType.PTINT32, 1411663u, false, false));
    lstFdef.Add(new Fdef("endTime",PrimitiveType.PTINT32, 3369544u, false, false));
    lstFdef.Add(new Fdef("parentStepId",PrimitiveType.PTINT32, 6085201u, false, false));
    lstFdef.Add(new Fdef("status",PrimitiveType.PTINT32, 13488114u, false, false));
    lstFdef.Add(new Fdef("activity", PrimitiveType.PTCLASS, 4977423u, false, false));
    return lstFdef;
  }


  /// <summary>
  /// Returns a new attribute matching the one that decorates the property for the given id; for an
  /// owned id, any kind not listed yields null without consulting the base class, and only unknown
  /// ids reach base.getFieldAttribute.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {
      case 1: if (fieldId == 2872941)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(2872941L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              if (fieldId == 6085201)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(6085201L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
      case 2: if (fieldId == 5188092)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(5188092L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              if (fieldId == 14406332)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(14406332L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
      case 3: if (fieldId == 4977423)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(4977423L);
                  // activity answers XMLELEMENT rather than XMLATTRIBUTE, so asking for
                  // XMLATTRIBUTE on this id returns null.
                  case AttributeEnum.XMLELEMENT: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
              }
              if (fieldId == 1411663)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(1411663L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
      case 4: if (fieldId == 3369544)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(3369544L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              if (fieldId == 13488114)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(13488114L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
      case 5: if (fieldId == 7315945)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(7315945L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              if (fieldId == 13602055)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(13602055L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
      case 6: if (fieldId == 1181586)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(1181586L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the attributes on the class declaration; any other kind returns null, and the base
  /// class is not asked.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName) {
    case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
    case AttributeEnum.PROTOCLASS: return new ProtoClass(686979241L);
    case AttributeEnum.XMLSERIALIZABLE: return new SerializableAttribute();
    case AttributeEnum.XMLROOT: return new XmlRootAttribute("Workflow_ActivityExecution") { Namespace = "", IsNullable = false};
    }
    return null;
  }

}
}
