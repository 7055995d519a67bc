/*
 * Holds a request carrying a list of SchemaLocationType values and exposes it both through a
 * normal property and through a generic field protocol keyed by the numeric id 8831119. The
 * property setter records that the list was assigned, and getFieldValue returns that flag
 * alongside the value, so callers can tell an untouched field from one set on purpose. The other
 * overrides answer metadata queries for the same id: name-to-id lookup, field definition, a sample
 * element instance, and the same attributes that are declared on the class and property. Most of
 * the id-based methods pass ids this class does not own to ProcessingInfoBase; the element and map
 * instance lookups do not.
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
  /// <summary>
  /// The class id 679918568 appears here, in getClassDef and in getClassAttribute, and all three
  /// must stay equal.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(679918568)]
  [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_GetSchemaLocationsRequest")]
  public class GetSchemaLocationsRequest : ProcessingInfoBase
  {
    /// <summary>
    /// type of schema location to be retrieved.
    /// </summary>
    private System.Collections.Generic.List<SchemaLocationType> locationTypeField;
    /// <summary>
    /// Starts false and becomes true only through the locationType setter; no code sets it back to
    /// false.
    /// </summary>
    private bool locationTypeFieldSpecified;
    /// <summary>
    /// type of schema location to be retrieved.
    /// </summary>
    [XmlElement("locationType", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("WorkflowMsg.SchemaLocationType")]
    [ProtoMember(8831119)]
    public System.Collections.Generic.List<SchemaLocationType> locationType {
      get { return  this.locationTypeField; }
      // Assigning null still marks the field as set, but getFieldValue then reports false because
      // it checks for null first.
      set { this.locationTypeField = value ; locationTypeFieldSpecified = true; }
    }
    public bool islocationTypeSet {
        get { return locationTypeFieldSpecified; }
        // Writes are ignored, so the flag can change only through the locationType property.
        set {}
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetSchemaLocationsRequest", "WorkflowMsg", 679918568);
    }

    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
      
      // Picks a bucket by the id's last decimal digit before comparing the full id: 8831119 % 10 =
      // 9. A negative id gives a negative remainder, matches no case and goes to the base class.
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 8831119)
          {
            if (this.locationType == null)
            {
              // A null list comes back as a new empty list, so callers never receive null, and
              // false marks it as not set.
              fieldValue = new System.Collections.Generic.List<SchemaLocationType>();
              return false;
            }
            else
            {
              fieldValue = this.locationType;
              return locationTypeFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 8831119)
          {
            // A value of another type throws InvalidCastException; null is accepted and marks the
            // field as set.
            this.locationType = ((System.Collections.Generic.List<SchemaLocationType>)(fieldValue));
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
      // No field here holds a map, so every entry is passed to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 8831119)
          {
            // Returns a sample element for the list rather than a stored value; other ids return
            // null without asking the base class.
            return SchemaLocationType.INTERNAL;
          }
          return null;
      }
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
        case "locationType":
          return 8831119;
        default:
          return  base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(System.Int32 fieldId)
    {
      
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 8831119)
          {
            // Must stay identical to the definition that getAllFields appends.
            return new Fdef("locationType", PrimitiveType.ENUM, 8831119, true, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> __fields = base.getAllFields();
      __fields.Add(new Fdef("locationType", PrimitiveType.ENUM, 8831119, true, true));
      return __fields;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
      
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 8831119)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("locationType") {
                Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("WorkflowMsg.SchemaLocationType");
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(8831119);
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
          return new ProtoClass(679918568);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Workflow_GetSchemaLocationsRequest") {
          Namespace="",
          IsNullable=false};
      }
      // Attribute kinds not listed return null, and the base class is not consulted.
      return null;
    }
  }}
