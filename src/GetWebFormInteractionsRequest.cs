/*
 * Holds the four optional inputs of a web-form interactions request on top of ProcessingInfoBase:
 * an enum filter, a job id, a workflow entity and an allow-all flag. Each input is reachable two
 * ways: as a property carrying XML and proto attributes, and through overrides that a generic
 * message layer drives by numeric field id or by name. Every property setter raises a private
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * a default. The id-based overrides all branch on fieldId % 10, then match the exact id, and pass
 * any unmatched id to the base class.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using PType = XmlManagedMsg.PrimitiveType;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(685684012)]
    [XmlRootAttribute("Workflow_GetWebFormInteractionsRequest", Namespace = "", IsNullable = false)]
    public class GetWebFormInteractionsRequest : ProcessingInfoBase
    {
        
        private InteractionFilter filterField;

        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter turns on.
        /// The fields are private and nothing here clears them, so once a field is assigned it
        /// counts as set for the life of the object.
        /// </summary>
        private bool filterFieldSpecified;
        
        /// <summary>
        /// A long defaults to 0, so an unassigned jobId reads as 0; only isjobIdSet or the return
        /// of getFieldValue tells that apart from an explicit 0.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;
        
        private CvEntitiesMsg.WorkflowEntity workflowField;

        private bool workflowFieldSpecified;
        
        private bool allowAllField;

        private bool allowAllFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(576376)]
        public InteractionFilter filter
        {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isfilterSet has no effect and the flag follows only
        /// from assigning filter. The same holds for every is...Set property in these classes.
        /// </summary>
        public bool isfilterSet { 
            get{ 
               return this.filterFieldSpecified;
            }
            set{
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { 
            get{ 
               return this.jobIdFieldSpecified;
            }
            set{
            } 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public CvEntitiesMsg.WorkflowEntity workflow
        {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet { 
            get{ 
               return this.workflowFieldSpecified;
            }
            set{
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1158552)]
        public bool allowAll
        {
            get {
                return this.allowAllField;
            }
            set {
                this.allowAllField = value;
                this.allowAllFieldSpecified = true;
            }
        }

        public bool isallowAllSet { 
            get{ 
               return this.allowAllFieldSpecified;
            }
            set{
            } 
        }
        

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cd = new Cdef("GetWebFormInteractionsRequest", "WorkflowMsg", 685684012);
            return cd;
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// ever assigned. For a scalar field a false return still leaves its current default, such
        /// as 0 or false, in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket before the exact comparison. 633272 and 1158552 both
            // end in 2 and share case 2, 1824703 lands in case 3, and 576376 lands in case 6. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if(fieldId == 1158552)
                    {
                        fieldValue = allowAll;
                        return allowAllFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 1824703)
                    {
                        // A null workflow yields a fresh, unstored WorkflowEntity and false, even
                        // when isworkflowSet is true because null was assigned. Changes a caller
                        // makes to that instance are not kept.
                        if(workflow == null)
                        {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 576376)
                    {
                        fieldValue = filter;
                        return filterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the Specified flag rises just as with
        /// direct assignment. The cast needs the exact boxed type: a boxed int passed for jobId
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                    	// Unboxing null into long throws NullReferenceException, so a scalar field
                    	// cannot be cleared through this method.
                    	jobId = (long)fieldValue;
                    	return;
                    }
                    if(fieldId == 1158552)
                    {
                    	allowAll = (bool)fieldValue;
                    	return;
                    }
                    break;
                case 3:
                    if(fieldId == 1824703)
                    {
                    	workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                    	return;
                    }
                    break;
                case 6:
                    if(fieldId == 576376)
                    {
                    	filter = (WorkflowMsg.InteractionFilter)fieldValue;
                    	return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class. getMapKeyInstance and getMapValueInstance below do the same for map keys and
        /// values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null /*no elements*/;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null /*no Maps*/;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null /*no Maps*/;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. For example, "jobId"
        /// gives 633272, which getFieldValue then finds under case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filter":
                    return 576376;
                case "jobId":
                    return 633272;
                case "workflow":
                    return 1824703;
                case "allowAll":
                    return 1158552;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The name, PrimitiveType and id in each Fdef must agree with getAllFields and
        /// getNameToFieldId. filter is the only entry typed Enum and the only one whose last flag
        /// is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                        return new Fdef("jobId", PType.Int64, 633272, false, false);
                    if(fieldId == 1158552)
                        return new Fdef("allowAll", PType.Bool, 1158552, false, false);
                    break;
                case 3:
                    if(fieldId == 1824703)
                        return new Fdef("workflow", PType.Object, 1824703, false, false);
                    break;
                case 6:
                    if(fieldId == 576376)
                        return new Fdef("filter", PType.Enum, 576376, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions, so base
        /// fields come first. The appended order is filter, jobId, allowAll, workflow, which is not
        /// the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new Fdef("filter", PType.Enum, 576376, false, true));
            x.Add(new Fdef("jobId", PType.Int64, 633272, false, false));
            x.Add(new Fdef("allowAll", PType.Bool, 1158552, false, false));
            x.Add(new Fdef("workflow", PType.Object, 1824703, false, false));
            return x;
        }

        /// <summary>
        /// Returns a new instance of an attribute that decorates a property: ProtoMember with the
        /// field id, XmlAttribute for the scalar fields, or an unqualified XmlElement for workflow.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(633272);
                    		case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                    	}
                    	// If a known field is asked for an attribute it does not carry, this
                    	// returns null rather than deferring to the base class.
                    	return null;
                    }
                    if(fieldId == 1158552)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(1158552);
                    		case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                    	}
                    	return null;
                    }
                    break;
                case 3:
                    if(fieldId == 1824703)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(1824703);
                    		case AttributeEnum.XmlElement:  return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	}
                    	return null;
                    }
                    break;
                case 6:
                    if(fieldId == 576376)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(576376);
                    		case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                    	}
                    	return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	case AttributeEnum.ProtoContract:  return new ProtoContract();
            	case AttributeEnum.ProtoClass:  return new ProtoClass(685684012);
            	case AttributeEnum.Serializable:  return new System.SerializableAttribute();
            	case AttributeEnum.XmlRoot:  return new XmlRootAttribute("Workflow_GetWebFormInteractionsRequest") { Namespace = "", IsNullable = false };
            	default:  return null;
            }
        }
    }
}
