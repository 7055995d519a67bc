/*
 * Describes one authorization awaiting action: an action string, a created time, an auth id and
 * the user concerned. Each value has a private flag recording whether it was ever assigned. The
 * attributed properties serve XML and protobuf serialization. The overrides expose the same four
 * fields to generic callers by numeric id or name, for reading, writing, describing and listing
 * them. Each id lookup switches on the id's last decimal digit and then compares the full id, so
 * several ids can share one bucket. Anything unmatched is delegated to ProcessingInfoBase.
 */
namespace WorkflowMsg { 
using System;
using CvEntitiesMsg;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Security.Principal;



/// <summary>
/// The id 674646082 and the root name are repeated in getClassDef and getClassAttribute and must
/// stay in step with this declaration.
/// </summary>
[ProtoClass(674646082), ProtoContract, Serializable, XmlRootAttribute("Workflow_PendingAuthorization", Namespace="", IsNullable=false)]
public class PendingAuthorization : ProcessingInfoBase {
    
    private String   actionField;
    
    /// <summary>
    /// Set to true by the action setter and never cleared in this class, even when null is
    /// assigned.
    /// </summary>
    private Boolean  actionFieldSpecified;
    private Int32   createdTimeField;
    
    private Boolean  createdTimeFieldSpecified;
    /// <summary>
    /// Holds a nested UserEntity message, serialized as an XML element rather than an attribute.
    /// </summary>
    private UserEntity   userField;
    
    private Boolean  userFieldSpecified;
    private Int32   authIdField;
    
    private Boolean  authIdFieldSpecified;
  
    [XmlAttribute]
    [ProtoMember(3112502)]
    public String action {
        get {
            return this.actionField;
        }
        set {
            this.actionField = value;
            this.actionFieldSpecified = true;
        }
    }
    
    public Boolean isactionSet {
        get {
            return this.actionFieldSpecified;
        }
        // Assignments here are discarded, so isactionSet turns true only when action itself is
        // assigned.
        set {
            
        }
    }

    [XmlAttribute]
    [ProtoMember(13406677)]
    public Int32 createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }
    
    public Boolean iscreatedTimeSet {
        get {
            return this.createdTimeFieldSpecified;
        }
        set {
            
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307)]
    public UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public Boolean isuserSet {
        get {
            return this.userFieldSpecified;
        }
        // Ignores the assigned value; isuserSet reflects only assignments made to user.
        set {
            
        }
    }

    [XmlAttribute]
    [ProtoMember(2956515)]
    public Int32 authId {
        get {
            return this.authIdField;
        }
        set {
            this.authIdField = value;
            this.authIdFieldSpecified = true;
        }
    }
    
