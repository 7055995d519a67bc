/*
 * Holds three optional strings, portOperation, operationName and group, each with a flag that
 * turns on when its property is assigned. Generic code reaches them by numeric id:
 * getNameToFieldId maps the names to 351718, 7911570 and 14743167, getFieldValue and setFieldValue
 * read and write through the properties, and the definition and attribute methods describe each
 * one as a string XML attribute with a ProtoMember. Each id-based method buckets the id by its
 * last decimal digit before comparing the full id. Ids not owned here go to ProcessingInfoBase,
 * except in the element and map instance lookups, which return null for all ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace WorkflowMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(685591074)]
  [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_OperationModel")]
  public class OperationModel : ProcessingInfoBase
  {
    /// <summary>
    /// Endpoint operation name
    /// </summary>
    private System.String portOperationField;
    /// <summary>
    /// False until portOperation is assigned; assigning null still turns it on, and no code turns
    /// it off.
    /// </summary>
    private bool portOperationFieldSpecified;
    /// <summary>
    /// Endpoint operation name
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(351718)]
    public System.String portOperation {
      get { return  this.portOperationField; }
      set { this.portOperationField = value ; portOperationFieldSpecified = true; }
    }
    public bool isportOperationSet {
        get { return portOperationFieldSpecified; }
        // Writes are ignored; only the portOperation setter changes the flag.
        set {}
    }
    /// <summary>
    /// Workflow entry name
    /// </summary>
    private System.String operationNameField;
    private bool operationNameFieldSpecified;
    /// <summary>
    /// Workflow entry name
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(7911570)]
    public System.String operationName {
      get { return  this.operationNameField; }
      set { this.operationNameField = value ; operationNameFieldSpecified = true; }
    }
    public bool isoperationNameSet {
        get { return operationNameFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Endpoint ID
    /// </summary>
    private System.String groupField;
    private bool groupFieldSpecified;
    /// <summary>
    /// Endpoint ID
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(14743167)]
    public System.String group {
      get { return  this.groupField; }
      set { this.groupField = value ; groupFieldSpecified = true; }
    }
    public bool isgroupSet {
        get { return groupFieldSpecified; }
        set {}
    }

    public override Cdef getClassDef()
    {
      return new Cdef("OperationModel", "WorkflowMsg", 685591074);
    }

    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
      
      // Each field has its own bucket: 7911570 % 10 = 0, 14743167 % 10 = 7 and 351718 % 10 = 8. A
      // new id ending in a digit already used needs an extra id test inside that case.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 7911570)
          {
            fieldValue = this.operationName;
            // A string set to null comes back as null with true, while an untouched one gives null
            // with false, so only the return value tells the two apart.
            return operationNameFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 14743167)
          {
            fieldValue = this.group;
            return groupFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 351718)
          {
            fieldValue = this.portOperation;
            return portOperationFieldSpecified;
          }
          break;
      }
      // Ids that match no case here are answered by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 7911570)
          {
            // Cast to string: a non-string value throws InvalidCastException, while null is stored
            // and counted as set.
            this.operationName = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 14743167)
          {
            this.group = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 351718)
          {
            this.portOperation = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      // No map fields here, so every call is passed to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      // No list fields here; null is returned for every id without consulting the base class.
      return null;
    }

    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      // Matching is exact and case-sensitive; other names, and null, go to the base class.
      switch (fieldName)
      {
        case "portOperation":
          return 351718;
        case "operationName":
          return 7911570;
        case "group":
          return 14743167;
        default:
          return  base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(System.Int32 fieldId)
    {
      
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 7911570)
          {
            // Must stay identical to the matching entry in getAllFields.
            return new Fdef("operationName", PrimitiveType.STRING, 7911570, false, false);
          }
          break;
        case 7:
          if (fieldId == 14743167)
          {
            return new Fdef("group", PrimitiveType.STRING, 14743167, false, false);
          }
          break;
        case 8:
          if (fieldId == 351718)
          {
            return new Fdef("portOperation", PrimitiveType.STRING, 351718, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Own fields follow the base class fields, in declaration order.
      List<Fdef> __fields = base.getAllFields();
      __fields.Add(new Fdef("portOperation", PrimitiveType.STRING, 351718, false, false));
      __fields.Add(new Fdef("operationName", PrimitiveType.STRING, 7911570, false, false));
      __fields.Add(new Fdef("group", PrimitiveType.STRING, 14743167, false, false));
      return __fields;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
      
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 7911570)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(7911570);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            // A known id with an unlisted attribute kind returns null instead of reaching the base
            // class.
            return null;
          }
          break;
        case 7:
          if (fieldId == 14743167)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(14743167);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 351718)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(351718);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      
      switch (attributeName)
      {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          // Must equal the ProtoClass id on the class and in getClassDef.
          return new ProtoClass(685591074);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Workflow_OperationModel") {
          Namespace="",
          IsNullable=false};
      }
      // Unlisted attribute kinds return null, and the base class is not asked.
      return null;
    }
  }}
