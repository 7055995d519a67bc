/*
 * Carries the result of a web-form interactions lookup on top of ProcessingInfoBase: a list of
 * InteractionDetails under the XML element name request, plus an error message and an error code.
 * Each setter raises a private Specified flag, and getFieldValue returns it alongside the value.
 * The id-driven overrides share one dispatch scheme: branch on fieldId % 10, compare the exact id,
 * and otherwise defer to the base class. getElementInstance supplies new list elements for
 * request.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using PType = XmlManagedMsg.PrimitiveType;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(673162564)]
    [XmlRootAttribute("Workflow_GetWebFormInteractionsResponse", Namespace = "", IsNullable = false)]
    public class GetWebFormInteractionsResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list is held by reference, so the caller that assigned it and this object share the
        /// same List instance. request starts out null.
        /// </summary>
        private List<InteractionDetails> requestField;

        private bool requestFieldSpecified;
        
        private string errorMessageField;

        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// errorCode defaults to 0 when never assigned; only iserrorCodeSet or the return of
        /// getFieldValue shows whether a 0 was actually sent.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("request", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowMsg.InteractionDetails")]
        [XmlManagedMsg.ProtoMember(5173903)]
        public List<InteractionDetails> request
        {
            get {
                return this.requestField;
            }
            // Any assignment marks request as set, including null or an empty list.
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }

        public bool isrequestSet { 
            get{ 
               return this.requestFieldSpecified;
            }
            // Assigning this property does nothing, because the flag changes only through the
            // request setter.
            set{
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { 
            get{ 
               return this.errorMessageFieldSpecified;
            }
            set{
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { 
            get{ 
               return this.errorCodeFieldSpecified;
            }
            set{
            } 
        }
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cd = new Cdef("GetWebFormInteractionsResponse", "WorkflowMsg", 673162564);
            return cd;
        }

        /// <summary>
        /// Returns whether the chosen field was assigned and writes its value to fieldValue. Ids
        /// unknown here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5173903 and 10268693 both end in 3, so case 3 tests both ids in turn. 12053727 ends
            // in 7 and is the only id in case 7.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5173903)
                    {
                        // A null request yields a new empty list and false. That list is not
                        // stored, so items a caller adds to it are lost unless the caller assigns
                        // it back through request or setFieldValue.
                        if(request == null)
                        {
                            fieldValue = new List<InteractionDetails>();
                            return false;
                        }
                        fieldValue = request;
                        return requestFieldSpecified;
                    }
                    if(fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the Specified flag rises as with direct
        /// assignment. The cast for request needs a List&lt;InteractionDetails&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5173903)
                    {
                    	request = (System.Collections.Generic.List<WorkflowMsg.InteractionDetails>)fieldValue;
                    	return;
                    }
                    if(fieldId == 10268693)
                    {
                    	// The cast unboxes an int: a boxed long throws InvalidCastException, and
                    	// null throws NullReferenceException.
                    	errorCode = (System.Int32)fieldValue;
                    	return;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727)
                    {
                    	// A null string is accepted and still marks errorMessage as set.
                    	errorMessage = (System.String)fieldValue;
                    	return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty InteractionDetails only for id 5173903, so request is the one field
        /// that can receive list elements. Every other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5173903)
                        return new InteractionDetails();
                    break;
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
        /// Exact, case-sensitive name match; "errorCode" gives 10268693, for example. Unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "request":
                    return 5173903;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// request is the only field whose Fdef has its first flag true. It is also the only field
        /// that is a List and is tagged with ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5173903)
                        return new Fdef("request", PType.Object, 5173903, true, false);
                    if(fieldId == 10268693)
                        return new Fdef("errorCode", PType.Int32, 10268693, false, false);
                    break;
                case 7:
                    if(fieldId == 12053727)
                        return new Fdef("errorMessage", PType.String, 12053727, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first. The appended order is errorMessage, errorCode, request, with the
        /// scalar fields ahead of the list and unlike the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new Fdef("errorMessage", PType.String, 12053727, false, false));
            x.Add(new Fdef("errorCode", PType.Int32, 10268693, false, false));
            x.Add(new Fdef("request", PType.Object, 5173903, true, false));
            return x;
        }

        /// <summary>
        /// Rebuilds a property's attributes as new instances. For request this includes the
        /// ListAttribute naming the element type and an unqualified XmlElement named "request".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5173903)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(5173903);
                    		case AttributeEnum.List:  return new ListAttribute("WorkflowMsg.InteractionDetails");
                    		case AttributeEnum.XmlElement:  return new XmlElementAttribute("request"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	}
                    	// An attribute kind that a known field does not carry returns null here
                    	// instead of deferring to the base class.
                    	return null;
                    }
                    if(fieldId == 10268693)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(10268693);
                    		case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                    	}
                    	return null;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727)
                    {
                    	switch(attributeName)
                    	{
                    		case AttributeEnum.ProtoMember:  return new ProtoMember(12053727);
                    		case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                    	}
                    	return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes, with the same class id as getClassDef. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	case AttributeEnum.ProtoContract:  return new ProtoContract();
            	case AttributeEnum.ProtoClass:  return new ProtoClass(673162564);
            	case AttributeEnum.Serializable:  return new System.SerializableAttribute();
            	case AttributeEnum.XmlRoot:  return new XmlRootAttribute("Workflow_GetWebFormInteractionsResponse") { Namespace = "", IsNullable = false };
            	default:  return null;
            }
        }
    }
}
