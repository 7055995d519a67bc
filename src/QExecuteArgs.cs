#pragma warning disable 108
#pragma warning disable 162
namespace WorkflowMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Linq;

  /// <summary>
  /// Generated from: QExecuteArgs.xsd
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(( Int32)674526433)]
  [XmlRoot("Workflow_QExecuteArgs", Namespace="", IsNullable=false)]
  public class QExecuteArgs : ProcessingInfoBase {
    /// <summary>
    /// The setter always marks the field as specified, even when the value assigned is null, so
    /// iscommServClientSet stays true from the first assignment on and there is no way to clear it
    /// back to unset.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember((Int32)4518829)]
    [XmlManagedMsg.LocaleMsg(messageId = 39977541)]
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
    /// <summary>
    /// Starts false so a freshly built message reports the field as unset until the property setter
    /// runs.
    /// </summary>
    private bool commServClientFieldSpecified = false; 
    /// <summary>
    /// Returns true when field FIELDID is set.
    /// </summary>
    public System.Boolean iscommServClientSet {
      // The setter does nothing, so assigning this property never changes the flag; only assigning
      // commServClient can set it.
      set { }
      get { return this.commServClientFieldSpecified; }
    }


    /// <summary>
    /// The setter marks message as specified even for null, so getFieldValue reports it as set from
    /// then on.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember((Int32)15400967)]
    public System.String message {
      set { 
        this.messageField = value; 
        this.messageFieldSpecified = true;
      }
      get { 
        return this.messageField; 
      }
    }
    private System.String messageField;
    private bool messageFieldSpecified = false; 
    /// <summary>
    /// Returns true when field FIELDID is set.
    /// </summary>
    public System.Boolean ismessageSet {
      set { }
      get { return this.messageFieldSpecified; }
    }


    /// <summary>
    /// The setter marks token as specified on any assignment, including null or an empty string.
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
    /// The setter marks commServHost as specified on any assignment; the flag is never reset
    /// afterwards.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember((Int32)4556298)]
    [XmlManagedMsg.LocaleMsg(messageId = 39977540)]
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
    /// The numeric id here must match the ProtoClass value on the class and in getClassAttribute,
    /// 674526433, or lookups by class id will disagree.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("QExecuteArgs", "WorkflowMsg", 674526433);
    }



    /// <summary> 
    /// Retrieves the value of field 'fieldId'. Returns true if this value differs from default. 
    /// </summary> 
    /// <param name='fieldId'> FieldId corresponding to field whose value needs to be retrieved. </param> 
    /// <param name='fieldValue'> Value of field. </param>
    /// <returns> True if the value differs from the default, false otherwise. </returns> 
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        // The last decimal digit of the id picks the branch, and the full id is then compared. For
        // example 15400967 % 10 is 7 and 9878009 % 10 is 9. A negative id gives a negative
        // remainder, matches no case and goes to the base class.
        switch (fieldId % 10) {
        case 7:
          if (15400967 == fieldId) { 
            fieldValue = message; 
            return this.messageFieldSpecified; 
          }
          break;
        case 8:
          if (4556298 == fieldId) { 
            fieldValue = commServHost; 
            return this.commServHostFieldSpecified; 
          }
          break;
        // Both commServClient (4518829) and token (9878009) end in 9, so both share this branch
        // and are told apart by the full comparison.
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
        // Ids not declared here, including an id whose last digit matches but whose value does
        // not, are handed to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue); 
    }

    /// <summary> 
    /// Sets the value 'fieldValue' for field 'fieldId'. 
    /// </summary> 
    /// <param name='fieldId'> FieldId corresponding to field whose value needs to be set. </param> 
    /// <param name='fieldValue'>Value of field.</param>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        // The same last-digit dispatch as getFieldValue; a new field must be added to every switch
        // in this region with the same id.
        switch (fieldId % 10) {
        case 7:
          if (15400967 == fieldId) { 
            // The cast throws InvalidCastException when fieldValue is not a string; null passes
            // the cast and still marks the field as specified through the property setter.
            message = (System.String) fieldValue;
            return ; 
          }
          break;
        case 8:
          if (4556298 == fieldId) { 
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
        base.setFieldValue(fieldId, fieldValue); 
    }

    /// <summary>
    /// Adds a value to a field of type map.
    /// </summary>
    /// <param name='fieldId'> FieldId corresponding to the field to which the mapping should be added. </param>
    /// <param name='fieldKeyContent'> Key of type CdefObject to be added to map. </param>
    /// <param name='fieldValueContent'> Value of type CdefObject to be added to map. </param>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        // This class has no map fields, so every id goes to the base class.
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
        // No field here holds a nested object, so null is returned for any id without consulting
        // the base class.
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
        // The names are case-sensitive and must match the property names exactly; unknown names
        // fall through to the base class.
        switch (fieldName) {
        case "commServClient":
            return 4518829;
        case "message":
            return 15400967;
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
        // The ids and names here must stay in step with getAllFields, getNameToFieldId and the
        // ProtoMember attributes.
        switch (fieldId % 10) {
        case 7:
          if (fieldId == 15400967) {
              return new Fdef("message", PrimitiveType.PT_STRING, 15400967,  false, false);
          }
          break;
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
        // The base fields come first, followed by this class's own fields in declaration order.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("commServClient", PrimitiveType.PT_STRING, 4518829,  false, false));
        result.Add(new Fdef("message", PrimitiveType.PT_STRING, 15400967,  false, false));
        result.Add(new Fdef("token", PrimitiveType.PT_STRING, 9878009,  false, false));
        result.Add(new Fdef("commServHost", PrimitiveType.PT_STRING, 4556298,  false, false));



        return result;
    }



    /// <summary>
    /// The answers for each field mirror the attributes on its property: only commServClient and
    /// commServHost carry LocaleMsg and Text. An attribute kind not listed returns null instead of
    /// going to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 7:
          if (fieldId == 15400967) {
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
              return new XmlManagedMsg.ProtoMember((Int64) 15400967);
            case AttributeEnum.Text:
              return null;
            case AttributeEnum.Default:
              return null;
            }
            // This is reached for an attribute kind with no case in the inner switch.
            return null;
          } 
          break;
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
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977540};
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
              return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977541};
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
        // Only ids not matched above reach here; a matched id never consults the base class.
        return base.getFieldAttribute(fieldId, attributeName); 
    }

    /// <summary>
    /// This must mirror the attributes on the class. The root name "Workflow_QExecuteArgs" differs
    /// from the class name, so XML uses that element name.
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
          return new XmlManagedMsg.ProtoClass((Int64) 674526433);
        case AttributeEnum.ProtoMember:
          return null;
        case AttributeEnum.Text:
          return null;
        case AttributeEnum.Serializable:        
          return new SerializableAttribute();
        case AttributeEnum.Namespace:
          return null;
        case AttributeEnum.XmlRoot:        
          return new XmlRootAttribute("Workflow_QExecuteArgs") {Namespace = "", IsNullable = false};
        case AttributeEnum.Default:
          return null;
        }
        return null; 
    }


    #endregion

  }
}
#pragma warning restore 1591
