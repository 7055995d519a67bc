#pragma warning disable 108
#pragma warning disable 162
namespace WorkflowMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Linq;

  /// <summary>
  /// Generated from: QLogoutArgs.xsd
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((Int32)678162616)]
  [XmlRoot("Workflow_QLogoutArgs", Namespace="", IsNullable=false)]
  public class QLogoutArgs : ProcessingInfoBase {
    /// <summary>
    /// The setter marks the field as specified even for null, and nothing resets the flag later.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember((Int32)4518829)]
    [XmlManagedMsg.LocaleMsg(messageId = 39977543)]
    [XmlManagedMsg.TextAttribute(text="CommServe Client")]
    public System.String commServClient {
      set { 
        this.commServClientField = value; 
        this.commServClientFieldSpecified = true;
      }
      get { 
        return this.commServClientField; 
      }
    }
    private System.String commServClientField;
    private bool commServClientFieldSpecified = false; 
    /// <summary>
    /// Returns true when field FIELDID is set.
    /// </summary>
    public System.Boolean iscommServClientSet {
      // The setter does nothing; the flag changes only through the commServClient setter.
      set { }
      get { return this.commServClientFieldSpecified; }
    }


    /// <summary>
    /// The token setter marks the field as specified on any assignment, including null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember((Int32)9878009)]
    public System.String token {
      set { 
        this.tokenField = value; 
        this.tokenFieldSpecified = true;
      }
      get { 
        return this.tokenField; 
      }
    }
    private System.String tokenField;
    private bool tokenFieldSpecified = false; 
    /// <summary>
    /// Returns true when field FIELDID is set.
    /// </summary>
    public System.Boolean istokenSet {
      set { }
      get { return this.tokenFieldSpecified; }
    }


    /// <summary>
    /// The setter marks commServHost as specified on any assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember((Int32)4556298)]
    [XmlManagedMsg.LocaleMsg(messageId = 39977542)]
    [XmlManagedMsg.TextAttribute(text="CommServe Host")]
    public System.String commServHost {
      set { 
        this.commServHostField = value; 
        this.commServHostFieldSpecified = true;
      }
      get { 
        return this.commServHostField; 
      }
    }
    private System.String commServHostField;
    private bool commServHostFieldSpecified = false; 
    /// <summary>
    /// Returns true when field FIELDID is set.
    /// </summary>
    public System.Boolean iscommServHostSet {
      set { }
      get { return this.commServHostFieldSpecified; }
    }



    #region XmlManagedMsgCode



    /// <summary>
    /// The id must match the ProtoClass value 678162616 used on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("QLogoutArgs", "WorkflowMsg", 678162616);
    }



    /// <summary> 
    /// Retrieves the value of field 'fieldId'. Returns true if this value differs from default. 
    /// </summary> 
    /// <param name='fieldId'> FieldId corresponding to field whose value needs to be retrieved. </param> 
    /// <param name='fieldValue'> Value of field. </param>
    /// <returns> True if the value differs from the default, false otherwise. </returns> 
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        // This dispatches on the last decimal digit of the id; for example 4556298 % 10 is 8.
        // There is no message field here, so there is no case 7, and such ids go to the base
        // class.
        switch (fieldId % 10) {
        case 8:
          if (4556298 == fieldId) { 
            fieldValue = commServHost; 
            return this.commServHostFieldSpecified; 
          }
          break;
        // commServClient (4518829) and token (9878009) share the last digit 9 and are
        // distinguished by the full comparison.
        case 9:
          if (4518829 == fieldId) { 
            fieldValue = commServClient; 
            return this.commServClientFieldSpecified; 
          }
          if (9878009 == fieldId) { 
            fieldValue = token; 
            return this.tokenFieldSpecified; 
          }
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }

    /// <summary> 
    /// Sets the value 'fieldValue' for field 'fieldId'. 
    /// </summary> 
    /// <param name='fieldId'> FieldId corresponding to field whose value needs to be set. </param> 
    /// <param name='fieldValue'>Value of field.</param>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
        case 8:
          if (4556298 == fieldId) { 
            // The cast throws when the value is not a string; null is accepted and marks the field
            // as set.
            commServHost = (System.String) fieldValue;
            return ; 
          }
          break;
        case 9:
          if (4518829 == fieldId) { 
            commServClient = (System.String) fieldValue;
            return ; 
          }
          if (9878009 == fieldId) { 
            token = (System.String) fieldValue;
            return ; 
          }
          break;
        }
        // Ids not handled here are passed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue); 
    }

    /// <summary>
    /// Adds a value to a field of type map.
    /// </summary>
    /// <param name='fieldId'> FieldId corresponding to the field to which the mapping should be added. </param>
    /// <param name='fieldKeyContent'> Key of type CdefObject to be added to map. </param>
    /// <param name='fieldValueContent'> Value of type CdefObject to be added to map. </param>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        // There are no map fields in this class, so every id is delegated to the base class.
        switch (fieldId % 10) 
        {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }

    }

    /// <summary>
    /// Retrieves the instance of an object of type CdefObject at the index 'fieldId'.
    /// </summary>
    /// <param name='fieldId'> FieldId corresponding to the field whose type CdefObject's instance should be retrieved. </param> 
    /// <returns>
    /// Returns the instance of the object of type CdefObject.
    /// </returns>
    public override System.Object getElementInstance(System.Int32 fieldId) {
        switch (fieldId % 10) 
        {
        default:
            break;
        }
        // This returns null for every id without consulting the base class.
        return null;
    }

	/// <summary>
	/// Retrieves the instance of an object of type CdefObject at the index corresponding to the index 'fieldId'. The second argument denotes the index of the element if the field is of type repeated.
	/// </summary>
    /// <param name='fieldId'> FieldId corresponding to the field of type map. </param> 
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        switch (fieldId % 10) 
        {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Retrieves the instance of an object of type CdefObject at the value corresponding to the index 'fieldId'.
    /// </summary>
    /// <param name='fieldId'> FieldId corresponding to the field of type map. </param> 
    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        switch (fieldId % 10) 
        {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Retrieves the fieldId corresponding to a given the name of a field.
    /// </summary>
    /// <param name='fieldName'> FieldName corresponding to the field whose fieldId should be retrieved. </param>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        // The match is case-sensitive on the property names; any other name is resolved by the
        // base class.
        switch (fieldName) {
        case "commServClient":
            return 4518829;
        case "token":
            return 9878009;
        case "commServHost":
            return 4556298;
        }
        return base.getNameToFieldId(fieldName); 
    }



    /// <summary>
    /// Retrieves the object containing meta-data about the members of this calls. Normally used by the XmlManagedMessage structure internally. 
    /// </summary>
    /// <param name='fieldId'> FieldId corresponding to the field whose field information should be retrieved. </param> 
    public override Fdef getFieldDef(int fieldId) {
        // Keep the ids here consistent with getAllFields, getNameToFieldId and the ProtoMember
        // attributes.
        switch (fieldId % 10) {
        case 8:
          if (fieldId == 4556298) {
              return new Fdef("commServHost", PrimitiveType.PT_STRING, 4556298,  false, false);
          }
          break;
        case 9:
          if (fieldId == 4518829) {
              return new Fdef("commServClient", PrimitiveType.PT_STRING, 4518829,  false, false);
          }
          if (fieldId == 9878009) {
              return new Fdef("token", PrimitiveType.PT_STRING, 9878009,  false, false);
          }
          break;
        default:
          break;
        }
        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Retrieves a list of names of the members contained within this calls. Normally used by the XmlManagedMessage structure internally. 
    /// </summary>
    /// <returns>
    /// A list of names of the members contained withing this class.
    /// </returns>
    public override List<Fdef> getAllFields() {
        // The base fields are listed first, then this class's fields in declaration order.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("commServClient", PrimitiveType.PT_STRING, 4518829,  false, false));
        result.Add(new Fdef("token", PrimitiveType.PT_STRING, 9878009,  false, false));
        result.Add(new Fdef("commServHost", PrimitiveType.PT_STRING, 4556298,  false, false));



        return result;
    }



    /// <summary>
    /// These answers mirror the property attributes. The LocaleMsg ids are 39977542 and 39977543,
    /// which differ from those in QExecuteArgs even though the field names are the same.
    /// </summary>
    public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 8:
          if (fieldId == 4556298) {
            switch (attributeName) {
            case AttributeEnum.XEmbeddedText:
              return null;
            case AttributeEnum.XmlElement:
              return null;
            case AttributeEnum.XAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XElementWrapper:
              return null;
            case AttributeEnum.XElement:
              return null;
            case AttributeEnum.LocaleMsg:
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977542};
            case AttributeEnum.XText:
              return null;
            case AttributeEnum.Obsolete:
              return null;
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((Int64) 4556298);
            case AttributeEnum.Text:
              return new XmlManagedMsg.TextAttribute {text= "CommServe Host"};
            case AttributeEnum.Default:
              return null;
            }
            return null;
          } 
          break;
        case 9:
          if (fieldId == 4518829) {
            switch (attributeName) {
            case AttributeEnum.XEmbeddedText:
              return null;
            case AttributeEnum.XmlElement:
              return null;
            case AttributeEnum.XAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XElementWrapper:
              return null;
            case AttributeEnum.XElement:
              return null;
            case AttributeEnum.LocaleMsg:
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977543};
            case AttributeEnum.XText:
              return null;
            case AttributeEnum.Obsolete:
              return null;
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((Int64) 4518829);
            case AttributeEnum.Text:
              return new XmlManagedMsg.TextAttribute {text= "CommServe Client"};
            case AttributeEnum.Default:
              return null;
            }
            return null;
          } 
          if (fieldId == 9878009) {
            switch (attributeName) {
            case AttributeEnum.XEmbeddedText:
              return null;
            case AttributeEnum.XmlElement:
              return null;
            case AttributeEnum.XAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XElementWrapper:
              return null;
            case AttributeEnum.XElement:
              return null;
            case AttributeEnum.LocaleMsg:
              return null;
            case AttributeEnum.XText:
              return null;
            case AttributeEnum.Obsolete:
              return null;
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((Int64) 9878009);
            case AttributeEnum.Text:
              return null;
            case AttributeEnum.Default:
              return null;
            }
            return null;
          } 
          break;
        }
        // Only ids that match none of the fields above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName); 
    }

    /// <summary>
    /// This mirrors the class attributes; the XML root element is named "Workflow_QLogoutArgs"
    /// rather than after the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.XEmbeddedText:
          return null;
        case AttributeEnum.XmlElement:
          return null;
        case AttributeEnum.XAttribute:
          return null;
        case AttributeEnum.XElementWrapper:
          return null;
        case AttributeEnum.XElement:
          return null;
        case AttributeEnum.LocaleMsg:
          return null;
        case AttributeEnum.XText:
          return null;
        case AttributeEnum.Obsolete:
          return null;
        case AttributeEnum.ProtoContract:        
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:        
          return new XmlManagedMsg.ProtoClass((Int64) 678162616);
        case AttributeEnum.ProtoMember:
          return null;
        case AttributeEnum.Text:
          return null;
        case AttributeEnum.Serializable:        
          return new SerializableAttribute();
        case AttributeEnum.Namespace:
          return null;
        case AttributeEnum.XmlRoot:        
          return new XmlRootAttribute("Workflow_QLogoutArgs") {Namespace = "", IsNullable = false};
        case AttributeEnum.Default:
          return null;
        }
        return null; 
    }


    #endregion

  }
}
#pragma warning restore 1591
