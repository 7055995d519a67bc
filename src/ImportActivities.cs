/*
 * Holds a request with six optional fields: two composite entities, a boolean, two strings and an
 * int. Each field is paired with a flag that its property setter turns on. Generic callers reach
 * the fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the same properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe them. Id dispatch first switches on the id's last decimal digit and
 * then compares the full id, so several ids can share one bucket. Ids not owned here go to
 * ProcessingInfoBase, except in the element and map instance lookups, which always return null.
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
  [ProtoClass(679888274)]
  [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_ImportActivities")]
  public class ImportActivities : ProcessingInfoBase
  {
    /// <summary>
    /// User information to which the SOA service connector are submitted
    /// </summary>
    private CvEntitiesMsg.UserEntity submittedByField;
    /// <summary>
    /// False until submittedBy is assigned, even when null is assigned; no code clears it.
    /// </summary>
    private bool submittedByFieldSpecified;
    /// <summary>
    /// User information to which the SOA service connector are submitted
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(5381810)]
    public CvEntitiesMsg.UserEntity submittedBy {
      get { return  this.submittedByField; }
      set { this.submittedByField = value ; submittedByFieldSpecified = true; }
    }
    public bool issubmittedBySet {
        get { return submittedByFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Indicates whether the response should contain the result.
    /// </summary>
    private bool waitForResponseField;
    /// <summary>
    /// For a bool, this flag is the only way to tell an explicit false from the default false.
    /// </summary>
    private bool waitForResponseFieldSpecified;
    /// <summary>
    /// Indicates whether the response should contain the result.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(11548533)]
    public bool waitForResponse {
      get { return  this.waitForResponseField; }
      set { this.waitForResponseField = value ; waitForResponseFieldSpecified = true; }
    }
    public bool iswaitForResponseSet {
        get { return waitForResponseFieldSpecified; }
        set {}
    }
    /// <summary>
    /// client configuration
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    /// <summary>
    /// client configuration
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
      get { return  this.clientField; }
      set { this.clientField = value ; clientFieldSpecified = true; }
    }
    public bool isclientSet {
        get { return clientFieldSpecified; }
        set {}
    }
    /// <summary>
    /// workflow engine execution context identifier. will be used to log messages into traces
    /// </summary>
    private System.String contextIdField;
    private bool contextIdFieldSpecified;
    /// <summary>
    /// workflow engine execution context identifier. will be used to log messages into traces
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(12619562)]
    public System.String contextId {
      get { return  this.contextIdField; }
      set { this.contextIdField = value ; contextIdFieldSpecified = true; }
    }
    public bool iscontextIdSet {
        get { return contextIdFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Specified the location of the service to be imported. It can be a file location or an URL.Services must end with a .wsdl extension in the case of files. The client should determine at first if its a file location or an URL and then make the corresponding call.
    /// </summary>
    private System.String locationField;
    private bool locationFieldSpecified;
    /// <summary>
    /// Specified the location of the service to be imported. It can be a file location or an URL.Services must end with a .wsdl extension in the case of files. The client should determine at first if its a file location or an URL and then make the corresponding call.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(5218229)]
    public System.String location {
      get { return  this.locationField; }
      set { this.locationField = value ; locationFieldSpecified = true; }
    }
    public bool islocationSet {
        get { return locationFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Defaults to 0; timeoutFieldSpecified separates an assigned 0 from an untouched field.
    /// </summary>
    private int timeoutField;
    private bool timeoutFieldSpecified;
    [XmlAttribute()]
    [ProtoMember(11488609)]
    public int timeout {
      get { return  this.timeoutField; }
      set { this.timeoutField = value ; timeoutFieldSpecified = true; }
    }
    public bool istimeoutSet {
        get { return timeoutFieldSpecified; }
        set {}
    }

    public override Cdef getClassDef()
    {
      return new Cdef("ImportActivities", "WorkflowMsg", 679888274);
    }

    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
      
      // Buckets by last digit: 5381810 goes to 0, 12619562 to 2 and 11548533 to 3, while 1242059,
      // 5218229 and 11488609 all go to 9, so case 9 tests its three ids in turn.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5381810)
          {
            if (this.submittedBy == null)
            {
              // A null entity is replaced by a new empty UserEntity and reported as not set, so
              // callers get an object they can inspect; the stored field stays null.
              fieldValue = new CvEntitiesMsg.UserEntity();
              return false;
            }
            else
            {
              fieldValue = this.submittedBy;
              return submittedByFieldSpecified;
            }
          }
          break;
        case 2:
          if (fieldId == 12619562)
          {
            // Strings are returned as stored, so an assigned null comes back as null with the flag
            // true.
            fieldValue = this.contextId;
            return contextIdFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 11548533)
          {
            // The bool is boxed into fieldValue; the return value, not fieldValue, says whether it
            // was set.
            fieldValue = this.waitForResponse;
            return waitForResponseFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            if (this.client == null)
            {
              // Same null handling as submittedBy: a fresh ClientEntity and false, with the stored
              // field left null.
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            else
            {
              fieldValue = this.client;
              return clientFieldSpecified;
            }
          }
          if (fieldId == 5218229)
          {
            fieldValue = this.location;
            return locationFieldSpecified;
          }
          if (fieldId == 11488609)
          {
            fieldValue = this.timeout;
            return timeoutFieldSpecified;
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
          if (fieldId == 5381810)
          {
            // Assigning through the property rather than the backing field is what marks each
            // field as set.
            this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 12619562)
          {
            this.contextId = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 11548533)
          {
            // Unboxing needs an exact boxed bool: null throws NullReferenceException and any other
            // type throws InvalidCastException.
            this.waitForResponse = ((bool)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          if (fieldId == 5218229)
          {
            this.location = ((string)(fieldValue));
            return;
          }
          if (fieldId == 11488609)
          {
            // An int must likewise arrive as a boxed int; a boxed long or short throws
            // InvalidCastException even when its value fits.
            this.timeout = ((int)(fieldValue));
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
      // No field here holds a map, so every entry goes to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      // No list fields exist here; null is returned for every id without consulting the base
      // class.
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
      // Matching is exact and case-sensitive; a null or unknown name reaches the default branch
      // and the base class.
      switch (fieldName)
      {
        case "submittedBy":
          return 5381810;
        case "waitForResponse":
          return 11548533;
        case "client":
          return 1242059;
        case "contextId":
          return 12619562;
        case "location":
          return 5218229;
        case "timeout":
          return 11488609;
        default:
          return  base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(System.Int32 fieldId)
    {
      
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5381810)
          {
            // Each definition must match its entry in getAllFields; composites are tagged
            // COMPOSITE and the other fields carry their primitive kind.
            return new Fdef("submittedBy", PrimitiveType.COMPOSITE, 5381810, false, false);
          }
          break;
        case 2:
          if (fieldId == 12619562)
          {
            return new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false);
          }
          break;
        case 3:
          if (fieldId == 11548533)
          {
            return new Fdef("waitForResponse", PrimitiveType.BOOLEAN, 11548533, false, false);
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            return new Fdef("client", PrimitiveType.COMPOSITE, 1242059, false, false);
          }
          if (fieldId == 5218229)
          {
            return new Fdef("location", PrimitiveType.STRING, 5218229, false, false);
          }
          if (fieldId == 11488609)
          {
            return new Fdef("timeout", PrimitiveType.INT32, 11488609, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Base fields come first, then the four scalar fields, then the two composites, which is not
      // declaration order; consumers iterating this list see that order.
      List<Fdef> __fields = base.getAllFields();
      __fields.Add(new Fdef("waitForResponse", PrimitiveType.BOOLEAN, 11548533, false, false));
      __fields.Add(new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false));
      __fields.Add(new Fdef("location", PrimitiveType.STRING, 5218229, false, false));
      __fields.Add(new Fdef("timeout", PrimitiveType.INT32, 11488609, false, false));
      __fields.Add(new Fdef("submittedBy", PrimitiveType.COMPOSITE, 5381810, false, false));
      __fields.Add(new Fdef("client", PrimitiveType.COMPOSITE, 1242059, false, false));
      return __fields;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
    {
      
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5381810)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(5381810);
              case AttributeEnum.XmlElementAttribute:
                // Composites map to unnamed XML elements, matching the attributes on their
                // properties, while the scalar fields map to XML attributes.
                return new XmlElementAttribute() {
                Form=XmlSchemaForm.Unqualified};
            }
            // Any other attribute kind for a known id returns null rather than falling through to
            // the base class.
            return null;
          }
          break;
        case 2:
          if (fieldId == 12619562)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(12619562);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 11548533)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(11548533);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(1242059);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() {
                Form=XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == 5218229)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(5218229);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 11488609)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(11488609);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Only ids not handled above reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      
      switch (attributeName)
      {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(679888274);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Mirrors the class attributes; the root element name and ProtoClass id must match those
          // declared on the class.
          return new XmlRootAttribute("Workflow_ImportActivities") {
          Namespace="",
          IsNullable=false};
      }
      // Unlisted attribute kinds return null, and the base class is not asked.
      return null;
    }
  }}