    public Boolean isauthIdSet {
        get {
            return this.authIdFieldSpecified;
        }
        set {
            
        }
    }

    
    
    
public override Cdef getClassDef()
    {
    return new Cdef ( "PendingAuthorization" , "WorkflowMsg" ,674646082 ) ; 
    
    }
    /// <summary>
    /// Puts the value into fieldValue and returns the presence flag, so a false result for a known
    /// id means the field was never assigned.
    /// </summary>
    public override bool getFieldValue ( System.Int32 fieldId , ref System.Object fieldValue ) 
    {
    // For example 3112502 % 10 = 2 selects case 2 and 2956515 % 10 = 5 selects case 5, while both
    // 13406677 and 3599307 end in 7 and share case 7.
    switch ( fieldId % 10 ) 
    { 

        case 2 :
            
            if (fieldId == 3112502)
    	{ 
        
    	fieldValue =  this.action ; 
    	return this.actionFieldSpecified ; 

    	};

    
    
            break;

        case 5 :
            
            if (fieldId == 2956515)
    	{ 
        
    	fieldValue =  this.authId ; 
    	return this.authIdFieldSpecified ; 

    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 13406677)
    	{ 
        
    	fieldValue =  this.createdTime ; 
    	return this.createdTimeFieldSpecified ; 

    	};

    
    
            
            // This is the second id tested in bucket 7. It is reached only after the createdTime
            // comparison fails, so the checks within a bucket run in sequence.
            if (fieldId == 3599307)
    	{ 
    	// A null user yields a new, empty UserEntity and false, so callers always get an object.
    	// This holds even if user was set to null and its flag is true.
    	if ( this.user == null ) 
    		{ 
    		fieldValue = new UserEntity (); 
    		return false ; 
    		} 
    	fieldValue =  this.user ; 
    	return this.userFieldSpecified ; 

    	};

    
    
            break;

    
    } 


    // Any id not matched above, including one that only shares a last digit with a field here, is
    // resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
    }


/// <summary>
/// Routes through the public setters, so a match also sets the presence flag. A null or non-Int32
/// value for createdTime or authId throws on the unboxing cast.
/// </summary>
public override void setFieldValue ( System.Int32 fieldId , System.Object fieldValue )
    {
    switch ( fieldId % 10 ) 
    { 

        case 2 :
            
            if (fieldId == 3112502)
    	{ 
    	this.action = (System.String) fieldValue; 
    	return; 

    	};

    
    
            break;

        case 5 :
            
            if (fieldId == 2956515)
    	{ 
    	this.authId = (System.Int32) fieldValue; 
    	return; 

    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 13406677)
    	{ 
    	this.createdTime = (System.Int32) fieldValue; 
    	return; 

    	};

    
    
            
            // Shares bucket 7 with createdTime and is tested only after that id fails to match.
            if (fieldId == 3599307)
    	{ 
    	// Stores the given UserEntity reference directly. A value of another type throws
    	// InvalidCastException.
    	this.user = (UserEntity) fieldValue; 
    	return; 

    	};

    
    
            break;

    
    }

    base .setFieldValue (fieldId, fieldValue);
    }



    
/// <summary>
/// No field here is a map, so the switch has no effect and the call always passes to the base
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
/// Every id returns null, since none of these fields is a list needing element instances, and the
/// base class is not consulted.
/// </summary>
public override System.Object getElementInstance ( System.Int32 fieldId )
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
/// Returns null for every id, because this class declares no map fields.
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
/// Exact, case-sensitive name lookup; unknown names are passed to the base class.
/// </summary>
public override System.Int32 getNameToFieldId ( System.String fieldName )
    {
    switch ( fieldName )
    { 
        case "action":
            return 3112502; 
        case "createdTime":
            return 13406677; 
        case "user":
            return 3599307; 
        case "authId":
            return 2956515; 
        default:
            break;
    }

    return base.getNameToFieldId(fieldName);
    }
/// <summary>
/// Uses the same buckets as getFieldValue. user is described as eMessage, the others as string or
/// integer primitives.
/// </summary>
public override Fdef getFieldDef ( System.Int32 fieldId )
    { 
    switch ( fieldId % 10 ) 
    { 

        case 2 :
            
            if (fieldId == 3112502)
    	{ 
        	
        	return new Fdef ( "action", PrimitiveType.eString, 3112502, false, false);

    	};

    
    
            break;

        case 5 :
            
            if (fieldId == 2956515)
    	{ 
        	
        	return new Fdef ( "authId", PrimitiveType.eUint32, 2956515, false, false);

    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 13406677)
    	{ 
        	
        	return new Fdef ( "createdTime", PrimitiveType.eUint32, 13406677, false, false);

    	};

    
    
            
            if (fieldId == 3599307)
    	{ 
        	
        	return new Fdef ( "user", PrimitiveType.eMessage, 3599307, false, false);

    	};

    
    
            break;

    
    	}  
		return base.getFieldDef(fieldId);
		}

    
    /// <summary>
    /// Adds this class's four definitions after whatever the base class returns. The list order
    /// here is not the property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields ()
        {
        List<Fdef> fields = base.getAllFields();
    
        fields.Add(new Fdef ( "action", PrimitiveType.eString, 3112502, false, false));
        fields.Add(new Fdef ( "createdTime", PrimitiveType.eUint32, 13406677, false, false));
        fields.Add(new Fdef ( "authId", PrimitiveType.eUint32, 2956515, false, false));
        fields.Add(new Fdef ( "user", PrimitiveType.eMessage, 3599307, false, false));
   

        return fields;
        }

    


    /// <summary>
    /// Recreates the attributes declared on each property. A kind the field lacks, such as
    /// XmlElement on action, returns null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute ( System.Int32 fieldId, AttributeEnum  attributeName   ) 
    {
    switch ( fieldId % 10 ) 
    { 

        case 2 :
            
            if (fieldId == 3112502)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(3112502);

        	case AttributeEnum.XmlAttribute : 
        		return new XmlAttributeAttribute();

        	default : 
        		return null; 
        		}
    	};

    
    
            break;

        case 5 :
            
            if (fieldId == 2956515)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(2956515);

        	case AttributeEnum.XmlAttribute : 
        		return new XmlAttributeAttribute();

        	default : 
        		return null; 
        		}
    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 13406677)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(13406677);

        	case AttributeEnum.XmlAttribute : 
        		return new XmlAttributeAttribute();

        	default : 
        		return null; 
        		}
    	};

    
    
            
            // Second check in bucket 7. The user property carries XmlElement rather than
            // XmlAttribute, so only ProtoMember and XmlElement are answered here.
            if (fieldId == 3599307)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(3599307);

        	case AttributeEnum.XmlElement : 
        		return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};

        	default : 
        		return null; 
        		}
    	};

    
    
            break;

    	}  
		return base.getFieldAttribute(fieldId, attributeName);
    
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; other kinds return null, not the base class's answer.
    /// </summary>
    public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
    {
         
		switch ( attributeName ) 
    	{ 
    	case AttributeEnum.ProtoContract : 
    		return new ProtoContract();

    	case AttributeEnum.ProtoClass : 
    		return new ProtoClass(674646082);

    	case AttributeEnum.Serializable : 
    		return new System.SerializableAttribute();

    	case AttributeEnum.XmlRoot : 
    		return new XmlRootAttribute
    			(
    			"Workflow_PendingAuthorization"
    			){Namespace="", IsNullable=false};

    	default : 
    		return null; 
    		}
     
    }

    
    
    }}
