/*
 * Carries a request to store a workflow definition together with a comment, a checkExisting
 * switch, flags and a source location. Each value is paired with a flag recording whether it was
 * assigned. The typed properties back an id-based surface overriding ProcessingInfoBase, so
 * callers can read, write, list and describe fields by number or name. Lookups bucket an id by its
 * last decimal digit and then compare the exact id, handing anything unmatched to the base class.
 * Two ids here share a bucket, so that bucket tests them one after the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace WorkflowMsg
{
	/// <remarks/>
	[ProtoContract]
	[ProtoClass(683177262)]
	[Serializable]
	[XmlRootAttribute("Workflow_SetWorkflowRequest", Namespace="", IsNullable=false)]
	public class SetWorkflowRequest : ProcessingInfoBase
	{
		private string workflowCommentField;
		/// <summary>
		/// Each Specified field pairs with the value field above it. It turns true on any
		/// assignment through the matching property, null included, and nothing here clears it.
		/// </summary>
		private bool workflowCommentFieldSpecified;
		private WorkflowDefinition workflowField;
		private bool workflowFieldSpecified;
		private bool checkExistingField;
		private bool checkExistingFieldSpecified;
		private int flagsField;
		private bool flagsFieldSpecified;
		private string sourceLocationField;
		private bool sourceLocationFieldSpecified;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(1264032)]
		public string @workflowComment
		{
			// The @ prefix is C# verbatim-identifier syntax only; the property is still named
			// workflowComment, which getNameToFieldId returns an id for.
			get
			{
				return this.workflowCommentField;
			}
			set
			{
				this.workflowCommentField = value;
				this.workflowCommentFieldSpecified = true;
			}
		}

		///<remarks/>
		[XmlIgnore()]
		public bool isworkflowCommentSet
		{
			get
			{
				return this.workflowCommentFieldSpecified;
			}
			// The setter ignores its value; the flag changes only when workflowComment is
			// assigned.
			set
			{
			}
		}

		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1824703)]
		public WorkflowDefinition workflow
		{
			get
			{
				return this.workflowField;
			}
			set
			{
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
		}

		///<remarks/>
		[XmlIgnore()]
		public bool isworkflowSet
		{
			get
			{
				return this.workflowFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(6747827)]
		public bool checkExisting
		{
			get
			{
				return this.checkExistingField;
			}
			set
			{
				this.checkExistingField = value;
				this.checkExistingFieldSpecified = true;
			}
		}

		///<remarks/>
		[XmlIgnore()]
		public bool ischeckExistingSet
		{
			get
			{
				return this.checkExistingFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(13627015)]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		///<remarks/>
		[XmlIgnore()]
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(663792)]
		public string sourceLocation
		{
			get
			{
				return this.sourceLocationField;
			}
			set
			{
				this.sourceLocationField = value;
				this.sourceLocationFieldSpecified = true;
			}
		}

		///<remarks/>
		[XmlIgnore()]
		public bool issourceLocationSet
		{
			get
			{
				return this.sourceLocationFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("SetWorkflowRequest","WorkflowMsg",683177262);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// workflowComment 1264032 and sourceLocation 663792 both end in 2, so case 2 checks
			// both in turn. workflow 1824703 → 3, flags 13627015 → 5, checkExisting 6747827 → 7.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 1264032)
					{
						fieldValue = this.workflowComment;
						return this.workflowCommentFieldSpecified;
					}
					if (fieldId == 663792)
					{
						fieldValue = this.sourceLocation;
						return this.sourceLocationFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 1824703)
					{
						// When workflow is null the caller gets a new empty WorkflowDefinition and
						// false, even if the flag is true.
						if (this.workflow == null)
						{
							fieldValue = new WorkflowDefinition();                        
							return false;
						}
						fieldValue = this.workflow;
						return this.workflowFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6747827)
					{
						// An unset checkExisting reads back as false with a false return, so only
						// the return value separates "not sent" from an explicit false.
						fieldValue = this.checkExisting;
						return this.checkExistingFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each cast must match the field type exactly. Unboxing with (int) or (bool) throws
			// InvalidCastException for other boxed types and NullReferenceException for null,
			// while string and class casts accept null.
			switch (fieldId % 10)
			{				
				case 2:
				{
					if (fieldId == 1264032)
					{
						this.workflowComment = (string) fieldValue;
						return;
					}
					
					if (fieldId == 663792)
					{
						this.sourceLocation = (string) fieldValue;
						return;
					}
					
					break;
				}
				case 3:
				{
					if (fieldId == 1824703)
					{
						// A null definition passes this cast and marks the field set, but
						// getFieldValue still reports it absent.
						this.workflow = (WorkflowDefinition) fieldValue;
						return;
					}
					
					break;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						this.flags = (int) fieldValue;
						return;
					}
					
					break;
				}
				case 7:
				{
					if (fieldId == 6747827)
					{
						// Going through the property sets checkExistingFieldSpecified even when
						// the value is false.
						this.checkExisting = (bool) fieldValue;
						return;
					}
					
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
				
		public override void addMapEntryInField(
			int fieldId, 
			object fieldKeyContent, 
			object fieldValueContent)
		{
			// The switch is empty, so map entries always go to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist here, so this and the next two lookups return null without
		/// consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names match exactly and case-sensitively. workflow and flags use the same ids as in
			// the other workflow messages here, although workflow is a WorkflowDefinition in this
			// class.
			switch (fieldName)
			{ 
				case "workflowComment": return 1264032;
				case "workflow": return 1824703;
				case "checkExisting": return 6747827;
				case "flags": return 13627015;
				case "sourceLocation": return 663792;
				default: return base.getNameToFieldId(fieldName); ;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit buckets as getFieldValue and setFieldValue, so a new field
			// must be added to each with the same digit.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 1264032)
					{
						return new Fdef("workflowComment", PrimitiveType.String, 1264032, false, false);
					}
					if (fieldId == 663792)
					{
						return new Fdef("sourceLocation", PrimitiveType.String, 663792, false, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 1824703)
					{
						return new Fdef("workflow", PrimitiveType.Class, 1824703, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6747827)
					{
						// checkExisting is the only Bool field; the two strings, the Int flags and
						// the Class workflow make up the rest.
						return new Fdef("checkExisting", PrimitiveType.Bool, 6747827, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's fields in the order added, with workflow
			// last.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("workflowComment",PrimitiveType.String,1264032,false, false));
			list.Add(new Fdef("checkExisting",PrimitiveType.Bool,6747827,false,false));
			list.Add(new Fdef("flags",PrimitiveType.Int,13627015,false,false));
			list.Add(new Fdef("sourceLocation",PrimitiveType.String,663792,false,false));
			list.Add(new Fdef("workflow",PrimitiveType.Class,1824703,false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				// Both string ids share this bucket; each returns ProtoMember or XmlAttribute and
				// null for any other kind, without reaching the base.
				case 2:
				{
					if (fieldId == 1264032)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(1264032);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}						
					}
					if (fieldId == 663792)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(663792);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}						
					}
					break;
				}
				case 3:
				{
					if (fieldId == 1824703)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(1824703);
							// workflow alone is an unqualified XML element; every other field here
							// is an XML attribute.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}						
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}						
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6747827)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(6747827);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}						
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances matching the class-level attributes; unknown kinds give null
			// rather than deferring to the base.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(683177262);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowRequest") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}
#pragma warning restore 1591
