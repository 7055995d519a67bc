/*
 * Carries thirteen optional values: nine strings, three booleans and one nested ActivitySchema.
 * Each value is paired with a flag that records whether it was assigned. The same values can be
 * read, written and described by integer field ID. Every ID-based override switches on the ID's
 * last decimal digit, compares the full ID inside that case, and sends unmatched IDs to
 * ProcessingInfoBase. Each property's ID appears in the ProtoMember attribute, getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renumbering a field means editing all seven consistently.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(684642839L)]
[System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityPackage", Namespace="", IsNullable=false)]
public class ActivityPackage : ProcessingInfoBase
{

    /// <summary>
    /// A bool defaults to false, so the paired flag is the only way to tell an explicit false from
    /// a value never supplied; the same holds for outbound and depreciated.
    /// </summary>
    private bool inboundField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12360569L)]
    public bool inbound    {
        get { return this.inboundField; } 
        // Assigning any value, even the default false, sets the flag, and no member of this class
        // resets it.
        set { this.inboundField = value; this.inboundFieldSpecified = true; }  
    }
    /// <summary>
    /// The empty setter discards writes, so the flag can only be raised through inbound itself;
    /// every is...Set property below behaves the same way.
    /// </summary>
    public bool isinboundSet {
        get {return this.inboundFieldSpecified;} 
        set {}		
    }
    private bool inboundFieldSpecified = false;
	
    private string displayNameField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2872941L)]
    public string displayName    {
        get { return this.displayNameField; } 
        set { this.displayNameField = value; this.displayNameFieldSpecified = true; }  
    }
    public bool isdisplayNameSet {
        get {return this.displayNameFieldSpecified;} 
        set {}		
    }
    private bool displayNameFieldSpecified = false;
	
    private string iconField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3226745L)]
    public string icon    {
        get { return this.iconField; } 
        set { this.iconField = value; this.iconFieldSpecified = true; }  
    }
    public bool isiconSet {
        get {return this.iconFieldSpecified;} 
        set {}		
    }
    private bool iconFieldSpecified = false;
	
    private string descriptionField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3507196L)]
    public string description    {
        get { return this.descriptionField; } 
        set { this.descriptionField = value; this.descriptionFieldSpecified = true; }  
    }
    public bool isdescriptionSet {
        get {return this.descriptionFieldSpecified;} 
        set {}		
    }
    private bool descriptionFieldSpecified = false;
	
    private string classNameField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6888483L)]
    public string className    {
        get { return this.classNameField; } 
        set { this.classNameField = value; this.classNameFieldSpecified = true; }  
    }
    public bool isclassNameSet {
        get {return this.classNameFieldSpecified;} 
        set {}		
    }
    private bool classNameFieldSpecified = false;
	
    private string cellClassField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(10272054L)]
    public string cellClass    {
        get { return this.cellClassField; } 
        set { this.cellClassField = value; this.cellClassFieldSpecified = true; }  
    }
    public bool iscellClassSet {
        get {return this.cellClassFieldSpecified;} 
        set {}		
    }
    private bool cellClassFieldSpecified = false;
	
    private string inputEditorField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(16377303L)]
    public string inputEditor    {
        get { return this.inputEditorField; } 
        set { this.inputEditorField = value; this.inputEditorFieldSpecified = true; }  
    }
    public bool isinputEditorSet {
        get {return this.inputEditorFieldSpecified;} 
        set {}		
    }
    private bool inputEditorFieldSpecified = false;
	
    private bool outboundField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6744816L)]
    public bool outbound    {
        get { return this.outboundField; } 
        set { this.outboundField = value; this.outboundFieldSpecified = true; }  
    }
    public bool isoutboundSet {
        get {return this.outboundFieldSpecified;} 
        set {}		
    }
    private bool outboundFieldSpecified = false;
	
    private string nameField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3373707L)]
    public string name    {
        get { return this.nameField; } 
        set { this.nameField = value; this.nameFieldSpecified = true; }  
    }
    public bool isnameSet {
        get {return this.nameFieldSpecified;} 
        set {}		
    }
    private bool nameFieldSpecified = false;
	
    private bool depreciatedField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4235898L)]
    public bool depreciated    {
        get { return this.depreciatedField; } 
        set { this.depreciatedField = value; this.depreciatedFieldSpecified = true; }  
    }
    public bool isdepreciatedSet {
        get {return this.depreciatedFieldSpecified;} 
        set {}		
    }
    private bool depreciatedFieldSpecified = false;
	
    private string definitionField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(8992083L)]
    public string definition    {
        get { return this.definitionField; } 
        set { this.definitionField = value; this.definitionFieldSpecified = true; }  
    }
    public bool isdefinitionSet {
        get {return this.definitionFieldSpecified;} 
        set {}		
    }
    private bool definitionFieldSpecified = false;
	
    /// <summary>
    /// Unlike the other twelve values, this one is an object reference, and its ID 871824 ends in
    /// 4, so it shares a switch case with cellClass.
    /// </summary>
    private ActivitySchema activitySchemaField;
    /// <summary>
    /// Serialized as a child element rather than an XML attribute, which is why getFieldAttribute
    /// offers XmlElementAttribute for this ID instead of XmlAttributeAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(871824L)]
    public ActivitySchema activitySchema    {
        get { return this.activitySchemaField; } 
        set { this.activitySchemaField = value; this.activitySchemaFieldSpecified = true; }  
    }
    public bool isactivitySchemaSet {
        get {return this.activitySchemaFieldSpecified;} 
        set {}		
    }
    private bool activitySchemaFieldSpecified = false;
	
    private string groupField;
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(14743167L)]
    public string group    {
        get { return this.groupField; } 
        set { this.groupField = value; this.groupFieldSpecified = true; }  
    }
    public bool isgroupSet {
        get {return this.groupFieldSpecified;} 
        set {}		
    }
    private bool groupFieldSpecified = false;
        /// <summary>
        /// The number 684642839 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("ActivityPackage","WorkflowMsg",684642839);                 
    }
    /// <summary>
    /// Writes the value into fieldValue and returns whether it was assigned. For example, 3373707 %
    /// 10 = 7 selects the case holding name and group, and 3373707 then matches name. An ID whose
    /// digit matches but whose value does not falls to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref Object fieldValue) {
        int t = fieldId % 10;        
        switch(t){
            // Only displayName's ID, 2872941, ends in 1.
            case 1: // number of last digit
			    if(fieldId == 2872941) { 
					fieldValue = displayName;
					return displayNameFieldSpecified;
				} 
				else
				    return base.getFieldValue(fieldId, ref fieldValue); 
    	        // there are more fields (in base class)
			    
			  
			case 3: // number of last digit
			    // Three IDs end in 3 (6888483, 16377303, 8992083), so the full comparison decides
			    // among className, inputEditor and definition.
			    if(fieldId == 6888483) { 
					fieldValue = className;
					return classNameFieldSpecified;
				} 
				else if(fieldId == 16377303) { 
					fieldValue = inputEditor;
					return inputEditorFieldSpecified;
				} 
				else if(fieldId == 8992083) { 
					fieldValue = definition;
					return definitionFieldSpecified;
				} 
				else
				    return base.getFieldValue(fieldId, ref fieldValue); 
    	        // there are more fields (in base class)
			    
			  
			case 4: // number of last digit
			    if(fieldId == 10272054) { 
					fieldValue = cellClass;
					return cellClassFieldSpecified;
				} 
				else if(fieldId == 871824) { 
			       // A null schema yields a new empty ActivitySchema and false. The new instance
			       // is not stored, so the field stays null and each later read builds another
			       // one. A schema explicitly set to null also takes this path and reads as unset,
			       // even though its flag is true.
			       if(activitySchema == null) { 
					    fieldValue = new ActivitySchema();
					    return (false);
				    } 
					fieldValue = activitySchema;
					return activitySchemaFieldSpecified;
				} 

				else 
				    return base.getFieldValue(fieldId, ref fieldValue); 
    	        // there are more fields (in base class)
			    
			  
			case 5: // number of last digit
			    if(fieldId == 3226745) { 
					fieldValue = icon;
					return iconFieldSpecified;
				} 
				else
				    return base.getFieldValue(fieldId, ref fieldValue); 
    	        // there are more fields (in base class)
			    
			  
			case 6: // number of last digit
			    if(fieldId == 3507196) { 
					fieldValue = description;
					return descriptionFieldSpecified;
				} 
				else if(fieldId == 6744816) { 
					// The bool is boxed into fieldValue, so callers get an object and must unbox
					// it to bool.
					fieldValue = outbound;
					return outboundFieldSpecified;
				} 
				else
				    return base.getFieldValue(fieldId, ref fieldValue); 
    	        // there are more fields (in base class)
			    
			  
			case 7: // number of last digit
			    if(fieldId == 3373707) { 
					fieldValue = name;
					return nameFieldSpecified;
				} 
				else if(fieldId == 14743167) { 
					fieldValue = group;
					return groupFieldSpecified;
				} 
				else
				    return base.getFieldValue(fieldId, ref fieldValue); 
    	        // there are more fields (in base class)
			    
			  
			case 8: // number of last digit
			    if(fieldId == 4235898) { 
					fieldValue = depreciated;
					return depreciatedFieldSpecified;
				} 
				else
				    return base.getFieldValue(fieldId, ref fieldValue); 
    	        // there are more fields (in base class)
			    
			  
			case 9: // number of last digit
			    if(fieldId == 12360569) { 
					fieldValue = inbound;
					return inboundFieldSpecified;
				} 
				else
				    return base.getFieldValue(fieldId, ref fieldValue); 
    	        // there are more fields (in base class)
			    
			  
			default:  
				// No ID in this class ends in 0 or 2, so those digits, and negative IDs whose
				// remainder is negative, come straight here.
				return base.getFieldValue(fieldId, ref fieldValue); // there are more fields (in base class)
        }
    }
    /// <summary>
    /// Mirrors getFieldValue's dispatch. A matched ID goes through the property setter, so its flag
    /// is raised; every other ID goes to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId,   Object fieldValue) {
        int t = fieldId % 10;        
        switch(t){
            case 1: // number of last digit
			    if(fieldId == 2872941) {
					// The string casts accept null but throw InvalidCastException for any other
					// type.
					displayName = (string) fieldValue;
					return;
				} 			
			  
    	        base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
			    return;		
			    	
			case 3: // number of last digit
			    if(fieldId == 6888483) {
					className = (string) fieldValue;
					return;
				} 
				else if(fieldId == 16377303) {
					inputEditor = (string) fieldValue;
					return;
				} 
				else if(fieldId == 8992083) {
					definition = (string) fieldValue;
					return;
				} 			
			  
    	        base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
			    return;		
			    	
			case 4: // number of last digit
			    if(fieldId == 10272054) {
					cellClass = (string) fieldValue;
					return;
				} 
				else if(fieldId == 871824) {
					// Stores the caller's instance itself, not a copy; passing null sets the flag
					// but getFieldValue will still report the schema as unset.
					activitySchema = (ActivitySchema) fieldValue;
					return;
				} 	
			  
    	        base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
			    return;		
			    	
			case 5: // number of last digit
			    if(fieldId == 3226745) {
					icon = (string) fieldValue;
					return;
				} 			
			  
    	        base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
			    return;		
			    	
			case 6: // number of last digit
			    if(fieldId == 3507196) {
					description = (string) fieldValue;
					return;
				} 
				else if(fieldId == 6744816) {
					// Unboxing null here throws NullReferenceException, and a boxed value of
					// another type, such as an int, throws InvalidCastException; inbound and
					// depreciated behave the same.
					outbound = (bool) fieldValue;
					return;
				} 			
			  
    	        base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
			    return;		
			    	
			case 7: // number of last digit
			    if(fieldId == 3373707) {
					name = (string) fieldValue;
					return;
				} 
				else if(fieldId == 14743167) {
					group = (string) fieldValue;
					return;
				} 			
			  
    	        base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
			    return;		
			    	
			case 8: // number of last digit
			    if(fieldId == 4235898) {
					depreciated = (bool) fieldValue;
					return;
				} 			
			  
    	        base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
			    return;		
			    	
			case 9: // number of last digit
			    if(fieldId == 12360569) {
					inbound = (bool) fieldValue;
					return;
				} 			
			  
    	        base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
			    return;		
			    	
			// Reached for digits 0 and 2, which no field of this class uses.
			default:  
				base.setFieldValue(fieldId,fieldValue); // there are more fields (in base class)
				return;
        }
    }
    
    /// <summary>
    /// None of the thirteen fields is a map, so every entry is forwarded to the base class.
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
    /// This class has no collection fields, so this and the following two factories return null for
    /// any ID, without consulting the base class.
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
    /// The string switch is case-sensitive: "displayName" maps to 2872941, while "DisplayName"
    /// falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
       switch(fieldName) {
          case "inbound" :    return 12360569;      
          case "displayName" :    return 2872941;      
          case "icon" :    return 3226745;      
          case "description" :    return 3507196;      
          case "className" :    return 6888483;      
          case "cellClass" :    return 10272054;      
          case "inputEditor" :    return 16377303;      
          case "outbound" :    return 6744816;      
          case "name" :    return 3373707;      
          case "depreciated" :    return 4235898;      
          case "definition" :    return 8992083;      
          case "activitySchema" :    return 871824;      
          case "group" :    return 14743167;      
          default: return base.getNameToFieldId(fieldName);
       }
    }
    
       /// <summary>
       /// Returns the descriptor for a field of this class. When the digit matches but the ID does
       /// not, break leaves the switch and the base class is asked.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
          int t = fieldId % 10;
          switch (t) {
          case 1 :               
               if(fieldId == 2872941) { 
                    return new Fdef("displayName",XmlManagedMsg.PrimitiveType.ptString,2872941u,false,false);
               }
               break;
               
          case 3 :               
               if(fieldId == 6888483) { 
                    return new Fdef("className",XmlManagedMsg.PrimitiveType.ptString,6888483u,false,false);
               } 
               else if(fieldId == 16377303) { 
                    return new Fdef("inputEditor",XmlManagedMsg.PrimitiveType.ptString,16377303u,false,false);
               } 
               else if(fieldId == 8992083) { 
                    return new Fdef("definition",XmlManagedMsg.PrimitiveType.ptString,8992083u,false,false);
               }
               break;
               
          case 4 :               
               if(fieldId == 10272054) { 
                    return new Fdef("cellClass",XmlManagedMsg.PrimitiveType.ptString,10272054u,false,false);
               } 
               else if(fieldId == 871824) { 
                    // activitySchema is the only field typed ptClass; the strings use ptString and
                    // the three flags-with-values inbound, outbound and depreciated use ptBool.
                    return new Fdef("activitySchema",PrimitiveType.ptClass, 871824u, false, false);
               }
               break;
               
          case 5 :               
               if(fieldId == 3226745) { 
                    return new Fdef("icon",XmlManagedMsg.PrimitiveType.ptString,3226745u,false,false);
               }
               break;
               
          case 6 :               
               if(fieldId == 3507196) { 
                    return new Fdef("description",XmlManagedMsg.PrimitiveType.ptString,3507196u,false,false);
               } 
               else if(fieldId == 6744816) { 
                    return new Fdef("outbound",XmlManagedMsg.PrimitiveType.ptBool,6744816u,false,false);
               }
               break;
               
          case 7 :               
               if(fieldId == 3373707) { 
                    return new Fdef("name",XmlManagedMsg.PrimitiveType.ptString,3373707u,false,false);
               } 
               else if(fieldId == 14743167) { 
                    return new Fdef("group",XmlManagedMsg.PrimitiveType.ptString,14743167u,false,false);
               }
               break;
               
          case 8 :               
               if(fieldId == 4235898) { 
                    return new Fdef("depreciated",XmlManagedMsg.PrimitiveType.ptBool,4235898u,false,false);
               }
               break;
               
          case 9 :               
               if(fieldId == 12360569) { 
                    return new Fdef("inbound",XmlManagedMsg.PrimitiveType.ptBool,12360569u,false,false);
               }
               break;
               
	      }
          // Digits 0 and 2, and IDs the cases above did not match, all end here.
          return base.getFieldDef(fieldId);
       }
   
       /// <summary>
       /// The list starts with the base-class fields; the thirteen below follow in this order,
       /// which places activitySchema last although it is declared before group.
       /// </summary>
       public override List<Fdef> getAllFields() {
           List<Fdef> retFields = base.getAllFields();
           retFields.Add(new Fdef("inbound",XmlManagedMsg.PrimitiveType.ptBool,12360569u,false,false));
           retFields.Add(new Fdef("displayName",XmlManagedMsg.PrimitiveType.ptString,2872941u,false,false));
           retFields.Add(new Fdef("icon",XmlManagedMsg.PrimitiveType.ptString,3226745u,false,false));
           retFields.Add(new Fdef("description",XmlManagedMsg.PrimitiveType.ptString,3507196u,false,false));
           retFields.Add(new Fdef("className",XmlManagedMsg.PrimitiveType.ptString,6888483u,false,false));
           retFields.Add(new Fdef("cellClass",XmlManagedMsg.PrimitiveType.ptString,10272054u,false,false));
           retFields.Add(new Fdef("inputEditor",XmlManagedMsg.PrimitiveType.ptString,16377303u,false,false));
           retFields.Add(new Fdef("outbound",XmlManagedMsg.PrimitiveType.ptBool,6744816u,false,false));
           retFields.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.ptString,3373707u,false,false));
           retFields.Add(new Fdef("depreciated",XmlManagedMsg.PrimitiveType.ptBool,4235898u,false,false));
           retFields.Add(new Fdef("definition",XmlManagedMsg.PrimitiveType.ptString,8992083u,false,false));
           retFields.Add(new Fdef("group",XmlManagedMsg.PrimitiveType.ptString,14743167u,false,false));
           // The Fdef arguments here match those in getFieldDef, so both paths describe the schema
           // field identically.
           retFields.Add(new Fdef("activitySchema",XmlManagedMsg.PrimitiveType.ptClass,871824u,false,false));
	       return retFields;  
       }
       
       /// <summary>
       /// For a matched ID, only the attribute kinds listed in its inner switch produce a value;
       /// any other kind returns null without falling back to the base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          int t = fieldId % 10;
          switch (t) {
          case 1 :               
               if(fieldId == 2872941) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(2872941L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }               
               break;
               
          case 3 :               
               if(fieldId == 6888483) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(6888483L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }
               else if(fieldId == 16377303) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(16377303L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }
               else if(fieldId == 8992083) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(8992083L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }               
               break;
               
          case 4 :               
               if(fieldId == 10272054) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(10272054L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }
               else if(fieldId == 871824) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(871824L);
                         // Asking for XmlAttributeAttribute on 871824 returns null, because this
                         // field is exposed only as an element.
                         case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }               
                    return null;
               }               
               break;
               
          case 5 :               
               if(fieldId == 3226745) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(3226745L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }               
               break;
               
          case 6 :               
               if(fieldId == 3507196) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(3507196L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }
               else if(fieldId == 6744816) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(6744816L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }               
               break;
               
          case 7 :               
               if(fieldId == 3373707) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(3373707L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }
               else if(fieldId == 14743167) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(14743167L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }               
               break;
               
          case 8 :               
               if(fieldId == 4235898) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(4235898L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }               
               break;
               
          case 9 :               
               if(fieldId == 12360569) { 
                      switch(attributeName) {
                         case AttributeEnum.ProtoMember :  return new ProtoMember(12360569L);
                         case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    }               
                    return null;
               }               
               break;
               
	      }
          
          // Reached only when the last digit or the full ID matched no field of this class.
          return base.getFieldAttribute(fieldId, attributeName); 
       }
       
       /// <summary>
       /// Returns new instances matching the class-level attributes; the ProtoClass number and root
       /// name must agree with the declaration and getClassDef.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch(attributeName) {
             case AttributeEnum.ProtoContract :  return new ProtoContract();
             case AttributeEnum.ProtoClass :  return new ProtoClass(684642839L);
             case AttributeEnum.XmlSerializable : return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityPackage"){Namespace = "", IsNullable = false}; 
          }
          return null;   
       }
    }
}
