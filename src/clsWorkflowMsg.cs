/*
 * Defines two workflow message classes, SchemaDefinition and FormProperties. Each stores its
 * values in private fields paired with "specified" flags that the public setters raise, and
 * exposes them to a generic field-access layer through numeric field ids inherited from
 * ProcessingInfoBase. Each override dispatches first on the id's last decimal digit (fieldId % 10)
 * and then on the exact id; ids the class does not own fall through to the base class. The same
 * ids appear in the ProtoMember attributes, in getNameToFieldId, in getFieldDef and in
 * getAllFields, so a change to one field's id must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using AppMsg;

namespace WorkflowMsg
{
/// <summary>
/// Holds four schema objects (outputs, variables, inputs, config), each serialized as an
/// unqualified XML element, under the root element Workflow_SchemaDefinition with an empty
/// namespace.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(680965620)]
[XmlRoot("Workflow_SchemaDefinition", Namespace="", IsNullable = false)]
public class SchemaDefinition : ProcessingInfoBase {

	/// <summary>
	/// Each value field has a companion flag that starts false and turns true the first time the
	/// matching property setter runs, whatever value is assigned.
	/// </summary>
	private XMLSchema outputsField;
	private bool outputsFieldSpecified;

	private XMLSchema variablesField;
	private bool variablesFieldSpecified;

	private XMLSchema inputsField;
	private bool inputsFieldSpecified;

	private XMLSchema configField;
	private bool configFieldSpecified;

	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1181586)]
	public XMLSchema outputs {get {return outputsField;}
							// Assigning null still sets the flag, so the flag records that the
							// property was assigned, not that it holds an object.
							set {outputsField = value; outputsFieldSpecified = true;}}

	/// <summary>
	/// The setter discards its argument, so the flag can only be raised through the outputs setter
	/// and is never cleared by this class; the other is...Set properties follow the same pattern.
	/// </summary>
	public bool isoutputsSet {get {return outputsFieldSpecified;}set{ }}

	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1408375)]
	public XMLSchema variables {get {return variablesField;}
							set {variablesField = value; variablesFieldSpecified = true;}}

	public bool isvariablesSet {get {return variablesFieldSpecified;}set{ }}

	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(7315945)]
	public XMLSchema inputs {get {return inputsField;}
							set {inputsField = value; inputsFieldSpecified = true;}}

	public bool isinputsSet {get {return inputsFieldSpecified;}set{ }}

	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(4162370)]
	public XMLSchema config {get {return configField;}
							set {configField = value; configFieldSpecified = true;}}

	public bool isconfigSet {get {return configFieldSpecified;}set{ }}

/// <summary>
/// Returns the class name, namespace and class id, which match the ProtoClass attribute on the
/// type.
/// </summary>
public override Cdef getClassDef() {
		return new Cdef("SchemaDefinition","WorkflowMsg",680965620);
}

/// <summary>
/// The result is the specified flag, so a value explicitly set to something equal to the default
/// still reports true; a null object reports false whatever the flag says.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { // returns whether the field values differ from the default values 
    // Ids are bucketed by last digit before the exact comparison: 4162370 % 10 is 0, 1408375 and
    // 7315945 both give 5, and 1181586 gives 6, so case 5 must test both of its ids in turn.
    switch(fieldId%10) {
        case(0):
          if (fieldId == 4162370) { // field config
             // For a null object field the caller receives a fresh empty XMLSchema rather than
             // null, and false, even if the setter ran with null and raised the flag.
             if (config==null) {
                fieldValue = new XMLSchema();
                return false;
             }
             fieldValue = config; 
             return configFieldSpecified;
          } 
          break;
        case(5):
          if (fieldId == 1408375) { // field variables
             if (variables==null) {
                fieldValue = new XMLSchema();
                return false;
             }
             fieldValue = variables; 
             return variablesFieldSpecified;
          } 
          if (fieldId == 7315945) { // field inputs
             if (inputs==null) {
                fieldValue = new XMLSchema();
                return false;
             }
             fieldValue = inputs; 
             return inputsFieldSpecified;
          } 
          break;
        case(6):
          if (fieldId == 1181586) { // field outputs
             if (outputs==null) {
                fieldValue = new XMLSchema();
                return false;
             }
             fieldValue = outputs; 
             return outputsFieldSpecified;
          } 
          break;
        }
    // Ids that match no case here, including any id in a handled bucket that is not one of this
    // class's ids, are resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
} // getFieldValue

/// <summary>
/// Writes go through the public property setters, so every successful call also raises the field's
/// specified flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
	switch(fieldId%10) {
		case(0):
		   if (fieldId == 4162370) {  // field config
	          // The value must be an XMLSchema or null; any other type throws InvalidCastException
	          // from the cast.
	          this.config = (XMLSchema)fieldValue;
	            return;
	       }
		   break;
		case(5):
		   if (fieldId == 1408375) {  // field variables
	          this.variables = (XMLSchema)fieldValue;
	            return;
	       }
		   if (fieldId == 7315945) {  // field inputs
	          this.inputs = (XMLSchema)fieldValue;
	            return;
	       }
		   break;
		case(6):
		   if (fieldId == 1181586) {  // field outputs
	          this.outputs = (XMLSchema)fieldValue;
	            return;
	       }
		   break;
		}
	   base.setFieldValue(fieldId, fieldValue);
	}// setFieldValue

/// <summary>
/// The switch has no cases because this class has no map fields, so every call is passed to the
/// base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	switch(fieldId%10) {
	}
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

/// <summary>
/// With no list fields, this returns null for every id without consulting the base class, unlike
/// getFieldValue and setFieldValue.
/// </summary>
public override object getElementInstance(int fieldId) {
   switch(fieldId%10) {
   }
   return null;
}

public override object getMapKeyInstance(int fieldId) {
   switch(fieldId%10) {
   }
   return null;
}
public override object getMapValueInstance(int fieldId) {
   switch(fieldId%10) {
   }
   return null;
}

/// <summary>
/// Maps a property name to the same id used in its ProtoMember attribute; unknown names are
/// resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
      case("outputs"): return 1181586;			
      case("variables"): return 1408375;			
      case("inputs"): return 7315945;			
      case("config"): return 4162370;			
      default: return base.getNameToFieldId(fieldName); 
   } 
} // getNameToFieldId

/// <summary>
/// Builds a new Fdef on each call describing the field's name, type and id; all four fields here
/// are typed OBJECT with both trailing flags false.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
   switch(fieldId%10) {
	  case(0):
	      switch(fieldId) {
	        case(4162370): return new Fdef("config", PrimitiveType.OBJECT, 4162370, false, false); 
	      }
	      break;
	  case(5):
	      switch(fieldId) {
	        case(1408375): return new Fdef("variables", PrimitiveType.OBJECT, 1408375, false, false); 
	        case(7315945): return new Fdef("inputs", PrimitiveType.OBJECT, 7315945, false, false); 
	      }
	      break;
	  case(6):
	      switch(fieldId) {
	        case(1181586): return new Fdef("outputs", PrimitiveType.OBJECT, 1181586, false, false); 
	      }
	      break;
   }
   return base.getFieldDef(fieldId);
}
 /// <summary>
 /// Starts from the base class's list and appends this class's four fields in declaration order, so
 /// inherited fields come first.
 /// </summary>
 public override List<Fdef> getAllFields() {
     List<Fdef> allFields = base.getAllFields();
     allFields.Add( new Fdef("outputs", PrimitiveType.OBJECT, 1181586, false, false));
     allFields.Add( new Fdef("variables", PrimitiveType.OBJECT, 1408375, false, false));
     allFields.Add( new Fdef("inputs", PrimitiveType.OBJECT, 7315945, false, false));
     allFields.Add( new Fdef("config", PrimitiveType.OBJECT, 4162370, false, false));
     return allFields;
 } // getAllFields

/// <summary>
/// Rebuilds at runtime the attributes that are declared on the properties, so callers can read them
/// by field id without reflection.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){ 
    switch(fieldId%10) {
       case(0):
           switch(fieldId) { 
              case(4162370): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(4162370);
                    case(AttributeEnum.XmlElement): 
                       return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // For a matched field, any attribute kind other than ProtoMember or XmlElement
                    // returns null here and is not passed to the base class.
                    default: return null;
                 }
           } 
           break;
       case(5):
           switch(fieldId) { 
              case(1408375): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(1408375);
                    case(AttributeEnum.XmlElement): 
                       return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                 }
              case(7315945): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(7315945);
                    case(AttributeEnum.XmlElement): 
                       return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                 }
           } 
           break;
       case(6):
           switch(fieldId) { 
              case(1181586): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(1181586);
                    case(AttributeEnum.XmlElement): 
                       return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                 }
           } 
           break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
} // getFieldAttribute

/// <summary>
/// Mirrors the attributes declared on the class itself, keyed by attribute kind rather than by
/// field.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
   switch(attributeName) {
       case(AttributeEnum.ProtoContract): 
          return new ProtoContract();
       case(AttributeEnum.ProtoClass): 
          return new ProtoClass(680965620);
       // The class declares no XmlType attribute, so this kind yields null.
       case(AttributeEnum.XmlTypeAttribute): 
          return null;
       case(AttributeEnum.Serializable): 
          return new SerializableAttribute();
       case(AttributeEnum.XmlRoot): 
          return new XmlRootAttribute("Workflow_SchemaDefinition") { Namespace = "", IsNullable = false};
       default: return null;
   } 
} // getClassAttribute

} // SchemaDefinition


/// <summary>
/// Holds form layout data: three strings, two ints, two enums and a BusinessRules object. The
/// scalar values serialize as XML attributes and rules as an unqualified child element, under the
/// root element Workflow_FormProperties.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(680533303)]
[XmlRoot("Workflow_FormProperties", Namespace="", IsNullable = false)]
public class FormProperties : ProcessingInfoBase {

	private string layoutInfoField;
	private bool layoutInfoFieldSpecified;

	private string cssField;
	private bool cssFieldSpecified;

	private string javaScriptField;
	private bool javaScriptFieldSpecified;

	private PageMode pageModeField;
	private bool pageModeFieldSpecified;

	/// <summary>
	/// Value-type fields default to 0 or the enum's zero value, and only the specified flag tells
	/// an unset width apart from one explicitly set to 0.
	/// </summary>
	private int widthField;
	private bool widthFieldSpecified;

	private WebFormVersion formVersionField;
	private bool formVersionFieldSpecified;

	private BusinessRules rulesField;
	private bool rulesFieldSpecified;

	private int heightField;
	private bool heightFieldSpecified;

	/// <summary>
	/// Serialized as an XML attribute, not an element; the other scalar properties of this class
	/// are treated the same way.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(5779192)]
	public string layoutInfo {get {return layoutInfoField;}
							set {layoutInfoField = value; layoutInfoFieldSpecified = true;}}

	public bool islayoutInfoSet {get {return layoutInfoFieldSpecified;}set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember(98819)]
	public string css {get {return cssField;}
							set {cssField = value; cssFieldSpecified = true;}}

	public bool iscssSet {get {return cssFieldSpecified;}set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember(11060621)]
	public string javaScript {get {return javaScriptField;}
							set {javaScriptField = value; javaScriptFieldSpecified = true;}}

	public bool isjavaScriptSet {get {return javaScriptFieldSpecified;}set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember(3616978)]
	public PageMode pageMode {get {return pageModeField;}
							set {pageModeField = value; pageModeFieldSpecified = true;}}

	public bool ispageModeSet {get {return pageModeFieldSpecified;}set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember(12463558)]
	public int width {get {return widthField;}
							set {widthField = value; widthFieldSpecified = true;}}

	public bool iswidthSet {get {return widthFieldSpecified;}set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember(8291188)]
	public WebFormVersion formVersion {get {return formVersionField;}
							set {formVersionField = value; formVersionFieldSpecified = true;}}

	public bool isformVersionSet {get {return formVersionFieldSpecified;}set{ }}

	/// <summary>
	/// rules is the only property of this class serialized as a child element, which matches its
	/// OBJECT type in getFieldDef.
	/// </summary>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8210679)]
	public BusinessRules rules {get {return rulesField;}
							set {rulesField = value; rulesFieldSpecified = true;}}

	public bool isrulesSet {get {return rulesFieldSpecified;}set{ }}

	[XmlAttributeAttribute()]
	[ProtoMember(3707175)]
	public int height {get {return heightField;}
							set {heightField = value; heightFieldSpecified = true;}}

	public bool isheightSet {get {return heightFieldSpecified;}set{ }}

public override Cdef getClassDef() {
		return new Cdef("FormProperties","WorkflowMsg",680533303);
}

/// <summary>
/// Scalar fields return their current value and flag directly with no null substitution; only rules
/// gets the empty-instance treatment.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { // returns whether the field values differ from the default values 
    switch(fieldId%10) {
        // Bucket keys for this class: 11060621 gives 1, 5779192 gives 2, 3707175 gives 5, 3616978,
        // 12463558 and 8291188 all give 8, and 98819 and 8210679 both give 9.
        case(1):
          if (fieldId == 11060621) { // field javaScript
             fieldValue = this.javaScript;
             return javaScriptFieldSpecified;
          }
          break;
        case(2):
          if (fieldId == 5779192) { // field layoutInfo
             fieldValue = this.layoutInfo;
             return layoutInfoFieldSpecified;
          }
          break;
        case(5):
          if (fieldId == 3707175) { // field height
             fieldValue = this.height;
             return heightFieldSpecified;
          }
          break;
        // Three ids share bucket 8, so they are tested one after another; for example 8291188
        // fails the first two comparisons and matches formVersion.
        case(8):
          if (fieldId == 3616978) { // field pageMode
             fieldValue = this.pageMode;
             return pageModeFieldSpecified;
          }
          if (fieldId == 12463558) { // field width
             fieldValue = this.width;
             return widthFieldSpecified;
          }
          if (fieldId == 8291188) { // field formVersion
             fieldValue = this.formVersion;
             return formVersionFieldSpecified;
          }
          break;
        case(9):
          if (fieldId == 98819) { // field css
             fieldValue = this.css;
             return cssFieldSpecified;
          }
          // A null rules object is reported as a new empty BusinessRules with false, in the same
          // way SchemaDefinition treats its XMLSchema fields.
          if (fieldId == 8210679) { // field rules
             if (rules==null) {
                fieldValue = new BusinessRules();
                return false;
             }
             fieldValue = this.rules; 
             return rulesFieldSpecified;
          }
          break;
        }
    return base.getFieldValue(fieldId, ref fieldValue);
} // getFieldValue

/// <summary>
/// Each branch casts the boxed value to the property's exact type and assigns through the setter,
/// which also raises the specified flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
	switch(fieldId%10) {
		case(1):
		   if (fieldId == 11060621) {  // field javaScript
	          this.javaScript = (string)fieldValue;
	            return;
	       }
		   break;
		case(2):
		   if (fieldId == 5779192) {  // field layoutInfo
	          this.layoutInfo = (string)fieldValue;
	            return;
	       }
		   break;
		case(5):
		   if (fieldId == 3707175) {  // field height
	          // The value must be a boxed int: unboxing null throws NullReferenceException, and a
	          // boxed long or other numeric type throws InvalidCastException rather than being
	          // converted.
	          this.height = (int)fieldValue;
	            return;
	       }
		   break;
		case(8):
		   if (fieldId == 3616978) {  // field pageMode
	          // Unboxing to the enum succeeds for a boxed PageMode or a boxed value of its
	          // underlying integer type, but not for a string holding the enum's name.
	          this.pageMode = (PageMode)fieldValue;
	            return;
	       }
		   if (fieldId == 12463558) {  // field width
	          this.width = (int)fieldValue;
	            return;
	       }
		   if (fieldId == 8291188) {  // field formVersion
	          this.formVersion = (WebFormVersion)fieldValue;
	            return;
	       }
		   break;
		case(9):
		   if (fieldId == 98819) {  // field css
	          this.css = (string)fieldValue;
	            return;
	       }
		   if (fieldId == 8210679) {  // field rules
	          this.rules = (BusinessRules)fieldValue;
	            return;
	       }
		   break;
		}
	   base.setFieldValue(fieldId, fieldValue);
	}// setFieldValue

/// <summary>
/// No map fields exist here either, so every call goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	switch(fieldId%10) {
	}
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

/// <summary>
/// Returns null for all ids because this class has no list or map fields.
/// </summary>
public override object getElementInstance(int fieldId) {
   switch(fieldId%10) {
   }
   return null;
}

public override object getMapKeyInstance(int fieldId) {
   switch(fieldId%10) {
   }
   return null;
}
public override object getMapValueInstance(int fieldId) {
   switch(fieldId%10) {
   }
   return null;
}

/// <summary>
/// Names are matched exactly and are case-sensitive, so "Width" falls through to the base class
/// rather than matching width.
/// </summary>
public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
      case("layoutInfo"): return 5779192;			
      case("css"): return 98819;			
      case("javaScript"): return 11060621;			
      case("pageMode"): return 3616978;			
      case("width"): return 12463558;			
      case("formVersion"): return 8291188;			
      case("rules"): return 8210679;			
      case("height"): return 3707175;			
      default: return base.getNameToFieldId(fieldName); 
   } 
} // getNameToFieldId

/// <summary>
/// The type code sent back depends on the property's C# type: STRING for the strings, INT32 for the
/// ints, ENUM for the enums and OBJECT for rules.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
   switch(fieldId%10) {
	  case(1):
	      switch(fieldId) {
	        case(11060621): return new Fdef("javaScript", PrimitiveType.STRING, 11060621, false, false); 
	      }
	      break;
	  case(2):
	      switch(fieldId) {
	        case(5779192): return new Fdef("layoutInfo", PrimitiveType.STRING, 5779192, false, false); 
	      }
	      break;
	  case(5):
	      switch(fieldId) {
	        case(3707175): return new Fdef("height", PrimitiveType.INT32, 3707175, false, false); 
	      }
	      break;
	  case(8):
	      switch(fieldId) {
	        // The last Fdef argument is true only for the two enum fields, pageMode and
	        // formVersion; all other fields of both classes pass false.
	        case(3616978): return new Fdef("pageMode", PrimitiveType.ENUM, 3616978, false, true); 
	        case(12463558): return new Fdef("width", PrimitiveType.INT32, 12463558, false, false); 
	        case(8291188): return new Fdef("formVersion", PrimitiveType.ENUM, 8291188, false, true); 
	      }
	      break;
	  case(9):
	      switch(fieldId) {
	        case(98819): return new Fdef("css", PrimitiveType.STRING, 98819, false, false); 
	        case(8210679): return new Fdef("rules", PrimitiveType.OBJECT, 8210679, false, false); 
	      }
	      break;
   }
   return base.getFieldDef(fieldId);
}
 /// <summary>
 /// Appends the fields in declaration order except that height comes before rules, so callers that
 /// index into this list see that order after the inherited fields.
 /// </summary>
 public override List<Fdef> getAllFields() {
     List<Fdef> allFields = base.getAllFields();
     allFields.Add( new Fdef("layoutInfo", PrimitiveType.STRING, 5779192, false, false));
     allFields.Add( new Fdef("css", PrimitiveType.STRING, 98819, false, false));
     allFields.Add( new Fdef("javaScript", PrimitiveType.STRING, 11060621, false, false));
     allFields.Add( new Fdef("pageMode", PrimitiveType.ENUM, 3616978, false, true));
     allFields.Add( new Fdef("width", PrimitiveType.INT32, 12463558, false, false));
     allFields.Add( new Fdef("formVersion", PrimitiveType.ENUM, 8291188, false, true));
     allFields.Add( new Fdef("height", PrimitiveType.INT32, 3707175, false, false));
     allFields.Add( new Fdef("rules", PrimitiveType.OBJECT, 8210679, false, false));
     return allFields;
 } // getAllFields

/// <summary>
/// Scalar fields answer only ProtoMember and XmlAttribute, while rules answers ProtoMember and
/// XmlElement; these pairs must be kept in line with the attributes on the properties.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){ 
    switch(fieldId%10) {
       case(1):
           switch(fieldId) { 
              case(11060621): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(11060621);
                    case(AttributeEnum.XmlAttribute): 
                       return new XmlAttributeAttribute();
                    default: return null;
                 }
           } 
           break;
       case(2):
           switch(fieldId) { 
              case(5779192): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(5779192);
                    case(AttributeEnum.XmlAttribute): 
                       return new XmlAttributeAttribute();
                    default: return null;
                 }
           } 
           break;
       case(5):
           switch(fieldId) { 
              case(3707175): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(3707175);
                    case(AttributeEnum.XmlAttribute): 
                       return new XmlAttributeAttribute();
                    default: return null;
                 }
           } 
           break;
       case(8):
           switch(fieldId) { 
              case(3616978): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(3616978);
                    case(AttributeEnum.XmlAttribute): 
                       return new XmlAttributeAttribute();
                    default: return null;
                 }
              case(12463558): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(12463558);
                    case(AttributeEnum.XmlAttribute): 
                       return new XmlAttributeAttribute();
                    default: return null;
                 }
              case(8291188): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(8291188);
                    case(AttributeEnum.XmlAttribute): 
                       return new XmlAttributeAttribute();
                    default: return null;
                 }
           } 
           break;
       case(9):
           switch(fieldId) { 
              case(98819): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(98819);
                    case(AttributeEnum.XmlAttribute): 
                       return new XmlAttributeAttribute();
                    default: return null;
                 }
              // Unlike the other ids in this bucket, rules reports an XmlElement with unqualified
              // form; asking it for XmlAttribute returns null.
              case(8210679): 
                 switch(attributeName) { 
                    case(AttributeEnum.ProtoMember): 
                       return new ProtoMember(8210679);
                    case(AttributeEnum.XmlElement): 
                       return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                 }
           } 
           break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
} // getFieldAttribute

/// <summary>
/// Returns fresh attribute instances matching those on the class; unrecognised kinds and
/// XmlTypeAttribute both yield null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
   switch(attributeName) {
       case(AttributeEnum.ProtoContract): 
          return new ProtoContract();
       case(AttributeEnum.ProtoClass): 
          return new ProtoClass(680533303);
       case(AttributeEnum.XmlTypeAttribute): 
          return null;
       case(AttributeEnum.Serializable): 
          return new SerializableAttribute();
       case(AttributeEnum.XmlRoot): 
          // Namespace is empty and IsNullable is false, matching the XmlRoot declared on the
          // class.
          return new XmlRootAttribute("Workflow_FormProperties") { Namespace = "", IsNullable = false};
       default: return null;
   } 
} // getClassAttribute

} // FormProperties

} // namespace
