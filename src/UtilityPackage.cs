/*
 * Stores a single optional string, className, and exposes it both as a property and under field ID
 * 6888483, matching its ProtoMember attribute. Each ID-based override selects a case by the ID's
 * last digit (6888483 % 10 = 3), confirms the full ID, and forwards everything else to
 * ProcessingInfoBase. The property setter raises a private flag, which getFieldValue reports so
 * callers can tell whether a value was ever assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowMsg
{
/// <summary>
/// The ProtoClass number 671667546 and root name Workflow_UtilityPackage reappear in getClassDef
/// and getClassAttribute and must stay in step with them.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(671667546L)]
[System.Xml.Serialization.XmlRootAttribute("Workflow_UtilityPackage", Namespace="", IsNullable=false)]
public class UtilityPackage : ProcessingInfoBase
{

    private string classNameField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6888483L)]
    public string className    {
        get { return this.classNameField; } 
        // Assigning null still marks the field as set; no member here clears the flag.
        set { this.classNameField = value; this.classNameFieldSpecified = true; }  
    }
    /// <summary>
    /// Writes to this property are discarded; only the className setter changes the flag.
    /// </summary>
    public bool isclassNameSet {
        get {return this.classNameFieldSpecified;} 
        set {}		
    }
    private bool classNameFieldSpecified = false;
	
        public override Cdef getClassDef() {
           return new Cdef("UtilityPackage","WorkflowMsg",671667546);                 
    }
    /// <summary>
    /// An unset field returns false with fieldValue set to null. An ID such as 6888493 shares the
    /// digit 3 but fails the full check and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref Object fieldValue) {
        int t = fieldId % 10;        
        switch(t){
            case 3: // number of last digit
			    if(fieldId == 6888483) { 
					fieldValue = className;
					return classNameFieldSpecified;
				} 
				else
				    return base.getFieldValue(fieldId, ref fieldValue); 
    	        // there are more fields (in base class)
			    
			  
			default:  
				return base.getFieldValue(fieldId, ref fieldValue); // there are more fields (in base class)
        }
    }
    /// <summary>
    /// Casting a non-string value throws InvalidCastException; a null value is stored and counts as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId,   Object fieldValue) {
        int t = fieldId % 10;        
        switch(t){
            case 3: // number of last digit
			    if(fieldId == 6888483) {
					className = (string) fieldValue;
					return;
				} 			
			  
    	        base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
			    return;		
			    	
			default:  
				base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
				return;
        }
    }
    
    /// <summary>
    /// With no map fields of its own, this class forwards every entry to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int t = fieldId % 10;
        switch(t){
            default : 
				 base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
				 return;
   	    }
    }
    
    /// <summary>
    /// This and the next two factories return null for every ID, because the class declares no
    /// collection fields, and they do not ask the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int t = fieldId % 10;
        switch(t){
            default : return null;
        }
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        int t = fieldId % 10;
        switch(t){
            default : return null;
        }
    }
    
    public override Object getMapValueInstance(int fieldId) {
        int t = fieldId % 10;
        switch(t){
            default : return null;
        }
    }
    
    /// <summary>
    /// Matching is case-sensitive; any name other than "className" is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
       switch(fieldName) {
          case "className" :    return 6888483;      
          default: return base.getNameToFieldId(fieldName);
       }
    }
    
       public override Fdef getFieldDef(int fieldId) {
          int t = fieldId % 10;
          switch (t) {
          case 3 :               
               if(fieldId == 6888483) { 
                    return new Fdef("className",XmlManagedMsg.PrimitiveType.ptString,6888483u,false,false);
               }
               break;
               
	      }
          return base.getFieldDef(fieldId);
       }
   
       /// <summary>
       /// Appends className after the base-class fields; its Fdef must match the one in
       /// getFieldDef.
       /// </summary>
       public override List<Fdef> getAllFields() {
           List<Fdef> retFields = base.getAllFields();
           retFields.Add(new Fdef("className",XmlManagedMsg.PrimitiveType.ptString,6888483u,false,false));
	       return retFields;  
       }
       
       /// <summary>
       /// For 6888483, attribute kinds other than ProtoMember and XmlAttributeAttribute give null
       /// directly rather than reaching the base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          int t = fieldId % 10;
          switch (t) {
          case 3 :               
               if(fieldId == 6888483) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(6888483L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }               
               break;
               
	      }
          
          return base.getFieldAttribute(fieldId, attributeName); 
       }
       
       /// <summary>
       /// Only the four kinds listed produce an attribute; all others return null without a
       /// base-class call.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch(attributeName) {
             case AttributeEnum.ProtoContract :  return new ProtoContract();
             case AttributeEnum.ProtoClass :  return new ProtoClass(671667546L);
             case AttributeEnum.XmlSerializable : return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Workflow_UtilityPackage"){Namespace = "", IsNullable = false}; 
          }
          return null;   
       }
    }
}
