/*
 * Describes a workflow debug-activity record with fourteen fields on top of
 * WorkflowMsg.ProcessingInfoBase, and lets generic code reach those fields by name or numeric id
 * instead of through the typed properties. A field name maps to an id, and the id then selects the
 * field's definition, its serialization attributes, and its value for reading or writing. Each
 * field is backed by a private value plus a private "specified" flag; the typed setters and
 * setFieldValue both raise that flag, and getFieldValue reports it. Id lookups first switch on the
 * id's last decimal digit and then compare the full id. Any name or id this class does not
 * recognise is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowMsg{
/// <summary>
/// These class-level attributes are the same ones getClassAttribute builds at runtime (root element
/// name, empty namespace, non-nullable, class id 682629730), so a change here must be repeated
/// there.
/// </summary>
[XmlRoot(ElementName="Workflow_DebugActivity", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass( 682629730 )]
public class DebugActivity : WorkflowMsg.ProcessingInfoBase{
   /// <summary>
   /// Matching is exact and case-sensitive, so "Outputs" or " outputs" is not recognised here and
   /// is passed to the base lookup. Every id returned below also appears in getFieldDef,
   /// getAllFields, getFieldAttribute, getFieldValue, setFieldValue and the matching ProtoMember
   /// attribute; changing an id in one place alone would break the id-based lookups in the others.
   /// </summary>
   public override int getNameToFieldId( string fieldName){
      switch (fieldName){
         case "outputs":
             return 1181586;
         case "transitionTo":
             return 1406640;
         case "inputs":
             return 7315945;
         case "restarts":
             return 15279172;
         case "processStepId":
             return 13027414;
         case "uniqueName":
             return 5188092;
         case "failureReason":
             return 5890158;
         case "startTime":
             return 1411663;
         case "state":
             return 9094289;
         case "endTime":
             return 3369544;
         case "commented":
             return 14933822;
         case "attempts":
             return 5867334;
         case "status":
             return 13488114;
         case "trackingId":
             return 11359794;
         // Names not declared in this class, including inherited ones, are resolved by
         // ProcessingInfoBase.
         default :
             return base.getNameToFieldId(fieldName);
      }
   }

   /// <summary>
   /// A new Cdef is built on every call; its id matches the ProtoClass attribute on the class and
   /// the CLASSID case in getClassAttribute.
   /// </summary>
   public override Cdef getClassDef() {
      Cdef cd = new Cdef("DebugActivity", "WorkflowMsg", 682629730);
      return cd;
   }

   /// <summary>
   /// The outer switch narrows on fieldId % 10 so that only ids ending in the same digit are
   /// compared. For example, 5890158 % 10 = 8 goes straight to failureReason, while 13027414 % 10 =
   /// 4 goes to a group of five int fields checked one after another.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
      // For a negative id, C# % returns zero or a negative remainder. Only zero matches a case,
      // and no negative id equals any id below, so every negative id ends in the base call.
      switch (fieldId % 10){
         case 8:
            // failureReason is the only definition here whose fourth constructor argument is true,
            // and it is the only List<string> field.
            if (fieldId == 5890158) {
               return new Fdef("failureReason" ,PrimitiveType.STRING, 5890158, true, false);
            }
            // A matching last digit is not enough. For example, 12345678 ends in 8 but is not
            // 5890158, so it breaks out and reaches the base lookup.
            break;
         case 2:
            if (fieldId == 15279172) {
               return new Fdef("restarts" ,PrimitiveType.INT, 15279172, false, false);
            }
            else if (fieldId == 5188092) {
               return new Fdef("uniqueName" ,PrimitiveType.STRING, 5188092, false, false);
            }
            else if (fieldId == 14933822) {
               return new Fdef("commented" ,PrimitiveType.BOOL, 14933822, false, false);
            }
            break;
         case 6:
            if (fieldId == 1181586) {
               return new Fdef("outputs" ,PrimitiveType.STRING, 1181586, false, false);
            }
            break;
         case 0:
            if (fieldId == 1406640) {
               return new Fdef("transitionTo" ,PrimitiveType.STRING, 1406640, false, false);
            }
            break;
         case 5:
            if (fieldId == 7315945) {
               return new Fdef("inputs" ,PrimitiveType.STRING, 7315945, false, false);
            }
            break;
         // Five of the fourteen ids end in 4, so this branch holds the longest chain of
         // comparisons.
         case 4:
            if (fieldId == 13027414) {
               return new Fdef("processStepId" ,PrimitiveType.INT, 13027414, false, false);
            }
            else if (fieldId == 3369544) {
               return new Fdef("endTime" ,PrimitiveType.INT, 3369544, false, false);
            }
            else if (fieldId == 5867334) {
               return new Fdef("attempts" ,PrimitiveType.INT, 5867334, false, false);
            }
            else if (fieldId == 13488114) {
               return new Fdef("status" ,PrimitiveType.INT, 13488114, false, false);
            }
            else if (fieldId == 11359794) {
               return new Fdef("trackingId" ,PrimitiveType.INT, 11359794, false, false);
            }
            break;
         case 3:
            if (fieldId == 1411663) {
               return new Fdef("startTime" ,PrimitiveType.INT, 1411663, false, false);
            }
            break;
         case 9:
            if (fieldId == 9094289) {
               return new Fdef("state" ,PrimitiveType.INT, 9094289, false, false);
            }
            break;
      }
      // Ids that match no case, including all inherited field ids, are resolved by the base class.
      return base.getFieldDef(fieldId);
   }


   /// <summary>
   /// The base fields come first, followed by this class's fourteen fields in a fixed order that
   /// differs from the switch order. Each Fdef must have the same name, type, id and flags as its
   /// getFieldDef counterpart, because the two lists are built separately.
   /// </summary>
   public override List<Fdef> getAllFields() {
      // The fields below are added to whatever list object the base returns, not to a copy made
      // here.
      List<Fdef> flds = base.getAllFields();
      flds.Add( new Fdef("outputs" ,PrimitiveType.STRING, 1181586, false, false));
      flds.Add( new Fdef("transitionTo" ,PrimitiveType.STRING, 1406640, false, false));
      flds.Add( new Fdef("inputs" ,PrimitiveType.STRING, 7315945, false, false));
      flds.Add( new Fdef("restarts" ,PrimitiveType.INT, 15279172, false, false));
      flds.Add( new Fdef("processStepId" ,PrimitiveType.INT, 13027414, false, false));
      flds.Add( new Fdef("uniqueName" ,PrimitiveType.STRING, 5188092, false, false));
      flds.Add( new Fdef("startTime" ,PrimitiveType.INT, 1411663, false, false));
      flds.Add( new Fdef("state" ,PrimitiveType.INT, 9094289, false, false));
      flds.Add( new Fdef("endTime" ,PrimitiveType.INT, 3369544, false, false));
      flds.Add( new Fdef("commented" ,PrimitiveType.BOOL, 14933822, false, false));
      flds.Add( new Fdef("attempts" ,PrimitiveType.INT, 5867334, false, false));
      flds.Add( new Fdef("status" ,PrimitiveType.INT, 13488114, false, false));
      flds.Add( new Fdef("trackingId" ,PrimitiveType.INT, 11359794, false, false));
      flds.Add( new Fdef("failureReason" ,PrimitiveType.STRING, 5890158, true, false));
      return flds;
   }

   /// <summary>
   /// Only four attribute kinds are handled. Any other AttributeEnum value returns null without
   /// consulting the base class.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName){
         case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
         case AttributeEnum.XMLROOT:
            // The values match the XmlRoot attribute on the class, so reflection-driven and
            // attribute-driven XML output use the same root element.
            return new XmlRootAttribute("Workflow_DebugActivity") {
               Namespace = "",
               IsNullable = false
            };
         case AttributeEnum.PROTOCONTRACT:
            return new ProtoContract();
         case AttributeEnum.CLASSID:
            return new ProtoClass(682629730);
      }
      return null;
   }

   /// <summary>
   /// Uses the same last-digit dispatch as getFieldDef. When the id belongs to this class, an
   /// unsupported attribute kind returns null directly and the base is not asked; only unknown ids
   /// fall through to the base at the end.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10){
         case 8:
            // failureReason is the only field serialized as an unqualified XML element and the
            // only one that answers LISTOF, naming "String" as its item type. The other thirteen
            // fields are XML attributes.
            if (fieldId == 5890158) {
               switch (attributeName){
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(5890158);
                  case AttributeEnum.XMLELEMENT:
                     return new XmlElementAttribute("failureReason") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                  case AttributeEnum.LISTOF:
                     return new ListAttribute("String");
               }
               // For example, asking failureReason for XMLATTRIBUTE lands here and yields null.
               return null;
            }
            break;
         case 2:
            // restarts, uniqueName and commented all end in 2. Each answers only XMLATTRIBUTE and
            // PROTOMEMBER, with the ProtoMember number equal to its field id.
            if (fieldId == 15279172) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(15279172);
               }
               return null;
            }
            else if (fieldId == 5188092) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(5188092);
               }
               return null;
            }
            else if (fieldId == 14933822) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(14933822);
               }
               return null;
            }
            break;
         case 6:
            if (fieldId == 1181586) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(1181586);
               }
               return null;
            }
            break;
         case 0:
            if (fieldId == 1406640) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(1406640);
               }
               return null;
            }
            break;
         case 5:
            if (fieldId == 7315945) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(7315945);
               }
               return null;
            }
            break;
         case 4:
            // The five int fields ending in 4 follow the same two-attribute pattern and also
            // return null for any other kind.
            if (fieldId == 13027414) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(13027414);
               }
               return null;
            }
            else if (fieldId == 3369544) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(3369544);
               }
               return null;
            }
            else if (fieldId == 5867334) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(5867334);
               }
               return null;
            }
            else if (fieldId == 13488114) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(13488114);
               }
               return null;
            }
            else if (fieldId == 11359794) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(11359794);
               }
               return null;
            }
            break;
         case 3:
            if (fieldId == 1411663) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(1411663);
               }
               return null;
            }
            break;
         case 9:
            if (fieldId == 9094289) {
               switch (attributeName){
                  case AttributeEnum.XMLATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.PROTOMEMBER:
                     return new ProtoMember(9094289);
               }
               return null;
            }
            break;
      }
      // Ids of inherited fields get their attributes from ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// The switch has no cases, so every call passes the id, key and value to the base
   /// implementation unchanged.
   /// </summary>
   public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10){
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
   }

   /// <summary>
   /// The switch has no cases and the base is not called, so this returns null for every id,
   /// including inherited ones.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      switch (fieldId % 10){
      }
      return null;
   }

   /// <summary>
   /// Same as getElementInstance: returns null for every id without consulting the base.
   /// </summary>
   public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10){
      }
      return null;
   }

   /// <summary>
   /// Same pattern again: every id yields null here.
   /// </summary>
   public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10){
      }
      return null;
   }

   /// <summary>
   /// The ref parameter receives the current value and the return value is the field's specified
   /// flag. A caller can therefore get 0, false or null back together with false, meaning the field
   /// was never assigned.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10){
         case 8:
            if (fieldId == 5890158) {
               // An unassigned failureReason is given to the caller as a new empty list, so the
               // out value is never null for this id, and the return value is false.
               if (this.failureReason == null) {
                  fieldValue = new List<string>();
                  return false;
               }
               else {
                  // Here the flag is returned as-is. After failureReason is set to a non-null list
                  // the flag is true, so this normally returns true.
                  fieldValue = this.failureReason;
                  return this.failureReasonFieldSpecified;
               }
            }
            break;
         case 2:
            if (fieldId == 15279172) {
               // Value-type fields are boxed into fieldValue. An unset restarts returns 0 with
               // false, while a restarts explicitly set to 0 returns 0 with true.
               fieldValue = this.restarts;
               return this.restartsFieldSpecified;
            }
            else if (fieldId == 5188092) {
               fieldValue = this.uniqueName;
               return this.uniqueNameFieldSpecified;
            }
            else if (fieldId == 14933822) {
               fieldValue = this.commented;
               return this.commentedFieldSpecified;
            }
            break;
         case 6:
            if (fieldId == 1181586) {
               fieldValue = this.outputs;
               return this.outputsFieldSpecified;
            }
            break;
         case 0:
            if (fieldId == 1406640) {
               fieldValue = this.transitionTo;
               return this.transitionToFieldSpecified;
            }
            break;
         case 5:
            if (fieldId == 7315945) {
               fieldValue = this.inputs;
               return this.inputsFieldSpecified;
            }
            break;
         case 4:
            if (fieldId == 13027414) {
               fieldValue = this.processStepId;
               return this.processStepIdFieldSpecified;
            }
            else if (fieldId == 3369544) {
               fieldValue = this.endTime;
               return this.endTimeFieldSpecified;
            }
            else if (fieldId == 5867334) {
               fieldValue = this.attempts;
               return this.attemptsFieldSpecified;
            }
            else if (fieldId == 13488114) {
               fieldValue = this.status;
               return this.statusFieldSpecified;
            }
            else if (fieldId == 11359794) {
               fieldValue = this.trackingId;
               return this.trackingIdFieldSpecified;
            }
            break;
         case 3:
            if (fieldId == 1411663) {
               fieldValue = this.startTime;
               return this.startTimeFieldSpecified;
            }
            break;
         case 9:
            if (fieldId == 9094289) {
               fieldValue = this.state;
               return this.stateFieldSpecified;
            }
            break;
      }
      // Ids that are not handled here are read through the base class, which decides both the
      // value and the return flag.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// The incoming object is cast to the field's declared type, so its runtime type must match
   /// exactly. A boxed long or a string passed for restarts throws InvalidCastException, and null
   /// passed for an int or bool field throws NullReferenceException; in both cases the field and
   /// its flag stay unchanged because the cast happens first.
   /// </summary>
   public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId% 10) {
         case 8:
            if (fieldId == 5890158) {
               // A null here is accepted by the reference cast and stored, and the flag still
               // becomes true. A later getFieldValue then takes the null branch and reports false.
               this.failureReason = (List<string>)fieldValue;
               // Each setter raises the flag, and nothing in this class lowers it again. Once
               // assigned, a field stays "set" even if it is later given a default value.
               this.failureReasonFieldSpecified = true;
               return;
            }
            break;
         case 2:
            if (fieldId == 15279172) {
               this.restarts = (int)fieldValue;
               this.restartsFieldSpecified = true;
               return;
            }
            else if (fieldId == 5188092) {
               this.uniqueName = (string)fieldValue;
               this.uniqueNameFieldSpecified = true;
               return;
            }
            else if (fieldId == 14933822) {
               this.commented = (bool)fieldValue;
               this.commentedFieldSpecified = true;
               return;
            }
            break;
         case 6:
            if (fieldId == 1181586) {
               this.outputs = (string)fieldValue;
               this.outputsFieldSpecified = true;
               return;
            }
            break;
         case 0:
            if (fieldId == 1406640) {
               this.transitionTo = (string)fieldValue;
               this.transitionToFieldSpecified = true;
               return;
            }
            break;
         case 5:
            if (fieldId == 7315945) {
               this.inputs = (string)fieldValue;
               this.inputsFieldSpecified = true;
               return;
            }
            break;
         case 4:
            if (fieldId == 13027414) {
               this.processStepId = (int)fieldValue;
               this.processStepIdFieldSpecified = true;
               return;
            }
            else if (fieldId == 3369544) {
               this.endTime = (int)fieldValue;
               this.endTimeFieldSpecified = true;
               return;
            }
            else if (fieldId == 5867334) {
               this.attempts = (int)fieldValue;
               this.attemptsFieldSpecified = true;
               return;
            }
            else if (fieldId == 13488114) {
               this.status = (int)fieldValue;
               this.statusFieldSpecified = true;
               return;
            }
            else if (fieldId == 11359794) {
               this.trackingId = (int)fieldValue;
               this.trackingIdFieldSpecified = true;
               return;
            }
            break;
         case 3:
            if (fieldId == 1411663) {
               this.startTime = (int)fieldValue;
               this.startTimeFieldSpecified = true;
               return;
            }
            break;
         case 9:
            if (fieldId == 9094289) {
               this.state = (int)fieldValue;
               this.stateFieldSpecified = true;
               return;
            }
            break;
      }
      // Unknown ids are written through the base class; this class's fields and flags are not
      // touched.
      base.setFieldValue(fieldId, fieldValue);
   }


   /// <summary>
   /// Each field below is paired with a bool flag that starts false and becomes true on the first
   /// assignment through a property setter or setFieldValue. The is...Set properties expose these
   /// flags, and getFieldValue returns them.
   /// </summary>
   private string outputsField;

   private bool outputsFieldSpecified;

   private string transitionToField;

   private bool transitionToFieldSpecified;

   private string inputsField;

   private bool inputsFieldSpecified;

   private int restartsField;

   private bool restartsFieldSpecified;

   private int processStepIdField;

   private bool processStepIdFieldSpecified;

   private string uniqueNameField;

   private bool uniqueNameFieldSpecified;

   /// <summary>
   /// Starts as null, and getFieldValue turns that into an empty list for callers.
   /// </summary>
   private List<string> failureReasonField;

   private bool failureReasonFieldSpecified;

   private int startTimeField;

   private bool startTimeFieldSpecified;

   private int stateField;

   private bool stateFieldSpecified;

   private int endTimeField;

   private bool endTimeFieldSpecified;

   private bool commentedField;

   private bool commentedFieldSpecified;

   private int attemptsField;

   private bool attemptsFieldSpecified;

   private int statusField;

   private bool statusFieldSpecified;

   private int trackingIdField;

   private bool trackingIdFieldSpecified;

   /// <summary>
   /// Both the XmlAttribute and ProtoMember(1181586) here must agree with getFieldAttribute for
   /// this id. The setter marks the field specified even when given null.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(1181586)]
   public string outputs {
      get {
         return this.outputsField;
      }
      set {
         this.outputsField = value;
         this.outputsFieldSpecified = true;
      }
   }

   /// <summary>
   /// The getter reports whether outputs has ever been assigned. Assigning to this property does
   /// nothing, so the flag cannot be cleared or set through it.
   /// </summary>
   public bool isoutputsSet {
      get {
         return this.outputsFieldSpecified;
      }
      set {
      }
   }

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(1406640)]
   public string transitionTo {
      get {
         return this.transitionToField;
      }
      set {
         this.transitionToField = value;
         this.transitionToFieldSpecified = true;
      }
   }

   public bool istransitionToSet {
      get {
         return this.transitionToFieldSpecified;
      }
      set {
      }
   }

   /// <summary>
   /// Same pattern as outputs: assigning the property, even with null, marks inputs as specified.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(7315945)]
   public string inputs {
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
   /// Assigning 0 still marks restarts as specified, which lets callers tell an explicit 0 from an
   /// unset field.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(15279172)]
   public int restarts {
      get {
         return this.restartsField;
      }
      set {
         this.restartsField = value;
         this.restartsFieldSpecified = true;
      }
   }

   public bool isrestartsSet {
      get {
         return this.restartsFieldSpecified;
      }
      set {
      }
   }

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(13027414)]
   public int processStepId {
      get {
         return this.processStepIdField;
      }
      set {
         this.processStepIdField = value;
         this.processStepIdFieldSpecified = true;
      }
   }

   public bool isprocessStepIdSet {
      get {
         return this.processStepIdFieldSpecified;
      }
      set {
      }
   }

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(5188092)]
   public string uniqueName {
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
   /// Unlike the other properties, this one is an XML element, because it holds a list that is
   /// written as repeated failureReason elements. The list object itself is stored, so changes made
   /// later through a held reference are visible here.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute("failureReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("String")]
   [ProtoMember(5890158)]
   public List<string> failureReason {
      get {
         return this.failureReasonField;
      }
      set {
         this.failureReasonField = value;
         this.failureReasonFieldSpecified = true;
      }
   }

   /// <summary>
   /// Becomes true on any assignment, including null. getFieldValue can still return false for it
   /// when the stored list is null.
   /// </summary>
   public bool isfailureReasonSet {
      get {
         return this.failureReasonFieldSpecified;
      }
      set {
      }
   }

   /// <summary>
   /// Stored as a plain int with no conversion or range check; the same applies to endTime.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(1411663)]
   public int startTime {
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

   /// <summary>
   /// Any int is accepted; nothing in this class checks the value.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(9094289)]
   public int state {
      get {
         return this.stateField;
      }
      set {
         this.stateField = value;
         this.stateFieldSpecified = true;
      }
   }

   public bool isstateSet {
      get {
         return this.stateFieldSpecified;
      }
      set {
      }
   }

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(3369544)]
   public int endTime {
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

   /// <summary>
   /// An unset commented reads as false, the same as an explicit false. iscommentedSet is the only
   /// way to tell the two apart.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(14933822)]
   public bool commented {
      get {
         return this.commentedField;
      }
      set {
         this.commentedField = value;
         this.commentedFieldSpecified = true;
      }
   }

   public bool iscommentedSet {
      get {
         return this.commentedFieldSpecified;
      }
      set {
      }
   }

   /// <summary>
   /// Not incremented or checked here; the value is whatever a caller or deserializer last
   /// assigned.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(5867334)]
   public int attempts {
      get {
         return this.attemptsField;
      }
      set {
         this.attemptsField = value;
         this.attemptsFieldSpecified = true;
      }
   }

   public bool isattemptsSet {
      get {
         return this.attemptsFieldSpecified;
      }
      set {
      }
   }

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(13488114)]
   public int status {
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
   /// The last of the fourteen fields; it uses the same attribute and flag pattern, with
   /// ProtoMember(11359794) matching its field id everywhere else in the class.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(11359794)]
   public int trackingId {
      get {
         return this.trackingIdField;
      }
      set {
         this.trackingIdField = value;
         this.trackingIdFieldSpecified = true;
      }
   }

   /// <summary>
   /// Like the other is...Set properties, the setter ignores its value, so writes from a serializer
   /// or caller have no effect.
   /// </summary>
   public bool istrackingIdSet {
      get {
         return this.trackingIdFieldSpecified;
      }
      set {
      }
   }
}

}
