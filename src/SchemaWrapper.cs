/*
 * Wraps an XMLSchema message together with a string named xmlDefinition, each paired with a flag
 * that records whether it was assigned. The properties carry XML and protobuf serialization
 * attributes. The overrides let generic code reach both fields by numeric id or name, to get, set,
 * describe and list them and to read their attributes. Ids are bucketed by last decimal digit
 * before an exact compare. Unmatched ids go to ProcessingInfoBase.
 */
namespace WorkflowMsg { 
using System;
using AppMsg;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Security.Principal;



/// <summary>
/// The id 685223826 and the root name appear again in getClassDef and getClassAttribute and must
/// change together.
/// </summary>
[ProtoClass(685223826), ProtoContract, Serializable, XmlRootAttribute("Workflow_SchemaWrapper", Namespace="", IsNullable=false)]
public class SchemaWrapper : ProcessingInfoBase {
    
    private XMLSchema   schemaField;
    
    /// <summary>
    /// Only the schema setter sets this flag to true, and it is never reset in this class, even
    /// when null is assigned.
    /// </summary>
    private Boolean  schemaFieldSpecified;
    private String   xmlDefinitionField;
    
    private Boolean  xmlDefinitionFieldSpecified;
  
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(14759329)]
    public XMLSchema schema {
        get {
            return this.schemaField;
        }
        set {
            this.schemaField = value;
            this.schemaFieldSpecified = true;
        }
    }
    
    public Boolean isschemaSet {
        get {
            return this.schemaFieldSpecified;
        }
        // The assigned value is dropped, so isschemaSet can change only through the schema setter.
        set {
            
        }
    }

    [XmlAttribute]
    [ProtoMember(15003850)]
    public String xmlDefinition {
        get {
            return this.xmlDefinitionField;
        }
        set {
            this.xmlDefinitionField = value;
            this.xmlDefinitionFieldSpecified = true;
        }
    }
    
    public Boolean isxmlDefinitionSet {
        get {
            return this.xmlDefinitionFieldSpecified;
        }
        // Ignores assignments; the flag follows only the xmlDefinition setter.
        set {
            
        }
    }

    
    
    
public override Cdef getClassDef()
    {
    return new Cdef ( "SchemaWrapper" , "WorkflowMsg" ,685223826 ) ; 
    
    }
    /// <summary>
    /// Copies the value into fieldValue and returns whether that field was ever assigned.
    /// </summary>
    public override bool getFieldValue ( System.Int32 fieldId , ref System.Object fieldValue ) 
    {
    switch ( fieldId % 10 ) 
    { 

        // 15003850 % 10 = 0 lands in case 0, and 14759329 % 10 = 9 lands in case 9. Any other id
        // ending in 0 or 9 fails the exact compare and goes to the base class.
        case 0 :
            
            if (fieldId == 15003850)
    	{ 
        
    	fieldValue =  this.xmlDefinition ; 
    	return this.xmlDefinitionFieldSpecified ; 

    	};

    
    
            break;

        case 9 :
            
            if (fieldId == 14759329)
    	{ 
    	// A null schema produces a new, empty XMLSchema and false, so callers never receive null,
    	// even after schema was explicitly set to null.
    	if ( this.schema == null ) 
    		{ 
    		fieldValue = new XMLSchema (); 
    		return false ; 
    		} 
    	fieldValue =  this.schema ; 
    	return this.schemaFieldSpecified ; 

    	};

    
    
            break;

    
    } 


    return base.getFieldValue(fieldId, ref fieldValue);
    }


/// <summary>
/// Assigns through the properties, so each match also raises the presence flag. A value of the
/// wrong type throws InvalidCastException.
/// </summary>
public override void setFieldValue ( System.Int32 fieldId , System.Object fieldValue )
    {
    switch ( fieldId % 10 ) 
    { 

        case 0 :
            
            if (fieldId == 15003850)
    	{ 
    	this.xmlDefinition = (System.String) fieldValue; 
    	return; 

    	};

    
    
            break;

        case 9 :
            
            if (fieldId == 14759329)
    	{ 
    	// The XMLSchema object is stored by reference, so later changes made through the caller's
    	// reference appear here.
    	this.schema = (XMLSchema) fieldValue; 
    	return; 

    	};

    
    
            break;

    
    }

    base .setFieldValue (fieldId, fieldValue);
    }



    
/// <summary>
/// Although case 0 is the bucket of xmlDefinition's id, it does nothing here because that field is
/// not a map. Every call still goes to the base class.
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
/// Returns null for every id. schema is a single message rather than a list, so no element instance
/// is needed.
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
/// Exact, case-sensitive lookup; other names go to the base class.
/// </summary>
public override System.Int32 getNameToFieldId ( System.String fieldName )
    {
    switch ( fieldName )
    { 
        case "schema":
            return 14759329; 
        case "xmlDefinition":
            return 15003850; 
        default:
            break;
    }

    return base.getNameToFieldId(fieldName);
    }
/// <summary>
/// Buckets the id the same way as getFieldValue. schema is reported as eMessage and xmlDefinition
/// as eString.
/// </summary>
public override Fdef getFieldDef ( System.Int32 fieldId )
    { 
    switch ( fieldId % 10 ) 
    { 

        case 0 :
            
            if (fieldId == 15003850)
    	{ 
        	
        	return new Fdef ( "xmlDefinition", PrimitiveType.eString, 15003850, false, false);

    	};

    
    
            break;

        case 9 :
            
            if (fieldId == 14759329)
    	{ 
        	
        	return new Fdef ( "schema", PrimitiveType.eMessage, 14759329, false, false);

    	};

    
    
            break;

    
    	}  
		return base.getFieldDef(fieldId);
		}

    
    /// <summary>
    /// Appends both definitions after those of the base class.
    /// </summary>
    public override List<Fdef> getAllFields ()
        {
        List<Fdef> fields = base.getAllFields();
    
        fields.Add(new Fdef ( "xmlDefinition", PrimitiveType.eString, 15003850, false, false));
        fields.Add(new Fdef ( "schema", PrimitiveType.eMessage, 14759329, false, false));
   

        return fields;
        }

    


    /// <summary>
    /// Returns a new attribute matching the property declaration, or null for a kind that field
    /// lacks. The base class is consulted only for unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute ( System.Int32 fieldId, AttributeEnum  attributeName   ) 
    {
    switch ( fieldId % 10 ) 
    { 

        case 0 :
            
            if (fieldId == 15003850)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(15003850);

        	case AttributeEnum.XmlAttribute : 
        		return new XmlAttributeAttribute();

        	default : 
        		return null; 
        		}
    	};

    
    
            break;

        case 9 :
            
            if (fieldId == 14759329)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(14759329);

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
    /// Mirrors the class-level attributes; unlisted kinds return null without reaching the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
    {
         
		switch ( attributeName ) 
    	{ 
    	case AttributeEnum.ProtoContract : 
    		return new ProtoContract();

    	case AttributeEnum.ProtoClass : 
    		return new ProtoClass(685223826);

    	case AttributeEnum.Serializable : 
    		return new System.SerializableAttribute();

    	case AttributeEnum.XmlRoot : 
    		return new XmlRootAttribute
    			(
    			"Workflow_SchemaWrapper"
    			){Namespace="", IsNullable=false};

    	default : 
    		return null; 
    		}
     
    }

    
    
    }}
