/*
 * Holds the reply to a workflow-list request: an optional list of WorkflowContainer items, an
 * error message and an error code. Each value sits in a private field paired with a flag that
 * records whether the value was ever assigned. The attributed properties drive XML and protobuf
 * serialization. The override methods expose the same three fields through numeric ids, so a
 * generic caller can read, write, describe and instantiate them. Every id lookup first buckets the
 * id by its last decimal digit, then compares the full id, and hands anything unmatched to
 * ProcessingInfoBase.
 */
namespace WorkflowMsg { 
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Security.Principal;



/// <summary>
/// The id 677019743 and the root name "Workflow_GetWorkflowsResponse" are repeated in getClassDef
/// and getClassAttribute, so a change here must be made in all three places.
/// </summary>
[ProtoClass(677019743), ProtoContract, Serializable, XmlRootAttribute("Workflow_GetWorkflowsResponse", Namespace="", IsNullable=false)]
public class GetWorkflowsResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until something assigns it, either through the container property or through
    /// setFieldValue.
    /// </summary>
    private List<WorkflowContainer>   containerField;
    
    /// <summary>
    /// Only the container setter sets this flag to true, and nothing in this class resets it, so
    /// assigning null still counts as set.
    /// </summary>
    private Boolean  containerFieldSpecified;
    private String   errorMessageField;
    
    private Boolean  errorMessageFieldSpecified;
    private Int32   errorCodeField;
    
    private Boolean  errorCodeFieldSpecified;
  
    [XmlElement("container", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("WorkflowMsg.WorkflowContainer")]
    [ProtoMember(8473729)]
    public List<WorkflowContainer> container {
        get {
            return this.containerField;
        }
        set {
            // Marks the field as present even when value is null, which is how presence is told
            // apart from a default.
            this.containerField = value;
            this.containerFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether container was ever assigned, whatever its current value.
    /// </summary>
    public Boolean iscontainerSet {
        get {
            return this.containerFieldSpecified;
        }
        // Assigning to this property is ignored, so the flag can be changed only by assigning
        // container itself.
        set {
            
        }
    }

    [XmlAttribute]
    [ProtoMember(12053727)]
    public String errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public Boolean iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
            
        }
    }

    [XmlAttribute]
    [ProtoMember(10268693)]
    public Int32 errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public Boolean iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
            
        }
    }

    
    
    
