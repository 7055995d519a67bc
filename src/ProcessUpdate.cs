/*
 * Models a workflow process-update message with three optional string attributes (outputs,
 * variables, inputs) and exposes them by numeric field id as well as by property. Each property
 * setter also marks its field as present, and getFieldValue returns that mark so callers can tell
 * an unset field from one set to null. The id-based lookups switch on fieldId%10 and then compare
 * the full id. Any id or name not declared here falls through to ProcessingInfoBase, so inherited
 * fields stay reachable through the same calls.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowMsg{
[System.Serializable]
[ProtoContract]
[ProtoClass(680961016)]
[XmlRoot("Workflow_ProcessUpdate", Namespace="", IsNullable=false)]
public class ProcessUpdate : ProcessingInfoBase{

   private string outputsField;

   /// <summary>
   /// Set to true by every assignment through the outputs setter, including an assignment of null,
   /// and never set back to false in this class.
   /// </summary>
   private bool outputsFieldSpecified;

   [XmlAttribute()]
   [ProtoMember(1181586)]
   public string outputs {
      get {
        return this.outputsField;
      }
      set {
        this.outputsField = value;
        this.outputsFieldSpecified = true;
      }
   }
   /// <summary>
   /// The setter discards its argument, so presence can change only by assigning outputs itself.
   /// </summary>
   public bool isoutputsSet {
     get {return this.outputsFieldSpecified;}
     set {}
   }

   private string variablesField;

   private bool variablesFieldSpecified;

   [XmlAttribute()]
   [ProtoMember(1408375)]
   public string variables {
      get {
        return this.variablesField;
      }
      set {
        this.variablesField = value;
        this.variablesFieldSpecified = true;
      }
   }
   public bool isvariablesSet {
     get {return this.variablesFieldSpecified;}
     set {}
   }

   private string inputsField;

   private bool inputsFieldSpecified;

   [XmlAttribute()]
   [ProtoMember(7315945)]
   public string inputs {
      get {
        return this.inputsField;
      }
      set {
        this.inputsField = value;
        this.inputsFieldSpecified = true;
      }
   }
   public bool isinputsSet {
     get {return this.inputsFieldSpecified;}
     set {}
   }
   public override Cdef getClassDef(){ return new Cdef("ProcessUpdate","WorkflowMsg",680961016);}
   /// <summary>
   /// Fills fieldValue with the current value even when the field was never set; the return value
   /// is the presence flag, not a null check. For example, 1408375%10 is 5, so case 5 is taken and
   /// the id matches variables; 7315945 also lands in case 5, while 1181586%10 is 6.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId%10){
        case 5:
         if (fieldId==1408375){
            fieldValue=this.variables;
            return this.variablesFieldSpecified;
         } else if (fieldId==7315945){
            fieldValue=this.inputs;
            return this.inputsFieldSpecified;
         }
         // An id ending in 5 that is neither 1408375 nor 7315945 leaves the switch here and is
         // handled by the base class.
         break;
        case 6:
         if (fieldId==1181586){
            fieldValue=this.outputs;
            return this.outputsFieldSpecified;
         }
         break;
     }
     return base.getFieldValue(fieldId,ref fieldValue);
   }
   /// <summary>
   /// Assigns through the properties, so the matching presence flag becomes true even for a null
   /// value; a non-string, non-null value makes the cast throw InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId%10){
        case 5:
         if (fieldId==1408375){
            this.variables=(string)fieldValue;
            return;
         } else if (fieldId==7315945){
            this.inputs=(string)fieldValue;
            return;
         }
         break;
        case 6:
         if (fieldId==1181586){
            this.outputs=(string)fieldValue;
            return;
         }
         break;
     }
     base.setFieldValue(fieldId,fieldValue);
   }
   /// <summary>
   /// No field here is a map, so every call is passed to the base class unchanged.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      switch (fieldId%10){
       default:
        break;
      }
     base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
   }
   /// <summary>
   /// Unlike the other lookups, this returns null for every id without consulting the base class,
   /// including ids the base declares.
   /// </summary>
   public override object getElementInstance(int fieldId){
      switch (fieldId%10){
       default: break;
      }
      return null;
   }
   public override object getMapKeyInstance(int fieldId){
      switch (fieldId%10){
       default: break;
      }
      return null;
   }
   public override object getMapValueInstance(int fieldId){
      switch (fieldId%10){
       default: break;
      }
      return null;
   }
   /// <summary>
   /// Names must match exactly, including case, or the base class is asked.
   /// </summary>
   public override int getNameToFieldId(string fieldName){
    switch (fieldName){
        case "outputs":
            return 1181586;
        case "variables":
            return 1408375;
        case "inputs":
            return 7315945;
    }
    return base.getNameToFieldId(fieldName);}

   public override Fdef getFieldDef(int fieldId){
     switch (fieldId%10){
        case 5:
         if (fieldId==1408375){
            return new Fdef("variables",PrimitiveType.STRING,1408375,false,false);
         } else if (fieldId==7315945){
            return new Fdef("inputs",PrimitiveType.STRING,7315945,false,false);
         }
         break;
        case 6:
         if (fieldId==1181586){
            return new Fdef("outputs",PrimitiveType.STRING,1181586,false,false);
         }
         break;
     }
     return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// The base fields come first, followed by outputs, variables and inputs in that order.
   /// </summary>
   public override List<Fdef> getAllFields(){ List <Fdef> fdf=base.getAllFields();
      fdf.Add(new Fdef("outputs",PrimitiveType.STRING,1181586,false,false));
      fdf.Add(new Fdef("variables",PrimitiveType.STRING,1408375,false,false));
      fdf.Add(new Fdef("inputs",PrimitiveType.STRING,7315945,false,false));
      return fdf;
   }
   /// <summary>
   /// For a known id, any attribute kind other than ProtoMember or XmlAttribute returns null
   /// directly instead of asking the base class.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
     switch (fieldId%10){
        case 5:
         if (fieldId==1408375){
            switch (attributeName){
                case AttributeEnum.ProtoMember : return new ProtoMember(1408375) ;
                // Each of these fields is written as an XML attribute, so the XmlAttribute request
                // returns an XmlAttributeAttribute to match the property.
                case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
            }
            return null;
         } else if (fieldId==7315945){
            switch (attributeName){
                case AttributeEnum.ProtoMember : return new ProtoMember(7315945) ;
                case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
            }
            return null;
         }
         break;
        case 6:
         if (fieldId==1181586){
            switch (attributeName){
                case AttributeEnum.ProtoMember : return new ProtoMember(1181586) ;
                case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
            }
            return null;
         }
         break;
     }
     return base.getFieldAttribute(fieldId,attributeName);
   }
   /// <summary>
   /// Mirrors the attributes on the class declaration, with the same id 680961016 and XmlRoot
   /// settings; kinds that end in break get null, and the base class is never consulted here.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName){
     switch (attributeName){
        case  AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoInclude: break;
        case AttributeEnum.ProtoClass: return new ProtoClass(680961016) ;
        case AttributeEnum.ProtoPartialMessage : break;
        case AttributeEnum.ProtoPartialIgnore : break;
        case AttributeEnum.ProtoEnum : break;
        case AttributeEnum.ProtoReserved : break;
        case AttributeEnum.Serializable : return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot : return new XmlRootAttribute("Workflow_ProcessUpdate"){Namespace="",IsNullable=false};
        case AttributeEnum.XmlElement : break;
     }
     return null;
   }
}
}
