/*
 * Defines three workflow-execution message classes derived from ProcessingInfoBase, with
 * attributes for XML and proto serialization plus overrides that let generic code work on fields
 * by numeric id instead of by property. Each property setter stores the value and raises a
 * matching Specified flag, and getFieldValue reports that flag so callers can tell assigned fields
 * from defaults. Every id-based override first switches on fieldId % 10, compares exact ids within
 * that bucket, and otherwise defers to the base class. An id must match across its ProtoMember
 * attribute, the get/set switches, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, or those paths disagree about the field.
 */
using System;
using XmlManagedMsg;
namespace WorkflowMsg
{
	/// <summary>
	/// Request with seven optional fields, each tracked by its own Specified flag. The class id
	/// 682252315 appears in ProtoClass, getClassDef and getClassAttribute, and all three must stay
	/// equal.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(682252315)]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionReq", Namespace="", IsNullable=false)]
	public class GetWorkflowExecutionReq : ProcessingInfoBase
	{
		/// <summary>
		/// Serialized as an unqualified child element; 5381810 is the id used by every override
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5381810)]
		public CvEntitiesMsg.UserEntity submittedBy
		{
			get
			{
				return this.submittedByField;
			}
			set
			{
				// The flag is raised on any assignment, including null, so "set" means assigned
				// rather than non-null.
				this.submittedByField = value;
				this.submittedByFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.UserEntity submittedByField;
		/// <summary>
		/// Starts false and only the setter changes it; no member in this class lowers it again.
		/// </summary>
		private bool submittedByFieldSpecified;
		/// <summary>
		/// Exposes the flag read-only in effect: the setter body is empty, so assigning true or
		/// false has no effect.
		/// </summary>
		public bool issubmittedBySet {get{ return this.submittedByFieldSpecified; }set{} }

		/// <summary>
		/// Serialized as an XML attribute; because the type is long, setFieldValue needs a boxed
		/// long for id 633272.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		private long jobIdField;
		private bool jobIdFieldSpecified;
		public bool isjobIdSet {get{ return this.jobIdFieldSpecified; }set{} }

		/// <summary>
		/// Reading this without checking iswaitForResponseSet cannot distinguish an explicit false
		/// from an unassigned field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11548533)]
		public bool waitForResponse
		{
			get
			{
				return this.waitForResponseField;
			}
			set
			{
				this.waitForResponseField = value;
				this.waitForResponseFieldSpecified = true;
			}
		}
		private bool waitForResponseField;
		private bool waitForResponseFieldSpecified;
		public bool iswaitForResponseSet {get{ return this.waitForResponseFieldSpecified; }set{} }

		/// <summary>
		/// Same null handling as submittedBy: getFieldValue returns a fresh ClientEntity and false
		/// when this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;
		public bool isclientSet {get{ return this.clientFieldSpecified; }set{} }

		/// <summary>
		/// Int32 attribute; id 1107017 ends in 7 and is the only id in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1107017)]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		private int commCellIdField;
		private bool commCellIdFieldSpecified;
		public bool iscommCellIdSet {get{ return this.commCellIdFieldSpecified; }set{} }
	
		/// <summary>
		/// A string attribute; assigning null still marks the field as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12619562)]
		public string contextId
		{
			get
			{
				return this.contextIdField;
			}
			set
			{
				this.contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
		}
		private string contextIdField;
		private bool contextIdFieldSpecified;
		public bool iscontextIdSet {get{ return this.contextIdFieldSpecified; }set{} }
	
		/// <summary>
		/// Stored as given, with no range or unit check in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11488609)]
		public int timeout
		{
			get
			{
				return this.timeoutField;
			}
			set
			{
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}
		private int timeoutField;
		private bool timeoutFieldSpecified;
		public bool istimeoutSet {get{ return this.timeoutFieldSpecified; }set{} }
	
		/// <summary>
		/// Returns the class name, namespace and the same id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetWorkflowExecutionReq","WorkflowMsg",682252315);
		}
		// get value for field
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit to narrow the comparisons, e.g. 5381810 % 10 = 0 and
			// 11488609 % 10 = 9; the exact compare inside each case is still required because
			// other ids share the digit.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 0:
					if (fieldId == 5381810)
					{
						// When the field holds null the caller gets a new empty UserEntity and
						// false, even if the flag is true because null was assigned.
						if( this.submittedBy == null )	
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}	
						fieldValue = this.submittedBy;	
						return submittedByFieldSpecified;
	
					} 
					break;
				case 2:
					if (fieldId == 633272)
					{
						// Value fields are boxed; an unassigned jobId yields 0 with false, so the
						// return value, not the value, tells whether it was set.
						fieldValue = jobId;
						return jobIdFieldSpecified;
					} 
					// 633272 and 12619562 both end in 2, so this bucket needs two checks.
					if (fieldId == 12619562)
					{
						fieldValue = contextId;
						return contextIdFieldSpecified;
					} 
					break;
				case 3:
					if (fieldId == 11548533)
					{
						fieldValue = waitForResponse;
						return waitForResponseFieldSpecified;
					} 
					break;
				case 7:
					if (fieldId == 1107017)
					{
						fieldValue = commCellId;
						return commCellIdFieldSpecified;
					} 
					break;
				case 9:
					if (fieldId == 1242059)
					{
						if( this.client == null )	
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}	
						fieldValue = this.client;	
						return clientFieldSpecified;
	
					} 
					// Shares bucket 9 with client (1242059 % 10 = 9).
					if (fieldId == 11488609)
					{
						fieldValue = timeout;
						return timeoutFieldSpecified;
					} 
					break;
			}
   
			// Ids this class does not own, including base-class fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// set value for field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Mirrors getFieldValue's bucketing; each branch assigns through the property so the
			// Specified flag is raised.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 0:
					if (fieldId == 5381810)
					{
						// A reference cast: null passes and marks submittedBy as set, while an
						// object of another type throws InvalidCastException.
						this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					} 
					break;
				case 2:
					if (fieldId == 633272)
					{
						// Unboxing requires the exact type: a boxed int throws
						// InvalidCastException and null throws NullReferenceException.
						jobId = (long)fieldValue;
						return;
					} 
					if (fieldId == 12619562)
					{
						contextId = (string)fieldValue;
						return;
					} 
					break;
				case 3:
					if (fieldId == 11548533)
					{
						// Same rule: only a boxed bool works here.
						waitForResponse = (bool)fieldValue;
						return;
					} 
					break;
				case 7:
					if (fieldId == 1107017)
					{
						// Needs a boxed int; a boxed long or short throws.
						commCellId = (int)fieldValue;
						return;
					} 
					break;
				case 9:
					if (fieldId == 1242059)
					{
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					} 
					if (fieldId == 11488609)
					{
						// Needs a boxed int, like commCellId.
						timeout = (int)fieldValue;
						return;
					} 
					break;
			}
   
			// extend from base class if we did not find our field
			base.setFieldValue(fieldId, fieldValue);     
		}
		// add map entry int field
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases, so every call goes to the base class.
			int ord = fieldId % 10;
			switch(ord)
			{
			}
   
			// extend from base class if we did not find our field
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);     
		}
		// get instance for element in array
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id and, unlike the other lookups, does not consult the base
			// class.
			int ord = fieldId % 10;
			switch(ord)
			{
			}
			return null;
		}
		// get key instance for map element
		public override object getMapKeyInstance(int fieldId)
		{
			// Returns null for every id without consulting the base class.
			int ord = fieldId % 10;
			switch(ord)
			{
			}
			return null;
		}
		// get value instance for map element
		public override object getMapValueInstance(int fieldId)
		{
			// Returns null for every id without consulting the base class.
			int ord = fieldId % 10;
			switch(ord)
			{
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name; "JobId" would not match and would be
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "submittedBy":
						return 5381810;
				case "jobId":
						return 633272;
				case "waitForResponse":
						return 11548533;
				case "client":
						return 1242059;
				case "commCellId":
						return 1107017;
				case "contextId":
						return 12619562;
				case "timeout":
						return 11488609;
			}
			return base.getNameToFieldId(fieldName);
		}
		// get field def from field Id.
		public override Fdef getFieldDef(int fieldId)
		{
			// Same bucketing as getFieldValue; the type tag in each Fdef must agree with the
			// property type and with the cast in setFieldValue.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 0:
					if (fieldId == 5381810)
						return new Fdef("submittedBy", PrimitiveType.PrClass, 5381810u, false, false);
					break;
				case 2:
					if (fieldId == 633272)
						return new Fdef("jobId", PrimitiveType.PrInt64, 633272u, false, false);
					if (fieldId == 12619562)
						return new Fdef("contextId", PrimitiveType.PrString, 12619562u, false, false);
					break;
				case 3:
					if (fieldId == 11548533)
						return new Fdef("waitForResponse", PrimitiveType.PrBool, 11548533u, false, false);
					break;
				case 7:
					if (fieldId == 1107017)
						return new Fdef("commCellId", PrimitiveType.PrInt32, 1107017u, false, false);
					break;
				case 9:
					if (fieldId == 1242059)
						return new Fdef("client", PrimitiveType.PrClass, 1242059u, false, false);
					if (fieldId == 11488609)
						return new Fdef("timeout", PrimitiveType.PrInt32, 11488609u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base list and appends this class's seven fields, scalar fields first
			// and class-typed ones last, an order unrelated to declaration order.
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("jobId", PrimitiveType.PrInt64, 633272u, false, false));
			res.Add(new Fdef("waitForResponse", PrimitiveType.PrBool, 11548533u, false, false));
			res.Add(new Fdef("commCellId", PrimitiveType.PrInt32, 1107017u, false, false));
			res.Add(new Fdef("contextId", PrimitiveType.PrString, 12619562u, false, false));
			res.Add(new Fdef("timeout", PrimitiveType.PrInt32, 11488609u, false, false));
			res.Add(new Fdef("submittedBy", PrimitiveType.PrClass, 5381810u, false, false));
			res.Add(new Fdef("client", PrimitiveType.PrClass, 1242059u, false, false));
			return res;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns a new attribute object equal to the one declared on the property; a kind the
			// field does not declare returns null rather than falling through to the base.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 0:
					if (fieldId == 5381810)
					{
						// Element-serialized fields answer XMLELEMENT, not XMLATTRIBUTE.
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(5381810L);
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} 
					break;
				case 2:
					if (fieldId == 633272)
					{
						// Attribute-serialized fields answer XMLATTRIBUTE and return null for
						// XMLELEMENT.
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(633272L);
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					if (fieldId == 12619562)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(12619562L);
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 3:
					if (fieldId == 11548533)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(11548533L);
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 7:
					if (fieldId == 1107017)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(1107017L);
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 9:
					if (fieldId == 1242059)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(1242059L);
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} 
					if (fieldId == 11488609)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(11488609L);
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
			}
			// Only ids not handled above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// get attribute in class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName )
		{
			// Rebuilds the four class-level attributes on demand; any other kind returns null and
			// the base class is not asked.
			switch( attributeName )
			{
				case AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(682252315L);
				case AttributeEnum.XMLROOT:
					// The root name must match the XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionReq"){Namespace="", IsNullable=false};
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
			}
			return null;
		}
	}
	/// <summary>
	/// Response carrying a single optional execution field. The class id 681618419 must match
	/// across ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(681618419)]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionResp", Namespace="", IsNullable=false)]
	public class GetWorkflowExecutionResp : ProcessingInfoBase
	{
		/// <summary>
		/// Id 16321304 also identifies execution in SetWorkflowExecutionReq.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16321304)]
		public WorkflowExecution execution
		{
			get
			{
				return this.executionField;
			}
			set
			{
				this.executionField = value;
				// Raised on any assignment, including null.
				this.executionFieldSpecified = true;
			}
		}
		private WorkflowExecution executionField;
		private bool executionFieldSpecified;
		/// <summary>
		/// Writes to this property do nothing.
		/// </summary>
		public bool isexecutionSet {get{ return this.executionFieldSpecified; }set{} }
	
		public override Cdef getClassDef()
		{
			return new Cdef("GetWorkflowExecutionResp","WorkflowMsg",681618419);
		}
		// get value for field
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 16321304 % 10 = 4, so bucket 4 is the only case; every other id goes straight to the
			// base.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 4:
					if (fieldId == 16321304)
					{
						// A null execution yields a new empty WorkflowExecution and false.
						if( this.execution == null )	
						{
							fieldValue = new WorkflowExecution();
							return false;
						}	
						fieldValue = this.execution;	
						return executionFieldSpecified;
	
					} 
					break;
			}
   
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// set value for field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int ord = fieldId % 10;
			switch(ord)
			{
				case 4:
					if (fieldId == 16321304)
					{
						// Null is accepted and marks the field set; another type throws
						// InvalidCastException.
						this.execution = (WorkflowExecution)fieldValue;
						return;
					} 
					break;
			}
   
			// extend from base class if we did not find our field
			base.setFieldValue(fieldId, fieldValue);     
		}
		// add map entry int field
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No cases, so every call reaches the base class.
			int ord = fieldId % 10;
			switch(ord)
			{
			}
   
			// extend from base class if we did not find our field
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);     
		}
		// get instance for element in array
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without consulting the base class.
			int ord = fieldId % 10;
			switch(ord)
			{
			}
			return null;
		}
		// get key instance for map element
		public override object getMapKeyInstance(int fieldId)
		{
			int ord = fieldId % 10;
			switch(ord)
			{
			}
			return null;
		}
		// get value instance for map element
		public override object getMapValueInstance(int fieldId)
		{
			int ord = fieldId % 10;
			switch(ord)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Only "execution" is owned here; other names go to the base.
			switch (fieldName)
			{
				case "execution":
						return 16321304;
			}
			return base.getNameToFieldId(fieldName);
		}
		// get field def from field Id.
		public override Fdef getFieldDef(int fieldId)
		{
			int ord = fieldId % 10;
			switch(ord)
			{
				case 4:
					if (fieldId == 16321304)
						return new Fdef("execution", PrimitiveType.PrClass, 16321304u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base fields come first, then the one field added here.
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("execution", PrimitiveType.PrClass, 16321304u, false, false));
			return res;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Only XMLELEMENT and PROTOMEMBER are declared on execution; other kinds return null.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 4:
					if (fieldId == 16321304)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(16321304L);
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// get attribute in class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName )
		{
			// Other attribute kinds return null without consulting the base.
			switch( attributeName )
			{
				case AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(681618419L);
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionResp"){Namespace="", IsNullable=false};
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
			}
			return null;
		}
	}
	/// <summary>
	/// Request with the Get request's fields minus jobId and commCellId, plus execution. Shared
	/// fields reuse the same ids, e.g. 5381810 for submittedBy, so id-based code treats them alike
	/// in both classes.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(687703847)]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowExecutionReq", Namespace="", IsNullable=false)]
	public class SetWorkflowExecutionReq : ProcessingInfoBase
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5381810)]
		public CvEntitiesMsg.UserEntity submittedBy
		{
			get
			{
				return this.submittedByField;
			}
			set
			{
				this.submittedByField = value;
				// Setting null still raises the flag.
				this.submittedByFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.UserEntity submittedByField;
		private bool submittedByFieldSpecified;
		public bool issubmittedBySet {get{ return this.submittedByFieldSpecified; }set{} }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16321304)]
		public WorkflowExecution execution
		{
			get
			{
				return this.executionField;
			}
			set
			{
				// Null is stored and still counts as set.
				this.executionField = value;
				this.executionFieldSpecified = true;
			}
		}
		private WorkflowExecution executionField;
		private bool executionFieldSpecified;
		public bool isexecutionSet {get{ return this.executionFieldSpecified; }set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11548533)]
		public bool waitForResponse
		{
			get
			{
				return this.waitForResponseField;
			}
			set
			{
				this.waitForResponseField = value;
				this.waitForResponseFieldSpecified = true;
			}
		}
		private bool waitForResponseField;
		private bool waitForResponseFieldSpecified;
		/// <summary>
		/// Writes to this property do nothing.
		/// </summary>
		public bool iswaitForResponseSet {get{ return this.waitForResponseFieldSpecified; }set{} }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;
		public bool isclientSet {get{ return this.clientFieldSpecified; }set{} }
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12619562)]
		public string contextId
		{
			get
			{
				return this.contextIdField;
			}
			set
			{
				this.contextIdField = value;
				// Null also counts as set.
				this.contextIdFieldSpecified = true;
			}
		}
		private string contextIdField;
		private bool contextIdFieldSpecified;
		public bool iscontextIdSet {get{ return this.contextIdFieldSpecified; }set{} }
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11488609)]
		public int timeout
		{
			get
			{
				return this.timeoutField;
			}
			set
			{
				this.timeoutField = value;
				// No range check is applied.
				this.timeoutFieldSpecified = true;
			}
		}
		private int timeoutField;
		private bool timeoutFieldSpecified;
		public bool istimeoutSet {get{ return this.timeoutFieldSpecified; }set{} }
	
		public override Cdef getClassDef()
		{
			// Name, namespace and id must match the class attributes.
			return new Cdef("SetWorkflowExecutionReq","WorkflowMsg",687703847);
		}
		// get value for field
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucket 2 now holds only contextId, since this class has no jobId.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 0:
					if (fieldId == 5381810)
					{
						// A null submittedBy yields a new empty UserEntity and false.
						if( this.submittedBy == null )	
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}	
						fieldValue = this.submittedBy;	
						return submittedByFieldSpecified;
	
					} 
					break;
				case 2:
					if (fieldId == 12619562)
					{
						fieldValue = contextId;
						return contextIdFieldSpecified;
					} 
					break;
				case 3:
					if (fieldId == 11548533)
					{
						fieldValue = waitForResponse;
						return waitForResponseFieldSpecified;
					} 
					break;
				case 4:
					if (fieldId == 16321304)
					{
						// 16321304 % 10 = 4; a null execution yields a new empty instance and
						// false.
						if( this.execution == null )	
						{
							fieldValue = new WorkflowExecution();
							return false;
						}	
						fieldValue = this.execution;	
						return executionFieldSpecified;
	
					} 
					break;
				case 9:
					if (fieldId == 1242059)
					{
						if( this.client == null )	
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}	
						fieldValue = this.client;	
						return clientFieldSpecified;
	
					} 
					// Shares bucket 9 with client.
					if (fieldId == 11488609)
					{
						fieldValue = timeout;
						return timeoutFieldSpecified;
					} 
					break;
			}
   
			// Unmatched ids, including 633272 and 1107017, which this class lacks, go to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// set value for field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each branch assigns through the property so its flag is raised.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 0:
					if (fieldId == 5381810)
					{
						this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					} 
					break;
				case 2:
					if (fieldId == 12619562)
					{
						// A string cast: null is accepted, another type throws.
						contextId = (string)fieldValue;
						return;
					} 
					break;
				case 3:
					if (fieldId == 11548533)
					{
						// Needs a boxed bool.
						waitForResponse = (bool)fieldValue;
						return;
					} 
					break;
				case 4:
					if (fieldId == 16321304)
					{
						// Null is accepted; another type throws InvalidCastException.
						this.execution = (WorkflowExecution)fieldValue;
						return;
					} 
					break;
				case 9:
					if (fieldId == 1242059)
					{
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					} 
					if (fieldId == 11488609)
					{
						// Needs a boxed int; a boxed long throws.
						timeout = (int)fieldValue;
						return;
					} 
					break;
			}
   
			// extend from base class if we did not find our field
			base.setFieldValue(fieldId, fieldValue);     
		}
		// add map entry int field
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No cases, so every call goes to the base class.
			int ord = fieldId % 10;
			switch(ord)
			{
			}
   
			// extend from base class if we did not find our field
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);     
		}
		// get instance for element in array
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without consulting the base class.
			int ord = fieldId % 10;
			switch(ord)
			{
			}
			return null;
		}
		// get key instance for map element
		public override object getMapKeyInstance(int fieldId)
		{
			int ord = fieldId % 10;
			switch(ord)
			{
			}
			return null;
		}
		// get value instance for map element
		public override object getMapValueInstance(int fieldId)
		{
			int ord = fieldId % 10;
			switch(ord)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive; names this class lacks, such as "jobId", go to the base.
			switch (fieldName)
			{
				case "submittedBy":
						return 5381810;
				case "execution":
						return 16321304;
				case "waitForResponse":
						return 11548533;
				case "client":
						return 1242059;
				case "contextId":
						return 12619562;
				case "timeout":
						return 11488609;
			}
			return base.getNameToFieldId(fieldName);
		}
		// get field def from field Id.
		public override Fdef getFieldDef(int fieldId)
		{
			// Type tags must match the property types and setFieldValue's casts.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 0:
					if (fieldId == 5381810)
						return new Fdef("submittedBy", PrimitiveType.PrClass, 5381810u, false, false);
					break;
				case 2:
					if (fieldId == 12619562)
						return new Fdef("contextId", PrimitiveType.PrString, 12619562u, false, false);
					break;
				case 3:
					if (fieldId == 11548533)
						return new Fdef("waitForResponse", PrimitiveType.PrBool, 11548533u, false, false);
					break;
				case 4:
					if (fieldId == 16321304)
						return new Fdef("execution", PrimitiveType.PrClass, 16321304u, false, false);
					break;
				case 9:
					if (fieldId == 1242059)
						return new Fdef("client", PrimitiveType.PrClass, 1242059u, false, false);
					if (fieldId == 11488609)
						return new Fdef("timeout", PrimitiveType.PrInt32, 11488609u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appends six fields after the base ones, scalars first then class-typed fields.
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("waitForResponse", PrimitiveType.PrBool, 11548533u, false, false));
			res.Add(new Fdef("contextId", PrimitiveType.PrString, 12619562u, false, false));
			res.Add(new Fdef("timeout", PrimitiveType.PrInt32, 11488609u, false, false));
			res.Add(new Fdef("submittedBy", PrimitiveType.PrClass, 5381810u, false, false));
			res.Add(new Fdef("execution", PrimitiveType.PrClass, 16321304u, false, false));
			res.Add(new Fdef("client", PrimitiveType.PrClass, 1242059u, false, false));
			return res;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A kind the field does not declare returns null instead of reaching the base.
			int ord = fieldId % 10;
			switch(ord)
			{
				case 0:
					if (fieldId == 5381810)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(5381810L);
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} 
					break;
				case 2:
					if (fieldId == 12619562)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(12619562L);
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 3:
					if (fieldId == 11548533)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(11548533L);
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 4:
					if (fieldId == 16321304)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(16321304L);
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} 
					break;
				case 9:
					if (fieldId == 1242059)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(1242059L);
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} 
					if (fieldId == 11488609)
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(11488609L);
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
			}
			// Only ids not handled above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// get attribute in class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName )
		{
			// Any other kind returns null without consulting the base.
			switch( attributeName )
			{
				case AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(687703847L);
				case AttributeEnum.XMLROOT:
					// Must match the class's XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowExecutionReq"){Namespace="", IsNullable=false};
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
