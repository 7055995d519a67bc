/*
 * Holds a message that extends ProcessingInfoBase with three optional fields: an unsigned
 * importType, a schema location entity and a workflow utility entity. Each field has a flag that
 * its property setter raises, so callers can tell an assigned value from a default. Generic code
 * reaches the fields by numeric id: the id-based methods pick a branch by the id's last decimal
 * digit, confirm the full id, and hand any id they don't own to the base class. Names map to the
 * same ids, and the class is described by its own class id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using WorkflowMsg;

namespace WorkflowMsg {
#pragma warning disable  168

	/// <summary>
	/// The class id given here, 673555597, is the same one that getClassDef and getClassAttribute
	/// report.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(673555597L)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowUtility", Namespace="", IsNullable=false)]
	public class WorkflowUtility : WorkflowMsg.ProcessingInfoBase {
		
		private uint importTypeField;
		
		/// <summary>
		/// The importType setter raises this flag on every assignment, including zero. Nothing in
		/// this class lowers it again.
		/// </summary>
		private bool importTypeFieldSpecified;
		
		private CvEntitiesMsg.SchemaLocationEntity locationField;
		
		/// <summary>
		/// This flag is raised even when null is assigned, so islocationSet can be true while
		/// location is null.
		/// </summary>
		private bool locationFieldSpecified;
		
		private CvEntitiesMsg.WorkflowUtilityEntity workflowUtilityField;
		
		private bool workflowUtilityFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11345023L)]
		public uint importType {
			get { return importTypeField; }
			set {
				importTypeField = value;
				importTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect. The flag only comes from the importType
		/// setter.
		/// </summary>
		public bool isimportTypeSet {
			get { return importTypeFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5218229L)]
		public CvEntitiesMsg.SchemaLocationEntity location {
			get { return locationField; }
			set {
				locationField = value;
				locationFieldSpecified = true;
			}
		}
		public bool islocationSet {
			get { return locationFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9628845L)]
		public CvEntitiesMsg.WorkflowUtilityEntity workflowUtility {
			get { return workflowUtilityField; }
			set {
				workflowUtilityField = value;
				workflowUtilityFieldSpecified = true;
			}
		}
		public bool isworkflowUtilitySet {
			get { return workflowUtilityFieldSpecified; }
			set {  }
		}
		
#pragma warning restore 168

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("WorkflowUtility", "WorkflowMsg", 673555597);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the branch: 11345023 gives 3, 5218229 gives 9 and 9628845 gives
			// 5. The full id is then compared, so an inherited id that shares a digit still falls
			// through to the base class.
			switch(fieldId % 10) {
			case 3:
				{
					if(fieldId == 11345023) { // importType
						fieldValue = this.importType;
						return this.importTypeFieldSpecified;	
					}
				}
				break;
			case 9:
				{
					if(fieldId == 5218229) { // location
						// An unset location hands back a fresh empty entity and false; the entity
						// is not stored, so the field stays unset.
						if(this.location == null) { fieldValue = new CvEntitiesMsg.SchemaLocationEntity(); return false; }
						// Reached only when location is non-null. A null location set through the
						// setter returns false through the branch above, even though its flag is
						// raised.
						fieldValue = this.location;
						return this.locationFieldSpecified;	
					}
				}
				break;
			case 5:
				{
					if(fieldId == 9628845) { // workflowUtility
						// Same as location: an unset workflowUtility hands back a fresh entity and
						// false without storing it.
						if(this.workflowUtility == null) { fieldValue = new CvEntitiesMsg.WorkflowUtilityEntity(); return false; }
						fieldValue = this.workflowUtility;
						return this.workflowUtilityFieldSpecified;	
					}
				}
				break;
			}
			// Ids that none of the three branches claim, including a matching digit with a
			// different full id, are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch(fieldId % 10) {
			case 3:
				{
					if(fieldId == 11345023) { // importType
						// The object must be a boxed uint. Any other type throws
						// InvalidCastException, and null throws NullReferenceException. Assigning
						// through the property also raises the flag.
						importType = (uint)fieldValue;
						
						return;
					}
				}
				break;
			case 9:
				{
					if(fieldId == 5218229) { // location
						// A null value passes the cast, stores null and still marks location as
						// set.
						location = (CvEntitiesMsg.SchemaLocationEntity)fieldValue;
						
						return;
					}
				}
				break;
			case 5:
				{
					if(fieldId == 9628845) { // workflowUtility
						workflowUtility = (CvEntitiesMsg.WorkflowUtilityEntity)fieldValue;
						
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);		
		}
		/// <summary>
		/// None of the three fields is a map, so every case is empty and each call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			case 3:
				{
				}
				break;
			case 9:
				{
				}
				break;
			case 5:
				{
				}
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id, inherited ones included,
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				{
				}
				break;
			case 9:
				{
				}
				break;
			case 5:
				{
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				{
				}
				break;
			case 9:
				{
				}
				break;
			case 5:
				{
				}
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				{
				}
				break;
			case 9:
				{
				}
				break;
			case 5:
				{
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "importType":
				return 11345023;
			case "location":
				return 5218229;
			case "workflowUtility":
				return 9628845;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				{
					if(fieldId == 11345023) { // importType
						// The field id is repeated from the ProtoMember attribute on the property,
						// so both must change together.
						return new XmlManagedMsg.Fdef("importType", XmlManagedMsg.PrimitiveType.UINT, 11345023, false, false);
					}
				}
				break;
			case 9:
				{
					if(fieldId == 5218229) { // location
						return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.MESSAGE, 5218229, false, false);
					}
				}
				break;
			case 5:
				{
					if(fieldId == 9628845) { // workflowUtility
						return new XmlManagedMsg.Fdef("workflowUtility", XmlManagedMsg.PrimitiveType.MESSAGE, 9628845, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list comes first, and the three definitions here are appended after the
			// inherited ones.
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("importType", XmlManagedMsg.PrimitiveType.UINT, 11345023, false, false)); // importType
			list.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.MESSAGE, 5218229, false, false)); // location
			list.Add(new XmlManagedMsg.Fdef("workflowUtility", XmlManagedMsg.PrimitiveType.MESSAGE, 9628845, false, false)); // workflowUtility
			return list;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				{
					if(fieldId == 11345023) { // importType
						// For the field's own id, only the attribute kinds actually on its
						// property produce an instance. Any other kind returns null rather than
						// asking the base class.
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(11345023L);
						} else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			case 9:
				{
					if(fieldId == 5218229) { // location
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(5218229L);
						} else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							return new System.Xml.Serialization.XmlElementAttribute { 
								 Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
							};
						}
						return null;
					}
				}
				break;
			case 5:
				{
					if(fieldId == 9628845) { // workflowUtility
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(9628845L);
						} else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							return new System.Xml.Serialization.XmlElementAttribute { 
								 Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
							};
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four attributes on this class are recognised. Any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(673555597L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowUtility") {
					 Namespace="", IsNullable=false 
				};
			}
			return null;
		}
	}
}