public override Cdef getClassDef()
    {
    return new Cdef ( "GetWorkflowsResponse" , "WorkflowMsg" ,677019743 ) ; 
    
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns its presence flag rather than a success
    /// code, so false can mean an id this class knows about that has no value yet.
    /// </summary>
    public override bool getFieldValue ( System.Int32 fieldId , ref System.Object fieldValue ) 
    {
    // Buckets by last digit; for example 10268693 % 10 = 3 lands in case 3 and then matches
    // exactly, while an unknown id such as 13 also lands in case 3, fails the compare and falls
    // through to the base class.
    switch ( fieldId % 10 ) 
    { 

        case 3 :
            
            if (fieldId == 10268693)
    	{ 
        
    	fieldValue =  this.errorCode ; 
    	return this.errorCodeFieldSpecified ; 

    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 12053727)
    	{ 
        
    	fieldValue =  this.errorMessage ; 
    	return this.errorMessageFieldSpecified ; 

    	};

    
    
            break;

        case 9 :
            
            if (fieldId == 8473729)
    	{ 
    	// A null list yields a fresh empty list and false, so callers never receive null here,
    	// even after container was explicitly set to null and its flag is true.
    	if ( this.container == null ) 
    		{ 
    		fieldValue = new List<WorkflowContainer>(); 
    		return false ; 
    		} 
    	fieldValue =  this.container ; 
    	return this.containerFieldSpecified ; 
    };

    
    
            break;

    
    } 


    // Ids that matched no field of this class are resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
    }


/// <summary>
/// Assigns through the public properties, so each match also raises that field's flag. A value of
/// the wrong type throws InvalidCastException, and a null value for errorCode throws
/// NullReferenceException when it is unboxed.
/// </summary>
public override void setFieldValue ( System.Int32 fieldId , System.Object fieldValue )
    {
    switch ( fieldId % 10 ) 
    { 

        case 3 :
            
            if (fieldId == 10268693)
    	{ 
    	this.errorCode = (System.Int32) fieldValue; 
    	return; 

    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 12053727)
    	{ 
    	this.errorMessage = (System.String) fieldValue; 
    	return; 

    	};

    
    
            break;

        case 9 :
            
            if (fieldId == 8473729)
    	{ 
    	// Stores the caller's list object itself, so later changes the caller makes to that list
    	// show through here.
    	this.container = (List<WorkflowContainer>) fieldValue; 
    	return; 
    };

    
    
            break;

    
    }

    base .setFieldValue (fieldId, fieldValue);
    }



    
/// <summary>
/// This class declares no map fields, so the switch does nothing and every call goes to the base
/// class.
/// </summary>
public override void addMapEntryInField (System.Int32 fieldId , System.Object fieldKeyContent , System.Object fieldValueContent )
    {
    switch ( fieldId % 10 )
    { 
        case 0:
            break;
        default:
            break;
    } 

    base .addMapEntryInField (fieldId,fieldKeyContent,fieldValueContent);
    }
/// <summary>
/// Supplies a new, empty WorkflowContainer as the element type for the container list. Any other id
/// returns null without consulting the base class.
/// </summary>
public override System.Object getElementInstance ( System.Int32 fieldId )
    {
    switch ( fieldId % 10 )
    { 
        case 9:
        {
            if (fieldId == 8473729)
            { 
        			return new WorkflowContainer();
        	}
            break;
        }

        default:
            break;
    }
    return null ; 
    }
/// <summary>
/// Returns null for every id, because this class has no map fields.
/// </summary>
public override System.Object getMapKeyInstance ( System.Int32 fieldId )
    {
    switch ( fieldId % 10 )
    { 
        case 0:
            break;
        default:
            break;
    }
    return null ; 
    }
public override System.Object getMapValueInstance ( System.Int32 fieldId )
    {
    switch ( fieldId % 10 )
    { 
        case 0:
            break;
        default:
            break;
    }
    return null ; 
    }
/// <summary>
/// Matches names exactly and case-sensitively, so "Container" is not found here and goes to the
/// base class.
/// </summary>
public override System.Int32 getNameToFieldId ( System.String fieldName )
    {
    switch ( fieldName )
    { 
        case "container":
            return 8473729; 
        case "errorMessage":
            return 12053727; 
        case "errorCode":
            return 10268693; 
        default:
            break;
    }

    return base.getNameToFieldId(fieldName);
    }
/// <summary>
/// Uses the same last-digit bucketing as getFieldValue. Only the container entry passes true as the
/// fourth argument, matching its list type.
/// </summary>
public override Fdef getFieldDef ( System.Int32 fieldId )
    { 
    switch ( fieldId % 10 ) 
    { 

        case 3 :
            
            if (fieldId == 10268693)
    	{ 
        	
        	return new Fdef ( "errorCode", PrimitiveType.eUint32, 10268693, false, false);

    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 12053727)
    	{ 
        	
        	return new Fdef ( "errorMessage", PrimitiveType.eString, 12053727, false, false);

    	};

    
    
            break;

        case 9 :
            
            if (fieldId == 8473729)
    	{ 
        	return new Fdef ( "container", PrimitiveType.eMessage, 8473729, true, false);

    	};

    
    
            break;

    
    	}  
		return base.getFieldDef(fieldId);
		}

    
    /// <summary>
    /// Appends this class's three definitions to the base list, so the result holds inherited
    /// fields first.
    /// </summary>
    public override List<Fdef> getAllFields ()
        {
        List<Fdef> fields = base.getAllFields();
    
        fields.Add(new Fdef ( "errorMessage", PrimitiveType.eString, 12053727, false, false));
        fields.Add(new Fdef ( "errorCode", PrimitiveType.eUint32, 10268693, false, false));
        fields.Add(new Fdef ( "container", PrimitiveType.eMessage, 8473729, true, false));
   

        return fields;
        }

    


    /// <summary>
    /// Builds a new attribute instance that mirrors the declaration on the matching property. It
    /// returns null for any attribute kind that field does not carry, rather than asking the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute ( System.Int32 fieldId, AttributeEnum  attributeName   ) 
    {
    switch ( fieldId % 10 ) 
    { 

        case 3 :
            
            if (fieldId == 10268693)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(10268693);

        	case AttributeEnum.XmlAttribute : 
        		return new XmlAttributeAttribute();

        	default : 
        		return null; 
        		}
    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 12053727)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(12053727);

        	case AttributeEnum.XmlAttribute : 
        		return new XmlAttributeAttribute();

        	default : 
        		return null; 
        		}
    	};

    
    
            break;

        case 9 :
            
            if (fieldId == 8473729)
    	{ 
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.List : 
        		return new ListAttribute("WorkflowMsg.WorkflowContainer");

        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(8473729);

        	case AttributeEnum.XmlElement : 
        		return new XmlElementAttribute("container"){Form=XmlSchemaForm.Unqualified};

        	default : 
        		return null; 
        		}
    	};

    
    
            break;

    	}  
		return base.getFieldAttribute(fieldId, attributeName);
    
    }
    
    /// <summary>
    /// Mirrors the attributes on the class declaration; any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
    {
         
		switch ( attributeName ) 
    	{ 
    	case AttributeEnum.ProtoContract : 
    		return new ProtoContract();

    	case AttributeEnum.ProtoClass : 
    		return new ProtoClass(677019743);

    	case AttributeEnum.Serializable : 
    		return new System.SerializableAttribute();

    	case AttributeEnum.XmlRoot : 
    		return new XmlRootAttribute
    			(
    			"Workflow_GetWorkflowsResponse"
    			){Namespace="", IsNullable=false};

    	default : 
    		return null; 
    		}
     
    }

    
    
    }}
