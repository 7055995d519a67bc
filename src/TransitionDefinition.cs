/*
 * Defines a workflow transition message whose data can be reached three ways: through XML
 * serialization attributes, through ProtoMember numbers, and through the numeric-id field layer
 * inherited from ProcessingInfoBase. Each data property has a private flag that its setter raises,
 * so callers can tell an assigned value from a default one, even when the assigned value is zero
 * or null. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each find a field by
 * its id modulo 10 and then by exact id, and pass any id they do not match to the base class.
 * getNameToFieldId turns a property name into that id, and getAllFields returns the base fields
 * followed by the twenty-one declared here.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WorkflowMsg
{
	/// <summary>
	/// The class key 682020008 appears in ProtoClass, in getClassDef and in getClassAttribute, so
	/// change all three together. Each field id below likewise appears in its ProtoMember attribute
	/// and in six override methods, and every copy must agree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_TransitionDefinition", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(682020008L)]
	public class TransitionDefinition: ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by a Specified flag. The flag starts false, the public
		/// setter sets it to true, and nothing in this class ever resets it, so once a field is
		/// assigned it counts as present for the life of the object.
		/// </summary>
		private int sourceXField;
		private bool sourceXFieldSpecified;
		private int sourceYField;
		private bool sourceYFieldSpecified;
		private string activityField;
		private bool activityFieldSpecified;
		private string displayNameField;
		private bool displayNameFieldSpecified;
		/// <summary>
		/// Stays null until assigned. While it is null, getFieldValue hands out an empty list and
		/// reports the field as unset, whatever this list's flag says.
		/// </summary>
		private System.Collections.Generic.List<string> inputsField;
		private bool inputsFieldSpecified;
		private int targetYField;
		private bool targetYFieldSpecified;
		private int targetXField;
		private bool targetXFieldSpecified;
		private string originalStyleField;
		private bool originalStyleFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		private string webPropertiesField;
		private bool webPropertiesFieldSpecified;
		private string pointsField;
		private bool pointsFieldSpecified;
		private int offsetXField;
		private bool offsetXFieldSpecified;
		/// <summary>
		/// Nested message; while it is null, getFieldValue hands out a fresh ScriptDefinition and
		/// reports the field as unset.
		/// </summary>
		private ScriptDefinition conditionField;
		private bool conditionFieldSpecified;
		private int offsetYField;
		private bool offsetYFieldSpecified;
		private int xField;
		private bool xFieldSpecified;
		private int yField;
		private bool yFieldSpecified;
		private int transitionIndexField;
		private bool transitionIndexFieldSpecified;
		private string styleField;
		private bool styleFieldSpecified;
		private string valueField;
		private bool valueFieldSpecified;
		private bool commentedField;
		private bool commentedFieldSpecified;
		/// <summary>
		/// The only enum-typed field, and the only one whose Fdef passes true as its last argument.
		/// </summary>
		private TransitionStatus statusField;
		private bool statusFieldSpecified;
		
		/// <summary>
		/// Every data property below has this shape. The getter returns the field as it is. The
		/// setter stores the value and marks the field present even when the value equals the
		/// default, so assigning 0 here makes issourceXSet true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8166301L)]
		public int sourceX
		{
			get
			{
				return this.sourceXField;
			}
			set
			{
				this.sourceXField = value;
				sourceXFieldSpecified = true;
				
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect because the setter body is empty, so assigning
		/// false cannot clear the flag; only sourceX's setter changes it.
		/// </summary>
		public bool issourceXSet
		{
			get
			{
				return this.sourceXFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Ids 8166301 and 8166302 are consecutive, so sourceX and sourceY fall into remainder
		/// buckets 1 and 2 in the switch methods.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8166302L)]
		public int sourceY
		{
			get
			{
				return this.sourceYField;
			}
			set
			{
				this.sourceYField = value;
				sourceYFieldSpecified = true;
				
			}
		}
		
		public bool issourceYSet
		{
			get
			{
				return this.sourceYFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4977423L)]
		public string activity
		{
			get
			{
				return this.activityField;
			}
			set
			{
				this.activityField = value;
				activityFieldSpecified = true;
				
			}
		}
		
		public bool isactivitySet
		{
			get
			{
				return this.activityFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2872941L)]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
				
			}
		}
		
		public bool isdisplayNameSet
		{
			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as one repeated child element named inputs per list item rather than as an
		/// attribute. ListAttribute("String") matches the ListRepresentation answer that
		/// getFieldAttribute gives for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7315945L)]
		[ListAttribute("String")]
		public System.Collections.Generic.List<string> inputs
		{
			get
			{
				return this.inputsField;
			}
			// Keeps the caller's list reference rather than a copy, and marks the field as set
			// even when the value is null.
			set
			{
				this.inputsField = value;
				inputsFieldSpecified = true;
				
			}
		}
		
		public bool isinputsSet
		{
			get
			{
				return this.inputsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5226728L)]
		public int targetY
		{
			get
			{
				return this.targetYField;
			}
			set
			{
				this.targetYField = value;
				targetYFieldSpecified = true;
				
			}
		}
		
		public bool istargetYSet
		{
			get
			{
				return this.targetYFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// targetX's id is one below targetY's (5226727 and 5226728), which places them in buckets
		/// 7 and 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5226727L)]
		public int targetX
		{
			get
			{
				return this.targetXField;
			}
			set
			{
				this.targetXField = value;
				targetXFieldSpecified = true;
				
			}
		}
		
		public bool istargetXSet
		{
			get
			{
				return this.targetXFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6823520L)]
		public string originalStyle
		{
			get
			{
				return this.originalStyleField;
			}
			set
			{
				this.originalStyleField = value;
				originalStyleFieldSpecified = true;
				
			}
		}
		
		public bool isoriginalStyleSet
		{
			get
			{
				return this.originalStyleFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3507196L)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
				
			}
		}
		
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2759591L)]
		public string webProperties
		{
			get
			{
				return this.webPropertiesField;
			}
			set
			{
				this.webPropertiesField = value;
				webPropertiesFieldSpecified = true;
				
			}
		}
		
		public bool iswebPropertiesSet
		{
			get
			{
				return this.webPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Kept as a single string attribute; this class does not parse or check its contents.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7101667L)]
		public string points
		{
			get
			{
				return this.pointsField;
			}
			set
			{
				this.pointsField = value;
				pointsFieldSpecified = true;
				
			}
		}
		
		public bool ispointsSet
		{
			get
			{
				return this.pointsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// offsetX (11873829) and offsetY (11873830) differ by one, so they land in buckets 9 and
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11873829L)]
		public int offsetX
		{
			get
			{
				return this.offsetXField;
			}
			set
			{
				this.offsetXField = value;
				offsetXFieldSpecified = true;
				
			}
		}
		
		public bool isoffsetXSet
		{
			get
			{
				return this.offsetXFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as a nested unqualified element because its type is a message, not a
		/// primitive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11103515L)]
		public ScriptDefinition condition
		{
			get
			{
				return this.conditionField;
			}
			set
			{
				this.conditionField = value;
				conditionFieldSpecified = true;
				
			}
		}
		
		public bool isconditionSet
		{
			get
			{
				return this.conditionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11873830L)]
		public int offsetY
		{
			get
			{
				return this.offsetYField;
			}
			set
			{
				this.offsetYField = value;
				offsetYFieldSpecified = true;
				
			}
		}
		
		public bool isoffsetYSet
		{
			get
			{
				return this.offsetYFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The ids 120 and 121 are much smaller than the others, but modulo 10 still sends them to
		/// buckets 0 and 1 alongside the large ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(120L)]
		public int x
		{
			get
			{
				return this.xField;
			}
			set
			{
				this.xField = value;
				xFieldSpecified = true;
				
			}
		}
		
		public bool isxSet
		{
			get
			{
				return this.xFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(121L)]
		public int y
		{
			get
			{
				return this.yField;
			}
			set
			{
				this.yField = value;
				yFieldSpecified = true;
				
			}
		}
		
		public bool isySet
		{
			get
			{
				return this.yFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A plain int; nothing in this class checks its range or whether it is unique.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2414717L)]
		public int transitionIndex
		{
			get
			{
				return this.transitionIndexField;
			}
			set
			{
				this.transitionIndexField = value;
				transitionIndexFieldSpecified = true;
				
			}
		}
		
		public bool istransitionIndexSet
		{
			get
			{
				return this.transitionIndexFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9117105L)]
		public string style
		{
			get
			{
				return this.styleField;
			}
			set
			{
				this.styleField = value;
				styleFieldSpecified = true;
				
			}
		}
		
		public bool isstyleSet
		{
			get
			{
				return this.styleFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11309425L)]
		public string value
		{
			get
			{
				return this.valueField;
			}
			// Inside this setter, value is the incoming argument. Elsewhere in the class,
			// this.value means the property itself.
			set
			{
				this.valueField = value;
				valueFieldSpecified = true;
				
			}
		}
		
		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14933822L)]
		public bool commented
		{
			get
			{
				return this.commentedField;
			}
			// The only bool field, so it is the one that getFieldDef and getAllFields describe as
			// ManagedBool.
			set
			{
				this.commentedField = value;
				commentedFieldSpecified = true;
				
			}
		}
		
		public bool iscommentedSet
		{
			get
			{
				return this.commentedFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// As an XML attribute, an enum is written by its member name, not by its number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114L)]
		public TransitionStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
				
			}
		}
		
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and the same
		/// class key used in ProtoClass.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("TransitionDefinition", "WorkflowMsg", 682020008);
		}
		
		/// <summary>
		/// Returns the field's Specified flag and writes the current value to fieldValue whenever
		/// the id matches. An unset int field therefore still yields 0 alongside false. Value-type
		/// fields are boxed into the object reference.
		/// </summary>
		public override global::System.Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by remainder keeps each case to a few comparisons. For example, 2414717 %
			// 10 is 7, so case 7 tests 5226727 and 7101667 and then matches transitionIndex. A
			// negative id gives a negative remainder in C#, matches no case and goes to the base
			// class.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId==6823520)
					{
						fieldValue = this.originalStyle;
						return this.originalStyleFieldSpecified;
					}
					if(fieldId==11873830)
					{
						fieldValue = this.offsetY;
						return this.offsetYFieldSpecified;
					}
					if(fieldId==120)
					{
						fieldValue = this.x;
						return this.xFieldSpecified;
					}
				// Leaving the switch here, rather than returning, lets an id with a matching
				// remainder but no exact match still be resolved by the base class.
				break;
				
				
				
				
				
				case 1:
					if(fieldId==8166301)
					{
						fieldValue = this.sourceX;
						return this.sourceXFieldSpecified;
					}
					if(fieldId==2872941)
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					if(fieldId==2759591)
					{
						fieldValue = this.webProperties;
						return this.webPropertiesFieldSpecified;
					}
					if(fieldId==121)
					{
						fieldValue = this.y;
						return this.yFieldSpecified;
					}
				break;
				
				
				
				
				
				case 2:
					if(fieldId==8166302)
					{
						fieldValue = this.sourceY;
						return this.sourceYFieldSpecified;
					}
					if(fieldId==14933822)
					{
						fieldValue = this.commented;
						return this.commentedFieldSpecified;
					}
				break;
				
				
				
				
				
				case 3:
					if(fieldId==4977423)
					{
						fieldValue = this.activity;
						return this.activityFieldSpecified;
					}
				break;
				
				
				
				
				
				case 4:
					if(fieldId==13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				break;
				
				
				
				
				
				case 5:
					if(fieldId==7315945)
					{
						// The null test runs before the flag is read, so a list set to null
						// through the setter reports false even though its flag is true. The empty
						// list handed back is not stored, so adding items to it does not change
						// inputs.
						if(this.inputs==null)
						{
							fieldValue = new global::System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.inputs;
						return this.inputsFieldSpecified;
					}
					if(fieldId==11103515)
					{
						// Same pattern as inputs: the fresh ScriptDefinition is not attached to
						// this object, so changes to it are lost.
						if(this.condition==null)
						{
							fieldValue = new ScriptDefinition();
							return false;
						}
						fieldValue = this.condition;
						return this.conditionFieldSpecified;
					}
					if(fieldId==9117105)
					{
						fieldValue = this.style;
						return this.styleFieldSpecified;
					}
					if(fieldId==11309425)
					{
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
				break;
				
				
				
				
				
				case 6:
					if(fieldId==3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
				break;
				
				
				
				
				
				case 7:
					if(fieldId==5226727)
					{
						fieldValue = this.targetX;
						return this.targetXFieldSpecified;
					}
					if(fieldId==7101667)
					{
						fieldValue = this.points;
						return this.pointsFieldSpecified;
					}
					if(fieldId==2414717)
					{
						fieldValue = this.transitionIndex;
						return this.transitionIndexFieldSpecified;
					}
				break;
				
				
				
				
				
				case 8:
					if(fieldId==5226728)
					{
						fieldValue = this.targetY;
						return this.targetYFieldSpecified;
					}
				break;
				
				
				
				
				
				case 9:
					if(fieldId==11873829)
					{
						fieldValue = this.offsetX;
						return this.offsetXFieldSpecified;
					}
				break;
				
				
				
				
				
			}
			// Reached for any id not declared in this class, such as fields inherited from
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Writes through the public setters, so every successful call also raises the field's
		/// Specified flag. The casts are direct: a boxed value of the wrong type throws
		/// InvalidCastException, and null for an int or bool field throws NullReferenceException on
		/// unboxing. Null is accepted for string, list and message fields and still marks them as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId==6823520)
					{
						this.originalStyle = (global::System.String)fieldValue;
						return;
					}
					if(fieldId==11873830)
					{
						this.offsetY = (global::System.Int32)fieldValue;
						return;
					}
					if(fieldId==120)
					{
						this.x = (global::System.Int32)fieldValue;
						return;
					}
				break;
				
				
				
				
				
				case 1:
					if(fieldId==8166301)
					{
						this.sourceX = (global::System.Int32)fieldValue;
						return;
					}
					if(fieldId==2872941)
					{
						this.displayName = (global::System.String)fieldValue;
						return;
					}
					if(fieldId==2759591)
					{
						this.webProperties = (global::System.String)fieldValue;
						return;
					}
					if(fieldId==121)
					{
						this.y = (global::System.Int32)fieldValue;
						return;
					}
				break;
				
				
				
				
				
				case 2:
					if(fieldId==8166302)
					{
						this.sourceY = (global::System.Int32)fieldValue;
						return;
					}
					if(fieldId==14933822)
					{
						this.commented = (global::System.Boolean)fieldValue;
						return;
					}
				break;
				
				
				
				
				
				case 3:
					if(fieldId==4977423)
					{
						this.activity = (global::System.String)fieldValue;
						return;
					}
				break;
				
				
				
				
				
				case 4:
					if(fieldId==13488114)
					{
						// Expects fieldValue to hold a boxed TransitionStatus, since the cast
						// unboxes directly to the enum.
						this.status = (global::WorkflowMsg.TransitionStatus)fieldValue;
						return;
					}
				break;
				
				
				
				
				
				case 5:
					if(fieldId==7315945)
					{
						// Stores the caller's list itself, so later changes the caller makes to
						// that list show up in this object.
						this.inputs = (global::System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					if(fieldId==11103515)
					{
						this.condition = (ScriptDefinition)fieldValue;
						return;
					}
					if(fieldId==9117105)
					{
						this.style = (global::System.String)fieldValue;
						return;
					}
					if(fieldId==11309425)
					{
						this.value = (global::System.String)fieldValue;
						return;
					}
				break;
				
				
				
				
				
				case 6:
					if(fieldId==3507196)
					{
						this.description = (global::System.String)fieldValue;
						return;
					}
				break;
				
				
				
				
				
				case 7:
					if(fieldId==5226727)
					{
						this.targetX = (global::System.Int32)fieldValue;
						return;
					}
					if(fieldId==7101667)
					{
						this.points = (global::System.String)fieldValue;
						return;
					}
					if(fieldId==2414717)
					{
						this.transitionIndex = (global::System.Int32)fieldValue;
						return;
					}
				break;
				
				
				
				
				
				case 8:
					if(fieldId==5226728)
					{
						this.targetY = (global::System.Int32)fieldValue;
						return;
					}
				break;
				
				
				
				
				
				case 9:
					if(fieldId==11873829)
					{
						this.offsetX = (global::System.Int32)fieldValue;
						return;
					}
				break;
				
				
				
				
				
			}
			
			// Ids not declared here, including inherited ones, are forwarded unchanged to the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// No field in this class is a map, so every call is passed to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
			
		/// <summary>
		/// Returns null for every id, including inputs and ids owned by the base class, because
		/// this override does not call the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
			
		/// <summary>
		/// Like getElementInstance, answers null for every id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
			
		/// <summary>
		/// Returns null for every id; this class declares no map values to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// C# string switches compare ordinally, so names must match the property names exactly,
		/// including case; "SourceX" falls through to the base class. Each returned id equals the
		/// ProtoMember number on the property of that name.
		/// </summary>
		public override global::System.Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sourceX":
					return 8166301;
				case "sourceY":
					return 8166302;
				case "activity":
					return 4977423;
				case "displayName":
					return 2872941;
				case "inputs":
					return 7315945;
				case "targetY":
					return 5226728;
				case "targetX":
					return 5226727;
				case "originalStyle":
					return 6823520;
				case "description":
					return 3507196;
				case "webProperties":
					return 2759591;
				case "points":
					return 7101667;
				case "offsetX":
					return 11873829;
				case "condition":
					return 11103515;
				case "offsetY":
					return 11873830;
				case "x":
					return 120;
				case "y":
					return 121;
				case "transitionIndex":
					return 2414717;
				case "style":
					return 9117105;
				case "value":
					return 11309425;
				case "commented":
					return 14933822;
				case "status":
					return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef holding the name, a type tag, the id and two flags. The fourth
		/// argument is true only for inputs, the single list field, and the fifth only for status,
		/// the single enum field.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId==6823520)
					{
						return new global::XmlManagedMsg.Fdef("originalStyle", global::XmlManagedMsg.PrimitiveType.ManagedString, 6823520u, false, false);
					}
					if(fieldId==11873830)
					{
						return new global::XmlManagedMsg.Fdef("offsetY", global::XmlManagedMsg.PrimitiveType.ManagedInt, 11873830u, false, false);
					}
					if(fieldId==120)
					{
						return new global::XmlManagedMsg.Fdef("x", global::XmlManagedMsg.PrimitiveType.ManagedInt, 120u, false, false);
					}
				break;
				
				
				
				
				
				case 1:
					if(fieldId==8166301)
					{
						return new global::XmlManagedMsg.Fdef("sourceX", global::XmlManagedMsg.PrimitiveType.ManagedInt, 8166301u, false, false);
					}
					if(fieldId==2872941)
					{
						return new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.ManagedString, 2872941u, false, false);
					}
					if(fieldId==2759591)
					{
						return new global::XmlManagedMsg.Fdef("webProperties", global::XmlManagedMsg.PrimitiveType.ManagedString, 2759591u, false, false);
					}
					if(fieldId==121)
					{
						return new global::XmlManagedMsg.Fdef("y", global::XmlManagedMsg.PrimitiveType.ManagedInt, 121u, false, false);
					}
				break;
				
				
				
				
				
				case 2:
					if(fieldId==8166302)
					{
						return new global::XmlManagedMsg.Fdef("sourceY", global::XmlManagedMsg.PrimitiveType.ManagedInt, 8166302u, false, false);
					}
					if(fieldId==14933822)
					{
						// commented is tagged ManagedBool, the only bool-typed entry.
						return new global::XmlManagedMsg.Fdef("commented", global::XmlManagedMsg.PrimitiveType.ManagedBool, 14933822u, false, false);
					}
				break;
				
				
				
				
				
				case 3:
					if(fieldId==4977423)
					{
						return new global::XmlManagedMsg.Fdef("activity", global::XmlManagedMsg.PrimitiveType.ManagedString, 4977423u, false, false);
					}
				break;
				
				
				
				
				
				case 4:
					if(fieldId==13488114)
					{
						// The trailing true marks this as the one enum-typed field; its type tag
						// is ManagedEnum.
						return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.ManagedEnum, 13488114u, false, true);
					}
				break;
				
				
				
				
				
				case 5:
					if(fieldId==7315945)
					{
						// inputs uses the string type tag for its elements, with the list flag set
						// in the fourth argument.
						return new global::XmlManagedMsg.Fdef("inputs", global::XmlManagedMsg.PrimitiveType.ManagedString, 7315945u, true, false);
					}
					if(fieldId==11103515)
					{
						// condition is the only field tagged ManagedMessage, matching its
						// ScriptDefinition type.
						return new global::XmlManagedMsg.Fdef("condition", global::XmlManagedMsg.PrimitiveType.ManagedMessage, 11103515u, false, false);
					}
					if(fieldId==9117105)
					{
						return new global::XmlManagedMsg.Fdef("style", global::XmlManagedMsg.PrimitiveType.ManagedString, 9117105u, false, false);
					}
					if(fieldId==11309425)
					{
						return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.ManagedString, 11309425u, false, false);
					}
				break;
				
				
				
				
				
				case 6:
					if(fieldId==3507196)
					{
						return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.ManagedString, 3507196u, false, false);
					}
				break;
				
				
				
				
				
				case 7:
					if(fieldId==5226727)
					{
						return new global::XmlManagedMsg.Fdef("targetX", global::XmlManagedMsg.PrimitiveType.ManagedInt, 5226727u, false, false);
					}
					if(fieldId==7101667)
					{
						return new global::XmlManagedMsg.Fdef("points", global::XmlManagedMsg.PrimitiveType.ManagedString, 7101667u, false, false);
					}
					if(fieldId==2414717)
					{
						return new global::XmlManagedMsg.Fdef("transitionIndex", global::XmlManagedMsg.PrimitiveType.ManagedInt, 2414717u, false, false);
					}
				break;
				
				
				
				
				
				case 8:
					if(fieldId==5226728)
					{
						return new global::XmlManagedMsg.Fdef("targetY", global::XmlManagedMsg.PrimitiveType.ManagedInt, 5226728u, false, false);
					}
				break;
				
				
				
				
				
				case 9:
					if(fieldId==11873829)
					{
						return new global::XmlManagedMsg.Fdef("offsetX", global::XmlManagedMsg.PrimitiveType.ManagedInt, 11873829u, false, false);
					}
				break;
				
				
				
				
				
			}
			// Ids not declared here go to the base class, the same fallback that getFieldValue and
			// setFieldValue use.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's field descriptors to the list returned by the base call rather than
		/// copying it, so base fields come first. The Fdef arguments repeat those in getFieldDef
		/// and must change with them. Fields are not listed in declaration order; inputs and
		/// condition come last.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			// The descriptors from here down cover the twenty-one properties declared in this
			// class, one Fdef each.
			allFields.Add(new global::XmlManagedMsg.Fdef("sourceX", global::XmlManagedMsg.PrimitiveType.ManagedInt, 8166301u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("sourceY", global::XmlManagedMsg.PrimitiveType.ManagedInt, 8166302u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("activity", global::XmlManagedMsg.PrimitiveType.ManagedString, 4977423u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.ManagedString, 2872941u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("targetY", global::XmlManagedMsg.PrimitiveType.ManagedInt, 5226728u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("targetX", global::XmlManagedMsg.PrimitiveType.ManagedInt, 5226727u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("originalStyle", global::XmlManagedMsg.PrimitiveType.ManagedString, 6823520u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.ManagedString, 3507196u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("webProperties", global::XmlManagedMsg.PrimitiveType.ManagedString, 2759591u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("points", global::XmlManagedMsg.PrimitiveType.ManagedString, 7101667u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("offsetX", global::XmlManagedMsg.PrimitiveType.ManagedInt, 11873829u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("offsetY", global::XmlManagedMsg.PrimitiveType.ManagedInt, 11873830u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("x", global::XmlManagedMsg.PrimitiveType.ManagedInt, 120u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("y", global::XmlManagedMsg.PrimitiveType.ManagedInt, 121u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("transitionIndex", global::XmlManagedMsg.PrimitiveType.ManagedInt, 2414717u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("style", global::XmlManagedMsg.PrimitiveType.ManagedString, 9117105u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.ManagedString, 11309425u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("commented", global::XmlManagedMsg.PrimitiveType.ManagedBool, 14933822u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.ManagedEnum, 13488114u, false, true));
			// The list field keeps its list flag here too, just as getFieldDef reports it.
			allFields.Add(new global::XmlManagedMsg.Fdef("inputs", global::XmlManagedMsg.PrimitiveType.ManagedString, 7315945u, true, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("condition", global::XmlManagedMsg.PrimitiveType.ManagedMessage, 11103515u, false, false));
			// The returned list holds the base entries first and then these twenty-one, as new
			// Fdef objects built on each call.
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, as new objects on each call, the attributes declared on each property. For an
		/// id declared here but an attribute kind it does not handle, it returns null without
		/// asking the base class; for example, asking status for ListRepresentation yields null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId==6823520)
					{
						// For scalar and enum fields, only the field number and XmlAttribute kinds
						// are answered; XmlElement or ListRepresentation requests return null.
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(6823520L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==11873830)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(11873830L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==120)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(120L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
				
				
				
				
				case 1:
					if(fieldId==8166301)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(8166301L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==2872941)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(2872941L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==2759591)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(2759591L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==121)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(121L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
				
				
				
				
				case 2:
					if(fieldId==8166302)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(8166302L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==14933822)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(14933822L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
				
				
				
				
				case 3:
					if(fieldId==4977423)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(4977423L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
				
				
				
				
				case 4:
					if(fieldId==13488114)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(13488114L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
				
				
				
				
				case 5:
					if(fieldId==7315945)
					{
						switch(attributeName)
						{
							// inputs is the only field that answers ListRepresentation, and it
							// answers XmlElement instead of XmlAttribute.
							case global::XmlManagedMsg.AttributeEnum.ListRepresentation:
								return new global::XmlManagedMsg.ListAttribute("String");
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(7315945L);
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								// Repeats the element name and unqualified form declared on the
								// inputs property.
								return new System.Xml.Serialization.XmlElementAttribute("inputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if(fieldId==11103515)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(11103515L);
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								// No element name is given here, matching the property
								// declaration, so the element takes the property's own name.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if(fieldId==9117105)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(9117105L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==11309425)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(11309425L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
				
				
				
				
				case 6:
					if(fieldId==3507196)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(3507196L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
				
				
				
				
				case 7:
					if(fieldId==5226727)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(5226727L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==7101667)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(7101667L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==2414717)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(2414717L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
				
				
				
				
				case 8:
					if(fieldId==5226728)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(5226728L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				
				
				
				
				
				case 9:
					if(fieldId==11873829)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.FieldNumber:
								return new ProtoMember(11873829L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Unhandled attribute kinds for offsetX end here as null rather than going
						// on to the base class.
						return null;
					}
				break;
				
				
				
				
				
			}
			// Only ids not declared in this class get the base class's answer.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes on demand. Any other attribute kind returns
		/// null, and the base class is never consulted here.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ClassKeySpecifier:
					return new ProtoClass(682020008L);
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					// Keeps the empty namespace and non-nullable root of the class declaration, so
					// both sources give the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_TransitionDefinition") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
