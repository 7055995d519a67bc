/*
 * Holds a commCell string, a query string and a useMetricServer flag as a message object that can
 * be read through typed properties or through the field-id interface inherited from
 * ProcessingInfoBase. Each setter stores the value and raises a Specified flag, so an assigned
 * false or null can be told from one never set. The id-based methods group ids by their last
 * decimal digit and pass any id they do not own to the base class. The names, ids, types and
 * attributes they return repeat those on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowMsg 
{
[Serializable]
[ProtoContract]
[ProtoClass(683382177L)]
[XmlRootAttribute("Workflow_SqlDefinition", Namespace="", IsNullable=false)]
public class SqlDefinition : ProcessingInfoBase {

  /// <summary>
  /// Each value is paired with a Specified flag that starts false; for useMetricServer, this flag
  /// is what separates an assigned false from no value at all.
  /// </summary>
  private System.String commCellField;
  
  private bool commCellFieldSpecified;

  private System.String queryField;
  
  private bool queryFieldSpecified;

  private bool useMetricServerField;
  
  private bool useMetricServerFieldSpecified;


  [XmlAttributeAttribute()]
  [ProtoMember(542350L)]
  public  System.String commCell {
    get {
      return this.commCellField;
    }
    // Assigning null still marks commCell as set.
    set {
      this.commCellField = value;
      this.commCellFieldSpecified = true;
    }
  }

  public bool iscommCellSet {
    get {
      return this.commCellFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// The query text is stored as given; nothing in this class parses or checks it.
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(7280840L)]
  public  System.String query {
    get {
      return this.queryField;
    }
    set {
      this.queryField = value;
      this.queryFieldSpecified = true;
    }
  }

  public bool isquerySet {
    get {
      return this.queryFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute()]
  [ProtoMember(13636666L)]
  public  bool useMetricServer {
    get {
      return this.useMetricServerField;
    }
    set {
      this.useMetricServerField = value;
      this.useMetricServerFieldSpecified = true;
    }
  }

  /// <summary>
  /// The setter discards its value; only assigning useMetricServer raises the flag.
  /// </summary>
  public bool isuseMetricServerSet {
    get {
      return this.useMetricServerFieldSpecified;
    }
    set {
    }
  }


  public override Cdef getClassDef()
  {
    return new Cdef("SqlDefinition", "WorkflowMsg", 683382177);
  }


  public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
  {
    // 542350 and 7280840 both end in 0 and share case 0, while 13636666 ends in 6; other ids go to
    // the base class. fieldValue is written even when the returned flag is false.
    switch (fieldId%10) {
      case 0: if (fieldId == 542350)
              {
                  fieldValue = this.commCell;
                  return this.commCellFieldSpecified;
              }
              if (fieldId == 7280840)
              {
                  fieldValue = this.query;
                  return this.queryFieldSpecified;
              }
              break;
      case 6: if (fieldId == 13636666)
              {
                  fieldValue = this.useMetricServer;
                  return this.useMetricServerFieldSpecified;
              }
              break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }


  public override void setFieldValue(int fieldId, System.Object fieldValue) 
  {
    switch (fieldId%10) {
      case 0: if (fieldId == 542350)
              {
                  this.commCell = (string)fieldValue;
                  return;
              }
              if (fieldId == 7280840)
              {
                  this.query = (string)fieldValue;
                  return;
              }
              break;
      case 6: if (fieldId == 13636666)
              {
                  // The bool unboxing cast throws on null or on a boxed value of any other type,
                  // so callers must pass a real bool.
                  this.useMetricServer = (bool)fieldValue;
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
  /// Returns null for every id without asking the base class, as none of these fields is a list.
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


  /// <summary>
  /// Exact, case-sensitive name lookup; unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) 
  {
    switch(fieldName) {
      case "commCell": return 542350;
      case "query": return 7280840;
      case "useMetricServer": return 13636666;
    }
    return base.getNameToFieldId(fieldName);
  }


  public override Fdef getFieldDef(int fieldId) 
  {
    switch (fieldId%10) {
      case 0: if (fieldId == 542350)
              {
                  return new Fdef("commCell", PrimitiveType.PTSTRING, 542350u, false, false);
              }
              if (fieldId == 7280840)
              {
                  return new Fdef("query", PrimitiveType.PTSTRING, 7280840u, false, false);
              }
              break;
      case 6: if (fieldId == 13636666)
              {
                  // useMetricServer is the only PTBOOLEAN field here.
                  return new Fdef("useMetricServer", PrimitiveType.PTBOOLEAN, 13636666u, false, false);
              }
              break;
    }
    return base.getFieldDef(fieldId);
  }


  /// <summary>
  /// Appends this class's three fields after the base class's list, in property order.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields()
  {
    List<Fdef> lstFdef = base.getAllFields();
    lstFdef.Add(new Fdef("commCell", PrimitiveType.PTSTRING, 542350u, false, false));
    lstFdef.Add(new Fdef("query", PrimitiveType.PTSTRING, 7280840u, false, false));
    lstFdef.Add(new Fdef("useMetricServer", PrimitiveType.PTBOOLEAN, 13636666u, false, false));
    return lstFdef;
  }


  /// <summary>
  /// For an owned id, an attribute kind other than PROTOMEMBER or XMLATTRIBUTE returns null without
  /// asking the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {
      case 0: if (fieldId == 542350)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(542350L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              if (fieldId == 7280840)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(7280840L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
      case 6: if (fieldId == 13636666)
              {
                  switch (attributeName) {
                  case AttributeEnum.PROTOMEMBER: return new ProtoMember(13636666L);
                  case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the attributes on the class declaration; any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName) {
    case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
    case AttributeEnum.PROTOCLASS: return new ProtoClass(683382177L);
    case AttributeEnum.XMLSERIALIZABLE: return new SerializableAttribute();
    case AttributeEnum.XMLROOT: return new XmlRootAttribute("Workflow_SqlDefinition") { Namespace = "", IsNullable = false};
    }
    return null;
  }

}
}
