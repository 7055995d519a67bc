/*
 * Holds one optional workflow entity and exposes it in two ways: a normal property, and an
 * id-based access surface defined by the ProcessingInfoBase overrides. Each id-based method first
 * buckets the id by its last decimal digit, then compares the full id. Anything it does not own
 * goes to the base class, so inherited fields stay reachable through the same calls. Assigning the
 * property records that the field was set, and getFieldValue reports that flag. The definition and
 * attribute methods repeat the id, name and attributes declared on the property and class.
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
	[ProtoClass(673943826)]
	[Serializable]
	[XmlRootAttribute("Workflow_SetWorkflowOwner", Namespace="", IsNullable=false)]
	public class SetWorkflowOwner : ProcessingInfoBase
	{
		private CvEntitiesMsg.WorkflowEntity workflowField;
		/// <summary>
		/// Becomes true on any assignment through workflow, including null, and nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool workflowFieldSpecified;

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
			// The setter discards its value, so the set state can only come from assigning
			// workflow.
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("SetWorkflowOwner","WorkflowMsg",673943826);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1824703 % 10 is 3, so only case 3 can hold this class's field; every other id falls
			// through to the base class.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1824703)
					{
						// A null workflow yields a fresh empty entity and false even when the flag
						// is true, so callers get a non-null object but treat the field as absent.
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
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{				
				case 3:
				{
					if (fieldId == 1824703)
					{
						// The cast throws InvalidCastException for any other type; a null passes
						// the cast and still marks the field as set.
						this.workflow = (CvEntitiesMsg.WorkflowEntity) fieldValue;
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
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list or map fields here, so this and the next two lookups return null
		/// without asking the base class.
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
			switch (fieldName)
			{ 
				case "workflow": return 1824703;
				default: return base.getNameToFieldId(fieldName); ;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1824703)
					{
						return new Fdef("workflow", PrimitiveType.Class, 1824703, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			// Inherited fields come first and this field is appended after them.
			list.Add(new Fdef("workflow",PrimitiveType.Class,1824703,false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 1824703)
					{
						// Only the two attribute kinds declared on the property are answered; any
						// other kind returns null rather than deferring to the base.
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(1824703);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(673943826);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowOwner") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}
#pragma warning restore 1591
