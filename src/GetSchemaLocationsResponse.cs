/*
 * Holds one list of WorkflowMsg.SchemaLocation items, mapped for both XML and proto serialization,
 * and overrides the id-keyed accessors of ProcessingInfoBase so generic code can read, write and
 * describe that list by number. Each id-based method takes fieldId % 10 to pick a case and then
 * compares the full id. Ids that match nothing here are handed to the base class, so inherited
 * fields keep working. The property setter is the only code here that raises the specified flag,
 * and getFieldValue reports that flag back.
 */
namespace WorkflowMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;

	
	[ProtoContract()]
	[ProtoClass(678983176)]
	[SerializableAttribute()]
	[XmlRootAttribute("Workflow_GetSchemaLocationsResponse", Namespace="", IsNullable=false)]
	public class GetSchemaLocationsResponse : ProcessingInfoBase
	{
		[ProtoMember(10770270)]
		[ListAttribute("WorkflowMsg.SchemaLocation")]
		[XmlElementAttribute("locations", Form=XmlSchemaForm.Unqualified)]
		public List<SchemaLocation> locations { get { return locationsField; } set { locationsField = value; locationsFieldSpecified = true; } }
		private List<SchemaLocation> locationsField;
		
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag changes only through the
		/// locations setter.
		/// </summary>
		public bool islocationsSet { get { return locationsFieldSpecified; } set {} }
		private bool locationsFieldSpecified;

		#region CvManagedMsgMethods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSchemaLocationsResponse", "WorkflowMsg", 678983176);
		} 


	
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks the case: 10770270 % 10 is 0, so locations
			// sits in case 0. A negative id gives a negative remainder and falls to default.
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
				case 0:
					if (fieldId == 10770270)
					{
						// A null list is replaced by a fresh empty list and false is returned. The
						// caller never receives null, even when locations was explicitly set to
						// null.
						if (locations == null)
						{
							fieldValue = new List<SchemaLocation>();
							return false;
						}
						// The stored list reference itself is handed out, so changes the caller
						// makes to it show up in this object.
						fieldValue = locations;
						return locationsFieldSpecified;
					} 
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// An id in bucket 0 other than locations is passed on to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
				case 0:
					if (fieldId == 10770270)
					{
						// The cast throws InvalidCastException for anything that is not a
						// List<SchemaLocation>; null is accepted and still marks the field as
						// specified.
						locations = (List<SchemaLocation>) fieldValue;
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared here, so every id is forwarded to the base class.
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}


		public override object getElementInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
				case 0:
					if (fieldId == 10770270)
					{
						// Supplies a blank element so a list can be filled one item at a time;
						// every other id, base-class ids included, gets null.
						return new WorkflowMsg.SchemaLocation();
					}
					break;
			}
			return null;
		} 

		public override object getMapKeyInstance(int fieldId)
		{
			// The switch has no cases because there are no map fields, so null comes back for
			// every id here and in getMapValueInstance.
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
			}
			return null;
		} 

		public override object getMapValueInstance(int fieldId)
		{ 
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
			}
			return null;
		} 


		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; a null or unknown name falls to default and is
			// resolved by the base class.
			switch (fieldName)
			{
				case "locations":
					return 10770270;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} 

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex)
			{
				case 0:
					if (fieldId == 10770270)
					{
						// The fourth argument is true here, for this list field, while the
						// single-valued fields of the request classes pass false.
						return new Fdef("locations", PrimitiveType.TYPE_MESSAGE, 10770270, true, false);

					}
					break;
			}
			return base.getFieldDef(fieldId);
		} 

		public override List<Fdef> getAllFields()
		{
			// Base-class fields come first and locations is appended last.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("locations", PrimitiveType.TYPE_MESSAGE, 10770270, true, false));
			return allFields; 
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) 
			{
				case 0:
					if (fieldId == 10770270)
					{
						// Each returned attribute mirrors one declared on the locations property;
						// any other kind yields null without consulting the base class.
						if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
						{
							return new ListAttribute("WorkflowMsg.SchemaLocation");
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new ProtoMember(10770270);
						}
						if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute("locations") {Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Returns new instances matching the four attributes on the class declaration; any
			// other kind yields null.
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return new ProtoClass(678983176);
			}
			if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				return new XmlRootAttribute("Workflow_GetSchemaLocationsResponse") {Namespace="", IsNullable=false};
			}
			return null;
		} 
		#endregion	

	}
}
