/*
 * Holds a response that reports one int, activitiesImported, under field id 12094993, together
 * with a flag that its property setter turns on. getFieldValue and setFieldValue reach that int
 * through the property, and the metadata methods describe it as an INT32 mapped to an XML
 * attribute and a ProtoMember. Unknown ids go to ProcessingInfoBase, except in the element and map
 * instance lookups, which return null for every id.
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
  [ProtoClass(686053685)]
  [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_ImportSOAPServiceResp")]
  public class ImportSOAPServiceResp : ProcessingInfoBase
  {
    /// <summary>
    /// Reads 0 until assigned; the flag below tells an assigned 0 from an unset field.
    /// </summary>
    private int activitiesImportedField;
    private bool activitiesImportedFieldSpecified;
    [XmlAttribute()]
    [ProtoMember(12094993)]
    public int activitiesImported {
      get { return  this.activitiesImportedField; }
      // Any assignment, 0 included, marks the count as set; nothing clears the flag.
      set { this.activitiesImportedField = value ; activitiesImportedFieldSpecified = true; }
    }
    public bool isactivitiesImportedSet {
        get { return activitiesImportedFieldSpecified; }
        // Writes are ignored.
        set {}
    }

    public override Cdef getClassDef()
    {
      return new Cdef("ImportSOAPServiceResp", "WorkflowMsg", 686053685);
    }

    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
      // 12094993 % 10 = 3, so this id lands in case 3; any other id falls through to the base
      // class.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 12094993)
          {
            fieldValue = this.activitiesImported;
            // Returns the boxed count; the bool result, not the value, says whether it was set.
            return activitiesImportedFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 12094993)
          {
            // The object must be a boxed int: null throws NullReferenceException and a boxed long
            // throws InvalidCastException.
            this.activitiesImported = ((int)(fieldValue));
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
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      // No list fields here, so null is returned for every id without consulting the base class.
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
      switch (fieldName)
      {
        case "activitiesImported":
          return 12094993;
        default:
          return  base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 12094993)
          {
            // Must stay identical to the definition that getAllFields appends.
            return new Fdef("activitiesImported", PrimitiveType.INT32, 12094993, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> __fields = base.getAllFields();
      // Appended after the base class fields.
      __fields.Add(new Fdef("activitiesImported", PrimitiveType.INT32, 12094993, false, false));
      return __fields;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 12094993)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(12094993);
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
          // Must equal the id in the class's ProtoClass attribute and in getClassDef.
          return new ProtoClass(686053685);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Workflow_ImportSOAPServiceResp") {
          Namespace="",
          IsNullable=false};
      }
      return null;
    }
  }}
