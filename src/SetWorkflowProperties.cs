/*
 * Carries a request to change settings of one workflow: an optional workflow entity plus hidden,
 * autoDeploy, flags, description and disabled values. Each value is paired with a flag recording
 * whether it was assigned. The typed properties feed an id-based surface overriding
 * ProcessingInfoBase, letting a caller read, write and describe fields by number or name. Every
 * id-based method buckets the id by its last decimal digit, checks the exact id, and hands
 * unmatched ids to the base class, so inherited fields share the same calls. Unset value fields
 * read back as their type's default with a false flag, which lets a consumer tell an explicit 0
 * from an omitted one.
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
	[ProtoClass(673518132)]
	[Serializable]
	[XmlRootAttribute("Workflow_SetWorkflowProperties", Namespace="", IsNullable=false)]
	public class SetWorkflowProperties : ProcessingInfoBase
	{
		private CvEntitiesMsg.WorkflowEntity workflowField;
		/// <summary>
		/// Each Specified field pairs with the value field above it. It turns true on any
		/// assignment through the matching property, and no code here clears it.
		/// </summary>
		private bool workflowFieldSpecified;
		private int hiddenField;
		private bool hiddenFieldSpecified;
		private int autoDeployField;
		private bool autoDeployFieldSpecified;
		private int flagsField;
		private bool flagsFieldSpecified;
		private string descriptionField;
		/// <summary>
		/// Assigning null to description still marks it specified; getFieldValue then returns null
		/// with true, unlike workflow, which reports false when null.
		/// </summary>
		private bool descriptionFieldSpecified;
		private int disabledField;
		private bool disabledFieldSpecified;

		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1824703)]
		public CvEntitiesMsg.WorkflowEntity workflow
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
			// Like every is*Set property in this class, the setter ignores its value, so the flag
			// follows the matching property alone.
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(7249322)]
		public int hidden
		{
			get
			{
				return this.hiddenField;
			}
			set
			{
				this.hiddenField = value;
				this.hiddenFieldSpecified = true;
			}
		}

		///<remarks/>
		[XmlIgnore()]
		public bool ishiddenSet
		{
			get
			{
				return this.hiddenFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(12843894)]
		public int autoDeploy
		{
			get
			{
				return this.autoDeployField;
			}
			set
			{
				this.autoDeployField = value;
				this.autoDeployFieldSpecified = true;
			}
		}

		///<remarks/>
		[XmlIgnore()]
		public bool isautoDeploySet
		{
			get
			{
				return this.autoDeployFieldSpecified;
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
		[ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		///<remarks/>
		[XmlIgnore()]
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

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(2505340)]
		public int disabled
		{
			get
			{
				return this.disabledField;
			}
			set
			{
				this.disabledField = value;
				this.disabledFieldSpecified = true;
			}
		}

		///<remarks/>
		[XmlIgnore()]
		public bool isdisabledSet
		{
			get
			{
				return this.disabledFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("SetWorkflowProperties","WorkflowMsg",673518132);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit buckets: disabled 2505340 → 0, hidden 7249322 → 2, workflow 1824703 → 3,
			// autoDeploy 12843894 → 4, flags 13627015 → 5, description 3507196 → 6. Each bucket
			// holds one id, so a single exact comparison decides.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 2505340)
					{
						// An unset disabled returns 0 with false, so the return value, not
						// fieldValue, tells whether a 0 was actually sent.
						fieldValue = this.disabled;
						return this.disabledFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 7249322)
					{
						fieldValue = this.hidden;
						return this.hiddenFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 1824703)
					{
						// A null workflow yields a new empty entity and false, regardless of the
						// specified flag.
						if (this.workflow == null)
						{
							fieldValue = new CvEntitiesMsg.WorkflowEntity();                        
							return false;
						}
						fieldValue = this.workflow;
						return this.workflowFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12843894)
					{
						fieldValue = this.autoDeploy;
						return this.autoDeployFieldSpecified;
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
				case 6:
				{
					if (fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values arrive as object, and int fields are unboxed with (int). That throws
			// InvalidCastException for another boxed type such as long, and NullReferenceException
			// for null.
			switch (fieldId % 10)
			{				
				case 0:
				{
					if (fieldId == 2505340)
					{
						this.disabled = (int) fieldValue;
						return;
					}
					
					break;
				}
				case 2:
				{
					if (fieldId == 7249322)
					{
						this.hidden = (int) fieldValue;
						return;
					}
					
					break;
				}
				case 3:
				{
					if (fieldId == 1824703)
					{
						// A null workflow passes this cast and marks the field set, yet
						// getFieldValue will still report it absent.
						this.workflow = (CvEntitiesMsg.WorkflowEntity) fieldValue;
						return;
					}
					
					break;
				}
				case 4:
				{
					if (fieldId == 12843894)
					{
						this.autoDeploy = (int) fieldValue;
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
				case 6:
				{
					if (fieldId == 3507196)
					{
						// Assigning through the property here also sets descriptionFieldSpecified,
						// exactly as a direct property assignment would.
						this.description = (string) fieldValue;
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
			// The switch is empty, so every map entry goes to the base class.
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
			// Matching is exact and case-sensitive, so "Hidden" or "hidden " falls through to the
			// base class.
			switch (fieldName)
			{ 
				case "workflow": return 1824703;
				case "hidden": return 7249322;
				case "autoDeploy": return 12843894;
				case "flags": return 13627015;
				case "description": return 3507196;
				case "disabled": return 2505340;
				default: return base.getNameToFieldId(fieldName); ;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// The buckets match those in getFieldValue, so adding a field means adding a case with
			// its last digit in every id-based method.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 2505340)
					{
						return new Fdef("disabled", PrimitiveType.Int, 2505340, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 7249322)
					{
						return new Fdef("hidden", PrimitiveType.Int, 7249322, false, false);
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
				case 4:
				{
					if (fieldId == 12843894)
					{
						return new Fdef("autoDeploy", PrimitiveType.Int, 12843894, false, false);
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
				case 6:
				{
					if (fieldId == 3507196)
					{
						// description is the only String field; workflow is typed Class and the
						// remaining four Int.
						return new Fdef("description", PrimitiveType.String, 3507196, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first. This class's fields follow in the order added, with workflow
			// appended after the value fields rather than first as in the declarations.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("hidden",PrimitiveType.Int,7249322,false, false));
			list.Add(new Fdef("autoDeploy",PrimitiveType.Int,12843894,false, false));
			list.Add(new Fdef("flags",PrimitiveType.Int,13627015,false,false));
			list.Add(new Fdef("description",PrimitiveType.String,3507196,false,false));
			list.Add(new Fdef("disabled",PrimitiveType.Int,2505340,false, false));
			list.Add(new Fdef("workflow",PrimitiveType.Class,1824703,false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 2505340)
					{
						// Value fields answer ProtoMember and XmlAttribute, matching their
						// property declarations. Any other attribute kind gives null without
						// consulting the base.
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(2505340);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}						
					}
					break;
				}
				case 2:
				{
					if (fieldId == 7249322)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(7249322);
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
							// workflow is the one field serialized as an unqualified XML element
							// rather than an attribute.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}						
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12843894)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(12843894);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case 6:
				{
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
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
			// Returns new instances matching the class-level attributes; unknown kinds return null
			// rather than deferring to the base.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(673518132);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowProperties") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}
#pragma warning restore 1591
