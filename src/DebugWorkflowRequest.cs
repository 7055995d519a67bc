/*
 * Defines DebugWorkflowRequest, a request message that carries twenty optional values: the
 * submitting user, an activity and its successors, a script, job and step ids, inputs and outputs,
 * session and context ids, and control flags. It exposes them both as ordinary properties and
 * through the numeric field-id interface that it overrides from ProcessingInfoBase. Each value has
 * a private backing field plus a boolean that records whether it was ever assigned. The property
 * setter is the only code in the class that turns that boolean on. The id-based overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields)
 * find a field by the number in its ProtoMember attribute and pass most unrecognised ids or names
 * to the base class, so each id must stay identical across the attribute and all of those methods.
 */
namespace WorkflowMsg
{
  using System.Collections.Generic;

	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// name and settings are repeated in getClassAttribute, so a change to any of them has to be
	/// made in all of those places.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowRequest", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(682611485)]
	public class DebugWorkflowRequest : global::WorkflowMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for submittedBy. All twenty values follow this pattern: a private field,
		/// plus a Specified flag that starts false and becomes true only when the property setter
		/// runs. A false flag therefore means the value was never assigned on this instance, not
		/// that it holds a default.
		/// </summary>
		private global::CvEntitiesMsg.UserEntity submittedByField;
		private bool submittedByFieldSpecified = false;

		/// <summary>
		/// For value types such as this bool, the flag is the only way to tell an explicit false
		/// from one that was never assigned, since both read back as false through the property.
		/// </summary>
		private bool disconnectField;
		private bool disconnectFieldSpecified = false;

		private string workflowVariablesField;
		private bool workflowVariablesFieldSpecified = false;

		private string activityInputsField;
		private bool activityInputsFieldSpecified = false;

    private WorkflowMsg.ActivityDefinition activityField;
    private bool activityFieldSpecified = false;

    private bool waitForResponseField;
		private bool waitForResponseFieldSpecified = false;

		private global::CvEntitiesMsg.CommCellEntity commCellField;
		private bool commCellFieldSpecified = false;

		private bool okClickedField;
		private bool okClickedFieldSpecified = false;

    private WorkflowMsg.DebugControl debugControlField;
    private bool debugControlFieldSpecified = false;

    private string contextIdField;
		private bool contextIdFieldSpecified = false;

		private string sessionIdField;
		private bool sessionIdFieldSpecified = false;

		private string activityOutputsField;
		private bool activityOutputsFieldSpecified = false;

		/// <summary>
		/// Reads 0 until assigned. getFieldValue still returns that 0 but pairs it with a false
		/// result, so callers must check the return value rather than the number.
		/// </summary>
		private int timeoutField;
		private bool timeoutFieldSpecified = false;

		private global::WorkflowMsg.ScriptDefinition scriptField;
		private bool scriptFieldSpecified = false;

		private int processStepIdField;
		private bool processStepIdFieldSpecified = false;

		/// <summary>
		/// The only 64-bit value in the class, described as TypeInt64 in getFieldDef and unboxed
		/// with a (long) cast in setFieldValue.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified = false;

		private string workflowInputsField;
		private bool workflowInputsFieldSpecified = false;

    /// <summary>
    /// The only repeated field. It starts null and the class never creates it itself, so it stays
    /// null until a list is assigned through the property or setFieldValue.
    /// </summary>
    private List<WorkflowMsg.ActivityDefinition> nextActivitiesField;
    private bool nextActivitiesFieldSpecified = false;

    private global::CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified = false;

		private string actionField;
		private bool actionFieldSpecified = false;

