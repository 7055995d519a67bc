/*
 * Holds the data sent back for one interactive workflow step on top of ProcessingInfoBase: a
 * process step id, a job id, string context and session ids, and workflow, commCell and client
 * entities. Each property setter records that its field was assigned, and getFieldValue returns
 * that record with the value. The id-based overrides route by fieldId % 10 and then by exact id,
 * and pass unknown ids to the base class. jobId and workflow use the same ids here as in
 * GetWebFormInteractionsRequest, 633272 and 1824703, so those two fields carry the same ids in
 * both message types.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using PType = XmlManagedMsg.PrimitiveType;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(686558499)]
    [XmlRootAttribute("Workflow_InteractiveResponse", Namespace = "", IsNullable = false)]
    public class InteractiveResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// processStepId and jobId are value types that read 0 until assigned. Their Specified
        /// flags are the only record of whether a 0 was sent.
        /// </summary>
        private int processStepIdField;

        private bool processStepIdFieldSpecified;
        
        private long jobIdField;

        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// The three entity fields are held by reference and start out null. A caller that keeps
        /// the assigned instance shares it with this object.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;

        private bool workflowFieldSpecified;
        
        private CvEntitiesMsg.CommCellEntity commCellField;

        private bool commCellFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;
        
        /// <summary>
        /// contextId and sessionId start out null. Assigning null through the property still marks
        /// them as set.
        /// </summary>
        private string contextIdField;

        private bool contextIdFieldSpecified;
        
        private string sessionIdField;

        private bool sessionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13027414)]
        public int processStepId
        {
            get {
                return this.processStepIdField;
            }
            // Every setter in this class follows this pattern: store the value, then raise the
            // Specified flag. Nothing here lowers a flag again.
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }

        public bool isprocessStepIdSet { 
            get{ 
               return this.processStepIdFieldSpecified;
            }
            // Empty setter: assigning isprocessStepIdSet has no effect, and the same goes for each
            // is...Set property below.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet { 
            get{ 
               return this.commCellFieldSpecified;
            }
            set{
            } 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet { 
            get{ 
               return this.clientFieldSpecified;
            }
            set{
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12619562)]
        public string contextId
        {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet { 
            get{ 
               return this.contextIdFieldSpecified;
            }
            set{
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3817041)]
        public string sessionId
        {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet { 
            get{ 
               return this.sessionIdFieldSpecified;
            }
            set{
            } 
        }
        

        /// <summary>
        /// Builds a new Cdef each time. The class id 686558499 must stay equal to the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cd = new Cdef("InteractiveResponse", "WorkflowMsg", 686558499);
            return cd;
        }

        /// <summary>
        /// Writes the chosen field into fieldValue and returns whether it was assigned. For an
        /// unassigned scalar fieldValue still gets 0 or null, so a caller must check the return
        /// value rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets used here are 0, 1, 2, 3, 4 and 9. For example, 542350 ends in 0,
            // 3817041 in 1, 633272 and 12619562 both in 2, 1824703 in 3, 13027414 in 4 and 1242059
            // in 9. Ids ending in 5 to 8 match no case and go straight to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                        // A null commCell gives a new, unstored CommCellEntity and false, whether
                        // or not null was assigned. The workflow and client branches below work
                        // the same way with their own entity types.
                        if(commCell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 3817041)
                    {
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    // Case 2 holds two ids, so both comparisons are needed; 12619562 is reached
                    // only after 633272 fails.
                    if(fieldId == 12619562)
                    {
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 1824703)
                    {
                        if(workflow == null)
                        {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 13027414)
                    {
                        fieldValue = processStepId;
                        return processStepIdFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        if(client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Ids that fall into a bucket here but match neither exact id also end up in the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching Specified
        /// flag. A value whose runtime type does not fit the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                    	commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    	return;
                    }
                    break;
                case 1:
                    if(fieldId == 3817041)
                    {
                    	sessionId = (System.String)fieldValue;
                    	return;
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                    	// The cast unboxes a long: a boxed int or null throws instead of
                    	// converting.
                    	jobId = (long)fieldValue;
                    	return;
                    }
                    if(fieldId == 12619562)
                    {
                    	contextId = (System.String)fieldValue;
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
                case 4:
                    if(fieldId == 13027414)
                    {
                    	// processStepId needs a boxed int; null throws NullReferenceException and
                    	// a boxed long throws InvalidCastException.
                    	processStepId = (System.Int32)fieldValue;
                    	return;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                    	// Reference-type branches accept null and still mark the field as set.
                    	// getFieldValue then reports the field as unassigned because of the null
                    	// check.
                    	client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    	return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list or a map, so this method and the two map-instance
        /// methods below return null for every id.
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
        /// Maps each of the seven property names to its id with an exact, case-sensitive match. For
        /// example, "sessionId" gives 3817041, which the id-based methods find under case 1. Any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "workflow":
                    return 1824703;
                case "commCell":
                    return 542350;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The name, PrimitiveType and id in each Fdef must match getAllFields and
        /// getNameToFieldId. All seven fields here have both flags false, and the three entity
        /// fields are typed PType.Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                        return new Fdef("commCell", PType.Object, 542350, false, false);
                    break;
                case 1:
                    if(fieldId == 3817041)
                        return new Fdef("sessionId", PType.String, 3817041, false, false);
                    break;
                case 2:
                    if(fieldId == 633272)
                        return new Fdef("jobId", PType.Int64, 633272, false, false);
                    if(fieldId == 12619562)
                        return new Fdef("contextId", PType.String, 12619562, false, false);
                    break;
                case 3:
                    if(fieldId == 1824703)
                        return new Fdef("workflow", PType.Object, 1824703, false, false);
                    break;
                case 4:
                    if(fieldId == 13027414)
                        return new Fdef("processStepId", PType.Int32, 13027414, false, false);
                    break;
                case 9:
                    if(fieldId == 1242059)
                        return new Fdef("client", PType.Object, 1242059, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first. This class then appends processStepId, jobId, contextId and
        /// sessionId before the three entity fields, which differs from the property declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new Fdef("processStepId", PType.Int32, 13027414, false, false));
            x.Add(new Fdef("jobId", PType.Int64, 633272, false, false));
            x.Add(new Fdef("contextId", PType.String, 12619562, false, false));
            x.Add(new Fdef("sessionId", PType.String, 3817041, false, false));
            x.Add(new Fdef("workflow", PType.Object, 1824703, false, false));
            x.Add(new Fdef("commCell", PType.Object, 542350, false, false));
            x.Add(new Fdef("client", PType.Object, 1242059, false, false));
            return x;
        }

        /// <summary>
        /// Returns a new copy of one property attribute: ProtoMember with the field's id,
        /// XmlAttribute for the four scalar and string fields, or an unqualified XmlElement for
        /// commCell, workflow and client.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(542350);
                    		case AttributeEnum.XmlElement:  return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	}
                    	// If a known field is asked for an attribute kind it lacks, for example
                    	// XmlAttribute on commCell, the result is null and the base class is not
                    	// asked.
                    	return null;
                    }
                    break;
                case 1:
                    if(fieldId == 3817041)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(3817041);
                    		case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                    	}
                    	return null;
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(633272);
                    		case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                    	}
                    	return null;
                    }
                    if(fieldId == 12619562)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(12619562);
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
                case 4:
                    if(fieldId == 13027414)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(13027414);
                    		case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                    	}
                    	return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(1242059);
                    		case AttributeEnum.XmlElement:  return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	}
                    	return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same class id as
        /// getClassDef. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	case AttributeEnum.ProtoContract:  return new ProtoContract();
            	case AttributeEnum.ProtoClass:  return new ProtoClass(686558499);
            	case AttributeEnum.Serializable:  return new System.SerializableAttribute();
            	case AttributeEnum.XmlRoot:  return new XmlRootAttribute("Workflow_InteractiveResponse") { Namespace = "", IsNullable = false };
            	default:  return null;
            }
        }
    }
}
