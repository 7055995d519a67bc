using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using WorkflowMsg;
using XmlManagedMsg;

namespace WorkflowMsg {
  /// <summary>
  /// Message class with twelve fields, each reachable two ways: through its typed property, and
  /// through the integer field ids that the get, set and definition methods below dispatch on. Any
  /// id this class does not claim is passed on to ProcessingInfoBase. Each property setter also
  /// raises a private "specified" flag, so callers can tell an assigned field, even one assigned
  /// its default or null, from one never touched. The same id numbers appear in the ProtoMember
  /// attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a changed or
  /// added field must be updated in all of them.
  /// </summary>
  [Serializable()]
  [XmlRoot("Workflow_InteractiveRequest", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(671503725)]
  public class InteractiveRequest : ProcessingInfoBase {

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(5381810)]
    public CvEntitiesMsg.UserEntity submittedBy {
      get { return submittedByField; }
      // Assigning marks the field as set even when the value is null. Nothing in this class clears
      // the flag again, so once raised it stays true for the life of the object.
      set {
        submittedByField = value;
        submittedByFieldSpecified = true;
      }
    }
    private CvEntitiesMsg.UserEntity submittedByField;
    /// <summary>
    /// False from construction until the submittedBy setter runs; getFieldValue returns this flag
    /// as its result for id 5381810.
    /// </summary>
    bool submittedByFieldSpecified;
    /// <summary>
    /// The setter discards its value, so writing issubmittedBySet = false leaves the flag
    /// unchanged; only the submittedBy setter can change it. Every is...Set property below works
    /// the same way.
    /// </summary>
    public bool issubmittedBySet {
      get { return submittedByFieldSpecified; }
      set {} // Dummy
    }

    [XmlAttribute]
    [ProtoMember(13027414)]
    public System.Int32 processStepId {
      get { return processStepIdField; }
      set {
        processStepIdField = value;
        processStepIdFieldSpecified = true;
      }
    }
    private System.Int32 processStepIdField;
    bool processStepIdFieldSpecified;
    public bool isprocessStepIdSet {
      get { return processStepIdFieldSpecified; }
      set {} // Dummy
    }

    [XmlAttribute]
    [ProtoMember(633272)]
    public System.Int64 jobId {
      get { return jobIdField; }
      set {
        jobIdField = value;
        jobIdFieldSpecified = true;
      }
    }
    private System.Int64 jobIdField;
    bool jobIdFieldSpecified;
    public bool isjobIdSet {
      get { return jobIdFieldSpecified; }
      set {} // Dummy
    }

    [XmlAttribute]
    [ProtoMember(10311836)]
    public System.Boolean disconnect {
      get { return disconnectField; }
      set {
        disconnectField = value;
        disconnectFieldSpecified = true;
      }
    }
    private System.Boolean disconnectField;
    bool disconnectFieldSpecified;
    public bool isdisconnectSet {
      get { return disconnectFieldSpecified; }
      set {} // Dummy
    }

    [XmlAttribute]
    [ProtoMember(11548533)]
    public System.Boolean waitForResponse {
      get { return waitForResponseField; }
      set {
        waitForResponseField = value;
        waitForResponseFieldSpecified = true;
      }
    }
    private System.Boolean waitForResponseField;
    bool waitForResponseFieldSpecified;
    public bool iswaitForResponseSet {
      get { return waitForResponseFieldSpecified; }
      set {} // Dummy
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(542350)]
    public CvEntitiesMsg.CommCellEntity commCell {
      get { return commCellField; }
      set {
        commCellField = value;
        commCellFieldSpecified = true;
      }
    }
    private CvEntitiesMsg.CommCellEntity commCellField;
    bool commCellFieldSpecified;
    public bool iscommCellSet {
      get { return commCellFieldSpecified; }
      set {} // Dummy
    }

    [XmlAttribute]
    [ProtoMember(5049003)]
    public System.Boolean okClicked {
      get { return okClickedField; }
      set {
        okClickedField = value;
        okClickedFieldSpecified = true;
      }
    }
    private System.Boolean okClickedField;
    bool okClickedFieldSpecified;
    public bool isokClickedSet {
      get { return okClickedFieldSpecified; }
      set {} // Dummy
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
      get { return clientField; }
      set {
        clientField = value;
        clientFieldSpecified = true;
      }
    }
    private CvEntitiesMsg.ClientEntity clientField;
    bool clientFieldSpecified;
    public bool isclientSet {
      get { return clientFieldSpecified; }
      set {} // Dummy
    }

    [XmlAttribute]
    [ProtoMember(3112502)]
    public System.String action {
      get { return actionField; }
      set {
        actionField = value;
        actionFieldSpecified = true;
      }
    }
    private System.String actionField;
    bool actionFieldSpecified;
    public bool isactionSet {
      get { return actionFieldSpecified; }
      set {} // Dummy
    }

    [XmlAttribute]
    [ProtoMember(12619562)]
    public System.String contextId {
      get { return contextIdField; }
      set {
        contextIdField = value;
        contextIdFieldSpecified = true;
      }
    }
    private System.String contextIdField;
    bool contextIdFieldSpecified;
    public bool iscontextIdSet {
      get { return contextIdFieldSpecified; }
      set {} // Dummy
    }

    [XmlAttribute]
    [ProtoMember(3817041)]
    public System.String sessionId {
      get { return sessionIdField; }
      set {
        sessionIdField = value;
        sessionIdFieldSpecified = true;
      }
    }
    private System.String sessionIdField;
    bool sessionIdFieldSpecified;
    public bool issessionIdSet {
      get { return sessionIdFieldSpecified; }
      set {} // Dummy
    }

    [XmlAttribute]
    [ProtoMember(11488609)]
    public System.Int32 timeout {
      get { return timeoutField; }
      set {
        timeoutField = value;
        timeoutFieldSpecified = true;
      }
    }
    private System.Int32 timeoutField;
    bool timeoutFieldSpecified;
    public bool istimeoutSet {
      get { return timeoutFieldSpecified; }
      set {} // Dummy
    }

    public override Cdef getClassDef()
    {
      // The numeric id here matches the ProtoClass attribute on the class and the value built in
      // getClassAttribute.
      return new Cdef("InteractiveRequest", "WorkflowMsg", 671503725);
    }

    /// <summary>
    /// Routes first on fieldId % 10, then on the exact id, writes the current value into
    /// fieldValue, and returns the field's specified flag. For example, 3112502 % 10 = 2 selects
    /// case 2, which matches action. An unclaimed id such as 3112503 gives 3, matches nothing
    /// there, breaks out and is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 5381810:
              // Callers always receive a usable object for a nested field: a null property yields
              // a new empty UserEntity and false, whatever the flag says.
              if (submittedBy == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
              fieldValue = submittedBy; return submittedByFieldSpecified;
            case 542350:
              if (commCell == null) { fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; }
              fieldValue = commCell; return commCellFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId) {
            // String fields return their value as is, so fieldValue can be null while the result
            // is true.
            case 3817041: fieldValue = sessionId; return sessionIdFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId) {
            case 633272: fieldValue = jobId; return jobIdFieldSpecified;
            case 3112502: fieldValue = action; return actionFieldSpecified;
            case 12619562: fieldValue = contextId; return contextIdFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
            case 11548533: fieldValue = waitForResponse; return waitForResponseFieldSpecified;
            case 5049003: fieldValue = okClicked; return okClickedFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId) {
            case 13027414: fieldValue = processStepId; return processStepIdFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
            case 10311836: fieldValue = disconnect; return disconnectFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId) {
            case 1242059:
              // Same null rule as submittedBy and commCell: an empty ClientEntity and false.
              if (client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
              fieldValue = client; return clientFieldSpecified;
            case 11488609: fieldValue = timeout; return timeoutFieldSpecified;
          }
          break;
      }
      // Reached only by ids with no match above, including ids whose last digit has no case here
      // (5, 7, 8).
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue and assigns through the public properties,
    /// so the specified flags are raised exactly as with direct assignment. Each cast must match
    /// the type in getFieldDef: a boxed value of another type throws InvalidCastException, and null
    /// passed for an int, long or bool field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            // Null is accepted for reference-type fields and still marks them as set.
            case 5381810: submittedBy = (CvEntitiesMsg.UserEntity)fieldValue; return;
            case 542350: commCell = (CvEntitiesMsg.CommCellEntity)fieldValue; return;
          }
          break;
        case 1:
          switch (fieldId) {
            case 3817041: sessionId = (System.String)fieldValue; return;
          }
          break;
        case 2:
          switch (fieldId) {
            case 633272: jobId = (System.Int64)fieldValue; return;
            case 3112502: action = (System.String)fieldValue; return;
            case 12619562: contextId = (System.String)fieldValue; return;
          }
          break;
        case 3:
          switch (fieldId) {
            case 11548533: waitForResponse = (System.Boolean)fieldValue; return;
            case 5049003: okClicked = (System.Boolean)fieldValue; return;
          }
          break;
        case 4:
          switch (fieldId) {
            case 13027414: processStepId = (System.Int32)fieldValue; return;
          }
          break;
        case 6:
          switch (fieldId) {
            case 10311836: disconnect = (System.Boolean)fieldValue; return;
          }
          break;
        case 9:
          switch (fieldId) {
            case 1242059: client = (CvEntitiesMsg.ClientEntity)fieldValue; return;
            case 11488609: timeout = (System.Int32)fieldValue; return;
          }
          break;
      }
      // Ids not claimed here are assigned by the base class, so unknown ids never silently
      // disappear at this level.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a list or map, so the empty switches match nothing. Map
    /// entries are always delegated to the base, while the three instance factories return null for
    /// every id without consulting the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) { } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
    public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }
    public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }

    /// <summary>
    /// Exact, case-sensitive match on the property name; "JobId" or an inherited field name falls
    /// through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "submittedBy": return 5381810;
        case "processStepId": return 13027414;
        case "jobId": return 633272;
        case "disconnect": return 10311836;
        case "waitForResponse": return 11548533;
        case "commCell": return 542350;
        case "okClicked": return 5049003;
        case "client": return 1242059;
        case "action": return 3112502;
        case "contextId": return 12619562;
        case "sessionId": return 3817041;
        case "timeout": return 11488609;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call. The PrimitiveType given must agree with the cast in
    /// setFieldValue and the property type, for example Int64 for jobId and Nested for the three
    /// entity fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 5381810: return new Fdef("submittedBy", PrimitiveType.Nested, 5381810, false, false);
            case 542350: return new Fdef("commCell", PrimitiveType.Nested, 542350, false, false);
          }
          break;
        case 1:
          switch (fieldId) {
            case 3817041: return new Fdef("sessionId", PrimitiveType.String, 3817041, false, false);
          }
          break;
        case 2:
          switch (fieldId) {
            case 633272: return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
            case 3112502: return new Fdef("action", PrimitiveType.String, 3112502, false, false);
            case 12619562: return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 11548533: return new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false);
            case 5049003: return new Fdef("okClicked", PrimitiveType.Boolean, 5049003, false, false);
          }
          break;
        case 4:
          switch (fieldId) {
            case 13027414: return new Fdef("processStepId", PrimitiveType.Int32, 13027414, false, false);
          }
          break;
        case 6:
          switch (fieldId) {
            case 10311836: return new Fdef("disconnect", PrimitiveType.Boolean, 10311836, false, false);
          }
          break;
        case 9:
          switch (fieldId) {
            case 1242059: return new Fdef("client", PrimitiveType.Nested, 1242059, false, false);
            case 11488609: return new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Starts from the base class's list and appends this class's twelve definitions to it. The
      // order is the primitive and string fields first and the three nested fields last, not the
      // order of declaration; callers that rely on position see that order.
      List<Fdef> x = base.getAllFields();
      x.Add(new Fdef("processStepId", PrimitiveType.Int32, 13027414, false, false));
      x.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
      x.Add(new Fdef("disconnect", PrimitiveType.Boolean, 10311836, false, false));
      x.Add(new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false));
      x.Add(new Fdef("okClicked", PrimitiveType.Boolean, 5049003, false, false));
      x.Add(new Fdef("action", PrimitiveType.String, 3112502, false, false));
      x.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
      x.Add(new Fdef("sessionId", PrimitiveType.String, 3817041, false, false));
      x.Add(new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false));
      x.Add(new Fdef("submittedBy", PrimitiveType.Nested, 5381810, false, false));
      x.Add(new Fdef("commCell", PrimitiveType.Nested, 542350, false, false));
      x.Add(new Fdef("client", PrimitiveType.Nested, 1242059, false, false));
      return x;
    }

    /// <summary>
    /// For a known id, returns the ProtoMember with the same number, or the XML attribute the
    /// property carries. Entity fields answer XmlElement and scalar fields answer XmlAttribute.
    /// Asking for the other kind returns null without consulting the base; for example, 5381810
    /// with XmlAttribute gives null. Only unclaimed ids fall through to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 5381810:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(5381810);
                // Matches the element form declared on submittedBy, so generated XML uses an
                // unqualified child element.
                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
              }
              return null; // No such AttributeEnum.
            case 542350:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(542350);
                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
              }
              return null; // No such AttributeEnum.
          }
          break;
        case 1:
          switch (fieldId) {
            case 3817041:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(3817041);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              }
              return null; // No such AttributeEnum.
          }
          break;
        case 2:
          switch (fieldId) {
            case 633272:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(633272);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              }
              return null; // No such AttributeEnum.
            case 3112502:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(3112502);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              }
              return null; // No such AttributeEnum.
            case 12619562:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(12619562);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              }
              return null; // No such AttributeEnum.
          }
          break;
        case 3:
          switch (fieldId) {
            case 11548533:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(11548533);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              }
              return null; // No such AttributeEnum.
            case 5049003:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(5049003);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              }
              return null; // No such AttributeEnum.
          }
          break;
        case 4:
          switch (fieldId) {
            case 13027414:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(13027414);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              }
              return null; // No such AttributeEnum.
          }
          break;
        case 6:
          switch (fieldId) {
            case 10311836:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(10311836);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              }
              return null; // No such AttributeEnum.
          }
          break;
        case 9:
          switch (fieldId) {
            case 1242059:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(1242059);
                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
              }
              return null; // No such AttributeEnum.
            case 11488609:
              switch (attributeName) {
                case AttributeEnum.Field: return new ProtoMember(11488609);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              }
              return null; // No such AttributeEnum.
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class, with the same root name, empty namespace
    /// and IsNullable false. Any other kind returns null, and unlike the field methods this one
    /// never asks the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(671503725);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_InteractiveRequest") { Namespace="", IsNullable=false };
      }
      return null;
    }
  } // End of class InteractiveRequest
} // End of namespace WorkflowMsg