		/// <summary>
		/// Message-typed values (this one, activity, commCell, script, client and nextActivities)
		/// are written as unqualified child XML elements. Strings, numbers, bools and the
		/// debugControl enum are written as XML attributes.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(5381810)]
		public CvEntitiesMsg.UserEntity submittedBy
		{
			get
			{
				return submittedByField;
			}
			// Assigning null still sets the flag. Afterwards issubmittedBySet reports true, while
			// getFieldValue returns false for this field because the stored value is null.
			set
			{
				submittedByField = value;
				submittedByFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments to this property are discarded. The flag
		/// changes only through the submittedBy setter, and no member of the class ever resets it
		/// to false.
		/// </summary>
		public bool issubmittedBySet
		{
			get
			{
				return submittedByFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(10311836)]
		public bool disconnect
		{
			get
			{
				return disconnectField;
			}
			set
			{
				disconnectField = value;
				// Assigning false still marks disconnect as given. This is why getFieldValue
				// reports the flag rather than the value as its result.
				disconnectFieldSpecified = true;
			}
		}

		public bool isdisconnectSet
		{
			get
			{
				return disconnectFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Kept as a plain string that nothing in this class parses or checks. Any assignment,
		/// including null, marks it as set.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(10030200)]
		public string workflowVariables
		{
			get
			{
				return workflowVariablesField;
			}
			set
			{
				workflowVariablesField = value;
				workflowVariablesFieldSpecified = true;
			}
		}

		public bool isworkflowVariablesSet
		{
			get
			{
				return workflowVariablesFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(10205656)]
		public string activityInputs
		{
			get
			{
				return activityInputsField;
			}
			set
			{
				activityInputsField = value;
				activityInputsFieldSpecified = true;
			}
		}

		public bool isactivityInputsSet
		{
			get
			{
				return activityInputsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A single activity definition, separate from the nextActivities list. getFieldValue
		/// substitutes a new empty ActivityDefinition when this is null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(4977423)]
		public ActivityDefinition activity
		{
			get
			{
				return activityField;
			}
			set
			{
				activityField = value;
				activityFieldSpecified = true;
			}
		}

		public bool isactivitySet
		{
			get
			{
				return activityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like the other bool fields, a never-assigned false and an assigned false differ only in
		/// iswaitForResponseSet.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(11548533)]
		public bool waitForResponse
		{
			get
			{
				return waitForResponseField;
			}
			set
			{
				waitForResponseField = value;
				waitForResponseFieldSpecified = true;
			}
		}

		public bool iswaitForResponseSet
		{
			get
			{
				return waitForResponseFieldSpecified;
			}
			set
			{
			}
		}

	  /// <summary>
	  /// Unlike most properties in the class, this one is written with explicit global
	  /// qualification. It behaves the same way: the setter stores the value and marks it as
	  /// present.
	  /// </summary>
	  [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [global::XmlManagedMsg.ProtoMember(542350)]
	  public global::CvEntitiesMsg.CommCellEntity commCell
	  {
	    get
	    {
	      return commCellField;
	    }
	    set
	    {
	      commCellField = value;
	      commCellFieldSpecified = true;
	    }
	  }

	  public bool iscommCellSet
	  {
	    get
	    {
	      return commCellFieldSpecified;
	    }
	    set
	    {
	    }
	  }

	  [global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(5049003)]
		public bool okClicked
		{
			get
			{
				return okClickedField;
			}
			set
			{
				okClickedField = value;
				okClickedFieldSpecified = true;
			}
		}

		public bool isokClickedSet
		{
			get
			{
				return okClickedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The enum is written as an XML attribute. getFieldDef and getAllFields describe it as
		/// TypeEnum, and it is the only field whose last Fdef argument is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(9188234)]
		public DebugControl debugControl
		{
			get
			{
				return debugControlField;
			}
			set
			{
				debugControlField = value;
				debugControlFieldSpecified = true;
			}
		}

		public bool isdebugControlSet
		{
			get
			{
				return debugControlFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// contextId and sessionId are opaque strings here. They are stored and returned unchanged,
		/// with no format check.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(12619562)]
		public string contextId
		{
			get
			{
				return contextIdField;
			}
			set
			{
				contextIdField = value;
				contextIdFieldSpecified = true;
			}
		}

		public bool iscontextIdSet
		{
			get
			{
				return contextIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3817041)]
		public string sessionId
		{
			get
			{
				return sessionIdField;
			}
			set
			{
				sessionIdField = value;
				sessionIdFieldSpecified = true;
			}
		}

		public bool issessionIdSet
		{
			get
			{
				return sessionIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Holds whatever string is assigned. Nothing in the class derives it from activityInputs
		/// or any other field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(6876547)]
		public string activityOutputs
		{
			get
			{
				return activityOutputsField;
			}
			set
			{
				activityOutputsField = value;
				activityOutputsFieldSpecified = true;
			}
		}

		public bool isactivityOutputsSet
		{
			get
			{
				return activityOutputsFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(11488609)]
		public int timeout
		{
			get
			{
				return timeoutField;
			}
			set
			{
				timeoutField = value;
				timeoutFieldSpecified = true;
			}
		}

		public bool istimeoutSet
		{
			get
			{
				return timeoutFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(15061195)]
		public global::WorkflowMsg.ScriptDefinition script
		{
			get
			{
				return scriptField;
			}
			set
			{
				scriptField = value;
				scriptFieldSpecified = true;
			}
		}

		public bool isscriptSet
		{
			get
			{
				return scriptFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A 32-bit id, unlike jobId. setFieldValue unboxes it with (int), so a boxed long supplied
		/// for this field fails the cast.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(13027414)]
		public int processStepId
		{
			get
			{
				return processStepIdField;
			}
			set
			{
				processStepIdField = value;
				processStepIdFieldSpecified = true;
			}
		}

		public bool isprocessStepIdSet
		{
			get
			{
				return processStepIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(633272)]
		public long jobId
		{
			get
			{
				return jobIdField;
			}
			set
			{
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3758728)]
		public string workflowInputs
		{
			get
			{
				return workflowInputsField;
			}
			set
			{
				workflowInputsField = value;
				workflowInputsFieldSpecified = true;
			}
		}

		public bool isworkflowInputsSet
		{
			get
			{
				return workflowInputsFieldSpecified;
			}
			set
			{
			}
		}

    /// <summary>
    /// The ListAttribute names the element type by string, and it must match the object that
    /// getElementInstance creates for this id. The getter returns the stored list itself, so items
    /// added through it change the list without any effect on the flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("nextActivities", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityDefinition")]
    [global::XmlManagedMsg.ProtoMember(13750080)]
    public List<WorkflowMsg.ActivityDefinition> nextActivities
    {
      get
      {
        return this.nextActivitiesField;
      }
      set
      {
        this.nextActivitiesField = value;
        this.nextActivitiesFieldSpecified = true;
      }
    }

    public bool isnextActivitiesSet
    {
      get
      {
        return this.nextActivitiesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// When this is null, getFieldValue substitutes a new empty ClientEntity and returns false.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return clientField;
			}
			set
			{
				clientField = value;
				clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as given. No set of allowed action strings is enforced here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3112502)]
		public string action
		{
			get
			{
				return actionField;
			}
			set
			{
				actionField = value;
				actionFieldSpecified = true;
			}
		}

		public bool isactionSet
		{
			get
			{
				return actionFieldSpecified;
			}
			set
			{
			}
		}

/// <summary>
/// Identifies the class to the id-based framework by name, namespace and the same number given in
/// the ProtoClass attribute.
/// </summary>
public override global::XmlManagedMsg.Cdef getClassDef()
{
    return new global::XmlManagedMsg.Cdef("DebugWorkflowRequest","WorkflowMsg", 682611485);
}

/// <summary>
/// Looks up a field by id, writes its current value into fieldValue and returns whether the field
/// counts as present. Ids that none of the cases below match are answered by base.getFieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// The last decimal digit narrows the search to the ids that share it, and each branch then
	// compares the full id. For example, 633272 % 10 is 2, so that id reaches case 2 and matches
	// the jobId branch; 1242059 ends in 9 and reaches the client branch in case 9.
	switch(fieldId % 10)
	{
		case 0:
			if (fieldId == 5381810)
			{
				// Message-typed fields never hand back null. A missing value is replaced by a new
				// empty object with a false result, even when the flag was set by assigning null,
				// so callers need no null check but must honour the return value.
				if (submittedBy == null) { fieldValue = new global::CvEntitiesMsg.UserEntity(); return false; }
				fieldValue = submittedBy;
				return submittedByFieldSpecified;
			}
			else if (fieldId == 10030200)
			{
				// String fields get no substitution. A null string comes back as null together
				// with its flag, so a string explicitly set to null yields true here.
				fieldValue = workflowVariables;
				return workflowVariablesFieldSpecified;
			}
			else if (fieldId == 542350)
			{
				if (commCell == null) { fieldValue = new global::CvEntitiesMsg.CommCellEntity(); return false; }
				fieldValue = commCell;
				return commCellFieldSpecified;
			}
      else if (fieldId == 13750080)
      {
        // A null list becomes a new empty list with a false result. Through this method, a caller
        // cannot tell a list assigned as null from one never assigned.
        if (nextActivities == null) { fieldValue = new List<WorkflowMsg.ActivityDefinition>(); return false; }
        fieldValue = nextActivities;
        return nextActivitiesFieldSpecified;
      }
      break;
		case 1:
			if (fieldId == 3817041)
			{
				fieldValue = sessionId;
				return sessionIdFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 12619562)
			{
				fieldValue = contextId;
				return contextIdFieldSpecified;
			}
			else if (fieldId == 633272)
			{
				// The long is boxed here, so a caller must unbox it with (long); unboxing it as
				// int throws InvalidCastException.
				fieldValue = jobId;
				return jobIdFieldSpecified;
			}
			else if (fieldId == 3112502)
			{
				fieldValue = action;
				return actionFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 4977423)
			{
				if (activity == null) { fieldValue = new WorkflowMsg.ActivityDefinition(); return false; }
				fieldValue = activity;
				return activityFieldSpecified;
			}
			else if (fieldId == 11548533)
			{
				// Bool and number fields return their stored value even when the flag is false.
				// The result alone says whether the value was supplied.
				fieldValue = waitForResponse;
				return waitForResponseFieldSpecified;
			}
			else if (fieldId == 5049003)
			{
				fieldValue = okClicked;
				return okClickedFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 9188234)
			{
				// Returned as a boxed DebugControl value without null substitution, since an enum
				// cannot be null.
				fieldValue = debugControl;
				return debugControlFieldSpecified;
			}
			else if (fieldId == 13027414)
			{
				fieldValue = processStepId;
				return processStepIdFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 15061195)
			{
				if (script == null) { fieldValue = new global::WorkflowMsg.ScriptDefinition(); return false; }
				fieldValue = script;
				return scriptFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 10311836)
			{
				fieldValue = disconnect;
				return disconnectFieldSpecified;
			}
			else if (fieldId == 10205656)
			{
				fieldValue = activityInputs;
				return activityInputsFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 6876547)
			{
				fieldValue = activityOutputs;
				return activityOutputsFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 3758728)
			{
				fieldValue = workflowInputs;
				return workflowInputsFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 11488609)
			{
				fieldValue = timeout;
				return timeoutFieldSpecified;
			}
			else if (fieldId == 1242059)
			{
				if (client == null) { fieldValue = new global::CvEntitiesMsg.ClientEntity(); return false; }
				fieldValue = client;
				return clientFieldSpecified;
			}
			break;
	}
	// Reached when no branch matched, so fields declared on ProcessingInfoBase or higher are read
	// there.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes a value by id through the matching property, so the field's flag becomes true as a side
/// effect; ids with no branch here are passed to base.setFieldValue. Its switch must list the same
/// ids under the same last digits as getFieldValue.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{
		case 0:
			if (fieldId == 5381810)
			{
				// Casts to reference types accept null: null is stored and the field is still
				// marked as set. An object of another type throws InvalidCastException.
				submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
				return;
			}
			else if (fieldId == 10030200)
			{
				workflowVariables = (string)fieldValue;
				return;
			}
			else if (fieldId == 542350)
			{
				commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
				return;
			}
      else if (fieldId == 13750080)
      {
        nextActivities = (List<WorkflowMsg.ActivityDefinition>)fieldValue;
        return;
      }
      break;
		case 1:
			if (fieldId == 3817041)
			{
				sessionId = (string)fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 12619562)
			{
				contextId = (string)fieldValue;
				return;
			}
			else if (fieldId == 633272)
			{
				// Unboxing needs the exact boxed type. Null throws NullReferenceException and a
				// boxed int throws InvalidCastException; the same holds for the bool and int
				// fields below.
				jobId = (long)fieldValue;
				return;
			}
			else if (fieldId == 3112502)
			{
				action = (string)fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 4977423)
			{
				// The cast is to the single ActivityDefinition type, not to the list type used by
				// nextActivities under id 13750080.
				activity = (WorkflowMsg.ActivityDefinition)fieldValue;
				return;
			}
			else if (fieldId == 11548533)
			{
				waitForResponse = (bool)fieldValue;
				return;
			}
			else if (fieldId == 5049003)
			{
				okClicked = (bool)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 9188234)
			{
				debugControl = (WorkflowMsg.DebugControl)fieldValue;
				return;
			}
			else if (fieldId == 13027414)
			{
				processStepId = (int)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 15061195)
			{
				script = (global::WorkflowMsg.ScriptDefinition)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 10311836)
			{
				disconnect = (bool)fieldValue;
				return;
			}
			else if (fieldId == 10205656)
			{
				activityInputs = (string)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 6876547)
			{
				activityOutputs = (string)fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 3758728)
			{
				workflowInputs = (string)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 11488609)
			{
				timeout = (int)fieldValue;
				return;
			}
			else if (fieldId == 1242059)
			{
				client = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			}
			break;
	}
	// Fields not declared in this class are written by the base class, which decides what happens
	// for an id nobody knows.
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// The switch has no cases because no field declared here is a map. Every call is forwarded
/// unchanged to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch(fieldId % 10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a new empty element object for a repeated field, so a reader can fill it before adding
/// it to the list. Only nextActivities (13750080, last digit 0) is answered; any other id returns
/// null without being passed to the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
		case 0:
			if (fieldId == 13750080) return new WorkflowMsg.ActivityDefinition();
			break;
	}
	return null;
}

/// <summary>
/// There are no map fields here, so this returns null for every id. Like getElementInstance, it
/// does not consult the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	}
	return null;
}

/// <summary>
/// Returns null for every id for the same reason, so no map value objects are created for this
/// class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	}
	return null;
}

/// <summary>
/// Translates a property name into the id the other overrides use. The match is on the exact,
/// case-sensitive string, and an unknown name is resolved by base.getNameToFieldId. For example,
/// "timeout" gives 11488609, which getFieldDef then finds under case 9.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
		case "submittedBy":
			return 5381810;
		case "disconnect":
			return 10311836;
		case "workflowVariables":
			return 10030200;
		case "activityInputs":
			return 10205656;
    case "activity":
			return 4977423;
    case "waitForResponse":
			return 11548533;
    case "commCell":
			return 542350;
		case "okClicked":
			return 5049003;
		case "debugControl":
			return 9188234;
		case "contextId":
			return 12619562;
		case "sessionId":
			return 3817041;
		case "activityOutputs":
			return 6876547;
		case "timeout":
			return 11488609;
		case "script":
			return 15061195;
		case "processStepId":
			return 13027414;
		case "jobId":
			return 633272;
		case "workflowInputs":
			return 3758728;
      case "nextActivities":
        return 13750080;
		case "client":
			return 1242059;
		case "action":
			return 3112502;
	}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a new descriptor on each call, holding the name, wire type, id and two flags. Among the
/// fields declared here, the first flag is true only for nextActivities and the second only for
/// debugControl. Ids not listed are described by the base class.
/// </summary>
public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
		case 0:
			if (fieldId == 5381810)
			{
				return new global::XmlManagedMsg.Fdef("submittedBy",global::XmlManagedMsg.PrimitiveType.TypeMessage,5381810,false,false);
			}
			else if (fieldId == 10030200)
			{
				return new global::XmlManagedMsg.Fdef("workflowVariables",global::XmlManagedMsg.PrimitiveType.TypeString,10030200,false,false);
			}
			else if (fieldId == 542350)
			{
				return new global::XmlManagedMsg.Fdef("commCell",global::XmlManagedMsg.PrimitiveType.TypeMessage,542350,false,false);
			}
      else if (fieldId == 13750080)
      {
        return new global::XmlManagedMsg.Fdef("nextActivities", global::XmlManagedMsg.PrimitiveType.TypeMessage, 13750080, true, false);
      }
      break;
		case 1:
			if (fieldId == 3817041)
			{
				return new global::XmlManagedMsg.Fdef("sessionId",global::XmlManagedMsg.PrimitiveType.TypeString,3817041,false,false);
			}
			break;
		case 2:
			if (fieldId == 12619562)
			{
				return new global::XmlManagedMsg.Fdef("contextId",global::XmlManagedMsg.PrimitiveType.TypeString,12619562,false,false);
			}
			else if (fieldId == 633272)
			{
				// TypeInt64 matches the long backing field; the int fields timeout and
				// processStepId are described as TypeInt32.
				return new global::XmlManagedMsg.Fdef("jobId",global::XmlManagedMsg.PrimitiveType.TypeInt64,633272,false,false);
			}
			else if (fieldId == 3112502)
			{
				return new global::XmlManagedMsg.Fdef("action",global::XmlManagedMsg.PrimitiveType.TypeString,3112502,false,false);
			}
			break;
		case 3:
			if (fieldId == 4977423)
			{
				return new global::XmlManagedMsg.Fdef("activity",global::XmlManagedMsg.PrimitiveType.TypeMessage,4977423,false,false);
			}
			else if (fieldId == 11548533)
			{
				return new global::XmlManagedMsg.Fdef("waitForResponse",global::XmlManagedMsg.PrimitiveType.TypeBool,11548533,false,false);
			}
			else if (fieldId == 5049003)
			{
				return new global::XmlManagedMsg.Fdef("okClicked",global::XmlManagedMsg.PrimitiveType.TypeBool,5049003,false,false);
			}
			break;
		case 4:
			if (fieldId == 9188234)
			{
				return new global::XmlManagedMsg.Fdef("debugControl",global::XmlManagedMsg.PrimitiveType.TypeEnum,9188234,false,true);
			}
			else if (fieldId == 13027414)
			{
				return new global::XmlManagedMsg.Fdef("processStepId",global::XmlManagedMsg.PrimitiveType.TypeInt32,13027414,false,false);
			}
			break;
		case 5:
			if (fieldId == 15061195)
			{
				return new global::XmlManagedMsg.Fdef("script",global::XmlManagedMsg.PrimitiveType.TypeMessage,15061195,false,false);
			}
			break;
		case 6:
			if (fieldId == 10311836)
			{
				return new global::XmlManagedMsg.Fdef("disconnect",global::XmlManagedMsg.PrimitiveType.TypeBool,10311836,false,false);
			}
			else if (fieldId == 10205656)
			{
				return new global::XmlManagedMsg.Fdef("activityInputs",global::XmlManagedMsg.PrimitiveType.TypeString,10205656,false,false);
			}
			break;
		case 7:
			if (fieldId == 6876547)
			{
				return new global::XmlManagedMsg.Fdef("activityOutputs",global::XmlManagedMsg.PrimitiveType.TypeString,6876547,false,false);
			}
			break;
		case 8:
			if (fieldId == 3758728)
			{
				return new global::XmlManagedMsg.Fdef("workflowInputs",global::XmlManagedMsg.PrimitiveType.TypeString,3758728,false,false);
			}
			break;
		case 9:
			if (fieldId == 11488609)
			{
				return new global::XmlManagedMsg.Fdef("timeout",global::XmlManagedMsg.PrimitiveType.TypeInt32,11488609,false,false);
			}
			else if (fieldId == 1242059)
			{
				return new global::XmlManagedMsg.Fdef("client",global::XmlManagedMsg.PrimitiveType.TypeMessage,1242059,false,false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Extends the base class's list with one descriptor for each of the twenty fields declared here.
/// These entries are written separately from getFieldDef, so the name, type, id and flags of each
/// field must be kept equal in both.
/// </summary>
public override List<global::XmlManagedMsg.Fdef> getAllFields()
{
	// The list returned by the base class is added to and returned. The inherited descriptors come
	// first, followed by these in the order added, which is not the declaration order.
	List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
	fdefList.Add(new global::XmlManagedMsg.Fdef("disconnect",global::XmlManagedMsg.PrimitiveType.TypeBool,10311836,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("workflowVariables",global::XmlManagedMsg.PrimitiveType.TypeString,10030200,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("activityInputs",global::XmlManagedMsg.PrimitiveType.TypeString,10205656,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("waitForResponse",global::XmlManagedMsg.PrimitiveType.TypeBool,11548533,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("okClicked",global::XmlManagedMsg.PrimitiveType.TypeBool,5049003,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("debugControl",global::XmlManagedMsg.PrimitiveType.TypeEnum,9188234,false,true));
	fdefList.Add(new global::XmlManagedMsg.Fdef("contextId",global::XmlManagedMsg.PrimitiveType.TypeString,12619562,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("sessionId",global::XmlManagedMsg.PrimitiveType.TypeString,3817041,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("activityOutputs",global::XmlManagedMsg.PrimitiveType.TypeString,6876547,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("timeout",global::XmlManagedMsg.PrimitiveType.TypeInt32,11488609,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("processStepId",global::XmlManagedMsg.PrimitiveType.TypeInt32,13027414,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("jobId",global::XmlManagedMsg.PrimitiveType.TypeInt64,633272,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("workflowInputs",global::XmlManagedMsg.PrimitiveType.TypeString,3758728,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("action",global::XmlManagedMsg.PrimitiveType.TypeString,3112502,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("submittedBy",global::XmlManagedMsg.PrimitiveType.TypeMessage,5381810,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("activity",global::XmlManagedMsg.PrimitiveType.TypeMessage,4977423,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("commCell",global::XmlManagedMsg.PrimitiveType.TypeMessage,542350,false,false));
	fdefList.Add(new global::XmlManagedMsg.Fdef("script",global::XmlManagedMsg.PrimitiveType.TypeMessage,15061195,false,false));
  fdefList.Add(new global::XmlManagedMsg.Fdef("nextActivities", global::XmlManagedMsg.PrimitiveType.TypeMessage, 13750080, true, false));
  fdefList.Add(new global::XmlManagedMsg.Fdef("client",global::XmlManagedMsg.PrimitiveType.TypeMessage,1242059,false,false));
	return fdefList;
}

/// <summary>
/// Rebuilds, for one field and one attribute kind, the attribute declared on that property. For
/// every field this is ProtoMember with the field's id, plus XmlElement for message and list fields
/// or XmlAttribute for the rest. For a known id with any other kind it returns null without asking
/// the base class; only unknown ids reach base.getFieldAttribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
		case 0:
			if (fieldId == 5381810)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(5381810);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				return null;
			}
			if (fieldId == 10030200)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(10030200);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 542350)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(542350);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				return null;
			}
      if (fieldId == 13750080)
      {
        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(13750080);
        // The element name and list type repeat the attributes on the nextActivities property, and
        // nextActivities is the only field here that answers the List kind.
        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) return new global::System.Xml.Serialization.XmlElementAttribute("nextActivities") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
        if (attributeName == global::XmlManagedMsg.AttributeEnum.List) return new global::XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityDefinition");
        return null;
      }
      break;
		case 1:
			if (fieldId == 3817041)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(3817041);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 2:
			if (fieldId == 12619562)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(12619562);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 633272)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(633272);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 3112502)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(3112502);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 3:
			if (fieldId == 4977423)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(4977423);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				return null;
			}
			if (fieldId == 11548533)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(11548533);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 5049003)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(5049003);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 4:
			if (fieldId == 9188234)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(9188234);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 13027414)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(13027414);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 5:
			if (fieldId == 15061195)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(15061195);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				return null;
			}
			break;
		case 6:
			if (fieldId == 10311836)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(10311836);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 10205656)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(10205656);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 7:
			if (fieldId == 6876547)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(6876547);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 8:
			if (fieldId == 3758728)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(3758728);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 9:
			if (fieldId == 11488609)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(11488609);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			if (fieldId == 1242059)
			{
				if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) return new global::XmlManagedMsg.ProtoMember(1242059);
				if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement) return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns a new copy of one of the four attributes declared on the class, and null for any other
/// kind. The base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case global::XmlManagedMsg.AttributeEnum.ProtoClass:
			return new global::XmlManagedMsg.ProtoClass(682611485);
		case global::XmlManagedMsg.AttributeEnum.ProtoContract:
			return new global::XmlManagedMsg.ProtoContract();
		case global::XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case global::XmlManagedMsg.AttributeEnum.XmlRoot:
			// Namespace and IsNullable are set to match the class's XmlRoot attribute, so both
			// describe the same root element.
			return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowRequest") { Namespace="", IsNullable=false };
	}
	return null;
}
	}

}
