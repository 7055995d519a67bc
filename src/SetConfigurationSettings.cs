/*
 * Carries a request to apply configuration settings to a workflow: a WorkflowEntity message and a
 * settings string. Each is paired with a flag that records whether it was ever assigned. The
 * attributed properties drive XML and protobuf serialization. The overrides expose both fields to
 * generic code by numeric id or by name. Ids are dispatched on their last decimal digit and then
 * compared exactly, and unmatched ids or names fall back to ProcessingInfoBase.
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
/// The id 673966103 and the root name are also returned by getClassDef and getClassAttribute, so
/// all three must agree.
/// </summary>
[ProtoClass(673966103), ProtoContract, Serializable, XmlRootAttribute("Workflow_SetConfigurationSettings", Namespace="", IsNullable=false)]
public class SetConfigurationSettings : ProcessingInfoBase {
    
    private WorkflowEntity   workflowField;
    
    /// <summary>
    /// Becomes true on the first assignment to workflow, including an assignment of null, and is
    /// never cleared in this class.
    /// </summary>
    private Boolean  workflowFieldSpecified;
    private String   configSettingsField;
    
    /// <summary>
    /// Tracks whether configSettings was assigned, which distinguishes an assigned null from an
    /// untouched field.
    /// </summary>
    private Boolean  configSettingsFieldSpecified;
  
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(1824703)]
    public WorkflowEntity workflow {
        get {
            return this.workflowField;
        }
        set {
            this.workflowField = value;
            this.workflowFieldSpecified = true;
        }
    }
    
    public Boolean isworkflowSet {
        get {
            return this.workflowFieldSpecified;
        }
        // Assigned values are ignored, so the flag follows only the workflow setter.
        set {
            
        }
    }

    [XmlAttribute]
    [ProtoMember(934277)]
    public String configSettings {
        get {
            return this.configSettingsField;
        }
        set {
            this.configSettingsField = value;
            this.configSettingsFieldSpecified = true;
        }
    }
    
    public Boolean isconfigSettingsSet {
        get {
            return this.configSettingsFieldSpecified;
        }
        // Ignores assignments; only the configSettings setter changes the flag.
        set {
            
        }
    }

    
    
    
public override Cdef getClassDef()
    {
    return new Cdef ( "SetConfigurationSettings" , "WorkflowMsg" ,673966103 ) ; 
    
    }
    /// <summary>
    /// Writes the value into fieldValue and returns the presence flag, so false for a known id
    /// means the field was never assigned.
    /// </summary>
    public override bool getFieldValue ( System.Int32 fieldId , ref System.Object fieldValue ) 
    {
    // 1824703 % 10 = 3 selects case 3 and 934277 % 10 = 7 selects case 7. An id such as 17 reaches
    // case 7, fails the exact compare and is passed to the base class.
    switch ( fieldId % 10 ) 
    { 

        case 3 :
            
            if (fieldId == 1824703)
    	{ 
    	// A null workflow yields a new, empty WorkflowEntity and false, so callers always get an
    	// object, even when workflow was set to null and its flag is true.
    	if ( this.workflow == null ) 
    		{ 
    		fieldValue = new WorkflowEntity (); 
    		return false ; 
    		} 
    	fieldValue =  this.workflow ; 
    	return this.workflowFieldSpecified ; 

    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 934277)
    	{ 
        
    	fieldValue =  this.configSettings ; 
    	return this.configSettingsFieldSpecified ; 

    	};

    
    
            break;

    
    } 


    return base.getFieldValue(fieldId, ref fieldValue);
    }


/// <summary>
/// Sets values through the properties, so each match also raises the presence flag. A value of the
/// wrong type throws InvalidCastException.
/// </summary>
public override void setFieldValue ( System.Int32 fieldId , System.Object fieldValue )
    {
    switch ( fieldId % 10 ) 
    { 

        case 3 :
            
            if (fieldId == 1824703)
    	{ 
    	// Keeps the caller's WorkflowEntity reference itself, so changes made through that
    	// reference are visible here.
    	this.workflow = (WorkflowEntity) fieldValue; 
    	return; 

    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 934277)
    	{ 
    	this.configSettings = (System.String) fieldValue; 
    	return; 

    	};

    
    
            break;

    
    }

    base .setFieldValue (fieldId, fieldValue);
    }



    
/// <summary>
/// Neither field is a map, so the switch is inert and every call reaches the base class.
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
/// Returns null for every id, because neither field is a list, and does not call the base class.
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
/// Always null, because this class declares no map fields.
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
/// Exact, case-sensitive name match; anything else is resolved by the base class.
/// </summary>
public override System.Int32 getNameToFieldId ( System.String fieldName )
    {
    switch ( fieldName )
    { 
        case "workflow":
            return 1824703; 
        case "configSettings":
            return 934277; 
        default:
            break;
    }

    return base.getNameToFieldId(fieldName);
    }
/// <summary>
/// Follows the same buckets as getFieldValue. workflow is reported as eMessage and configSettings
/// as eString.
/// </summary>
public override Fdef getFieldDef ( System.Int32 fieldId )
    { 
    switch ( fieldId % 10 ) 
    { 

        case 3 :
            
            if (fieldId == 1824703)
    	{ 
        	
        	return new Fdef ( "workflow", PrimitiveType.eMessage, 1824703, false, false);

    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 934277)
    	{ 
        	
        	return new Fdef ( "configSettings", PrimitiveType.eString, 934277, false, false);

    	};

    
    
            break;

    
    	}  
		return base.getFieldDef(fieldId);
		}

    
    /// <summary>
    /// Appends both definitions to the base class's list, with configSettings ahead of workflow.
    /// </summary>
    public override List<Fdef> getAllFields ()
        {
        List<Fdef> fields = base.getAllFields();
    
        fields.Add(new Fdef ( "configSettings", PrimitiveType.eString, 934277, false, false));
        fields.Add(new Fdef ( "workflow", PrimitiveType.eMessage, 1824703, false, false));
   

        return fields;
        }

    


    /// <summary>
    /// Recreates the declared attributes for each field: XmlElement for workflow and XmlAttribute
    /// for configSettings. Kinds a field lacks return null, and only unknown ids reach the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute ( System.Int32 fieldId, AttributeEnum  attributeName   ) 
    {
    switch ( fieldId % 10 ) 
    { 

        case 3 :
            
            if (fieldId == 1824703)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(1824703);

        	case AttributeEnum.XmlElement : 
        		return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};

        	default : 
        		return null; 
        		}
    	};

    
    
            break;

        case 7 :
            
            if (fieldId == 934277)
    	{ 
        	
        	switch (attributeName) 
        	{ 
        	case AttributeEnum.ProtoMember : 
        		return new ProtoMember(934277);

        	case AttributeEnum.XmlAttribute : 
        		return new XmlAttributeAttribute();

        	default : 
        		return null; 
        		}
    	};

    
    
            break;

    	}  
		return base.getFieldAttribute(fieldId, attributeName);
    
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; unlisted kinds return null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
    {
         
		switch ( attributeName ) 
    	{ 
    	case AttributeEnum.ProtoContract : 
    		return new ProtoContract();

    	case AttributeEnum.ProtoClass : 
    		return new ProtoClass(673966103);

    	case AttributeEnum.Serializable : 
    		return new System.SerializableAttribute();

    	case AttributeEnum.XmlRoot : 
    		return new XmlRootAttribute
    			(
    			"Workflow_SetConfigurationSettings"
    			){Namespace="", IsNullable=false};

    	default : 
    		return null; 
    		}
     
    }

    
    
    }}
