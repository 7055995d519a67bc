/*
 * Carries a single 64-bit job id as a message object that can be read through the jobId property
 * or through the numeric field-id interface inherited from ProcessingInfoBase. Setting jobId also
 * raises its Specified flag, which getFieldValue returns so callers can tell an assigned id from
 * the default 0. Each id-based method handles only 633272 itself and passes any other id to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowMsg 
{
[Serializable]
[ProtoContract]
[ProtoClass(674736775L)]
[XmlRootAttribute("Workflow_ChangeVersionRequest", Namespace="", IsNullable=false)]
public class ChangeVersionRequest : ProcessingInfoBase {

  /// <summary>
  /// jobId is a long, so the (long) unboxing cast in setFieldValue throws if it is given a boxed
  /// int.
  /// </summary>
  private long jobIdField;
  
  private bool jobIdFieldSpecified;


  [XmlAttributeAttribute()]
  [ProtoMember(633272L)]
  public  long jobId {
    get {
      return this.jobIdField;
    }
    set {
      this.jobIdField = value;
      this.jobIdFieldSpecified = true;
    }
  }

  /// <summary>
  /// The setter discards its value; the flag becomes true only by assigning jobId, and nothing here
  /// resets it.
  /// </summary>
  public bool isjobIdSet {
    get {
      return this.jobIdFieldSpecified;
    }
    set {
    }
  }


  public override Cdef getClassDef()
  {
    return new Cdef("ChangeVersionRequest", "WorkflowMsg", 674736775);
  }


  public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
  {
    // 633272 % 10 is 2, so jobId is the only id in case 2; any other remainder falls to the base
    // class.
    switch (fieldId%10) {
      case 2: if (fieldId == 633272)
              {
                  fieldValue = this.jobId;
                  return this.jobIdFieldSpecified;
              }
              break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }


  public override void setFieldValue(int fieldId, System.Object fieldValue) 
  {
    switch (fieldId%10) {
      case 2: if (fieldId == 633272)
              {
                  this.jobId = (long)fieldValue;
                  return;
              }
              break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }


  /// <summary>
  /// No field here is a map, so map entries go to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
  {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    return;
  }


  /// <summary>
  /// Returns null for every id without asking the base class.
  /// </summary>
  public override System.Object getElementInstance(int fieldId)
  {
    return null;
  }


  public override System.Object getMapKeyInstance(int fieldId)
  {
    return null;
  }


  public override System.Object getMapValueInstance(int fieldId)
  {
    return null;
  }


  public override int getNameToFieldId(String fieldName) 
  {
    switch(fieldName) {
      case "jobId": return 633272;
    }
    return base.getNameToFieldId(fieldName);
  }


  public override Fdef getFieldDef(int fieldId) 
  {
    switch (fieldId%10) {
      case 2: if (fieldId == 633272)
              {
                  // PTINT64 matches the long type of jobId; getAllFields must list the same entry.
                  return new Fdef("jobId", PrimitiveType.PTINT64, 633272u, false, false);
              }
              break;
    }
    return base.getFieldDef(fieldId);
  }


  public override System.Collections.Generic.List<Fdef> getAllFields()
  {
    List<Fdef> lstFdef = base.getAllFields();
    lstFdef.Add(new Fdef("jobId", PrimitiveType.PTINT64, 633272u, false, false));
    return lstFdef;
  }


  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {
      case 2: if (fieldId == 633272)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(633272L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the class-level attributes; any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName) {
    case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
    case AttributeEnum.PROTOCLASS: return new ProtoClass(674736775L);
    case AttributeEnum.XMLSERIALIZABLE: return new SerializableAttribute();
    case AttributeEnum.XMLROOT: return new XmlRootAttribute("Workflow_ChangeVersionRequest") { Namespace = "", IsNullable = false};
    }
    return null;
  }

}
}
