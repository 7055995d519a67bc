/*
 * Holds a named input action with a validateForm flag, readable and writable both through typed
 * properties and through numeric field ids. It follows the same pattern as
 * InformationalMessageResponse. That class keeps a list of these in its actions field and creates
 * empty ones through getElementInstance. Here the two ids, 3373707 and 7085818, fall in cases 7
 * and 8 of each id switch, and all other ids go to ProcessingInfoBase or yield null.
 */
namespace WorkflowMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;

  /// <summary>
  /// The ProtoClass id 679930496 and the root name are repeated in getClassDef and
  /// getClassAttribute, so all three must stay in step.
  /// </summary>
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(679930496)]
  [global::System.Serializable()]
  [global::System.Xml.Serialization.XmlRoot("Workflow_InputAction", Namespace="", IsNullable=false)]
  public class InputAction : global::WorkflowMsg.ProcessingInfoBase
  {
    /// <summary>
    /// Each value field has a following ...Specified flag. It starts false, is raised by the
    /// property setter, and is never cleared in this class.
    /// </summary>
    private bool validateFormField;
    private bool validateFormFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;

    /// <summary>
    /// An unset validateForm reads false, the same as an explicit false. isvalidateFormSet
    /// separates the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(7085818)]
    public bool validateForm {
      get {
        return this.validateFormField;
      }
      set {
        this.validateFormField = value; this.validateFormFieldSpecified = true;
      }
    }

  
    /// <summary>
    /// The empty setter ignores writes, so the flag changes only when validateForm is assigned
    /// directly or through setFieldValue.
    /// </summary>
    public bool isvalidateFormSet {
      get {
        return this.validateFormFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning null still marks name as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value; this.nameFieldSpecified = true;
      }
    }

  
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }


    
    /// <summary>
    /// Uses the same id as the ProtoClass attribute on the class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("InputAction", "WorkflowMsg", 679930496);
    }
    /// <summary>
    /// 3373707 % 10 is 7, so name is found in case 7, and 7085818 % 10 is 8, so validateForm is
    /// found in case 8. Neither field is message-typed, so no placeholder object is made. An unset
    /// name gives null and false, and an unset validateForm gives false and false. Other ids,
    /// including negative ones, go to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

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
          if(fieldId == 3373707) { // name
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        }
        case 8: {
          if(fieldId == 7085818) { // validateForm
            fieldValue = this.validateForm;
            return this.validateFormFieldSpecified;
          }
          break;
        }
        case 9: {
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each handled call raises the matching flag. Passing null
    /// for validateForm throws NullReferenceException on unboxing, and a non-string for name throws
    /// InvalidCastException. Unmatched ids go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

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
          if(fieldId == 3373707) { // name
            this.name = (string)fieldValue;
            return;
          }
          break;
        }
        case 8: {
          if(fieldId == 7085818) { // validateForm
            this.validateForm = (bool)fieldValue;
            return;
          }
          break;
        }
        case 9: {
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    /// <summary>
    /// Every case is empty, so every call reaches base.addMapEntryInField; this class declares no
    /// map fields.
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
    /// Always returns null and never consults base, since neither field here is a list.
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
    /// Returns null for every id without consulting base.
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
    /// Case-sensitive name lookup, for example "name" gives 3373707. Names not listed go to
    /// base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "validateForm": { return 7085818; }
        case "name": { return 3373707; }
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both fields are plain scalars, so the last two Fdef arguments are false for each. Unmatched
    /// ids go to base.getFieldDef.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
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
          if(fieldId == 3373707) { return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }
          break;
        }
        case 8: {
          if(fieldId == 7085818) { return new global::XmlManagedMsg.Fdef("validateForm", global::XmlManagedMsg.PrimitiveType.BOOL, 7085818, false, false); }
          break;
        }
        case 9: {
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends validateForm and then name to the list base returns, using the same definitions as
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new global::XmlManagedMsg.Fdef("validateForm", global::XmlManagedMsg.PrimitiveType.BOOL, 7085818, false, false));
      flist.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
      return flist;

    }
    /// <summary>
    /// Both fields are XML attributes, so each answers only for ProtoMember and XmlAttribute. Any
    /// other kind for a known id returns null without reaching base, while unknown ids fall through
    /// to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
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
          if(fieldId == 3373707) { // name
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(3373707); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          break;
        }
        case 8: {
          if(fieldId == 7085818) { // validateForm
            if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember(7085818); }
            if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
            return null;
          }
          break;
        }
        case 9: {
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns one of the four attributes declared on the class. Any other kind gives null, and
    /// base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return new global::XmlManagedMsg.ProtoContract(); }
        case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return new global::XmlManagedMsg.ProtoClass(679930496); }
        case global::XmlManagedMsg.AttributeEnum.Serializable: { return new global::System.SerializableAttribute(); }
        case global::XmlManagedMsg.AttributeEnum.XmlRoot: { return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_InputAction") { Namespace = "", IsNullable = false }; }
      }
      return null;
    }
  }
}
