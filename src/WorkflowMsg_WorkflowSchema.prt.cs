/*
 * Defines WorkflowSchema, a message with a schema string, a WorkflowSchemaEntity and a
 * SchemaLocationEntity. Each property setter stores its value and raises a private flag, which the
 * matching isXxxSet property reports and cannot change. Integer ids give a second route to the
 * same fields. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a bucket from the id's last digit and then match the
 * exact id. The message has no list or map fields, so the element, key and value instance methods
 * here return null for every id. Most other methods pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;


/// <summary>
/// Top level class for message WorkflowSchema
/// </summary>
namespace WorkflowMsg
{
    /// <summary>
    /// The ProtoClass number 686930528 is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(686930528)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowSchema", Namespace="", IsNullable=false)]
    public class WorkflowSchema : ProcessingInfoBase {
        
        /// <summary>
        /// Unlike the entity fields, a null schema is returned as null by getFieldValue, with no
        /// placeholder.
        /// </summary>
        private  string schemaField ;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(14759329L)]
    public string schema {
      get {
        return this.schemaField;
      }
      set {
        this.schemaField = value;
        // Any assignment, including null, marks schema as set.
        this.schemaFieldSpecified = true;
      }
    }
        private bool schemaFieldSpecified ;
        public bool isschemaSet {
            get { return this.schemaFieldSpecified; }
            // The empty setter ignores assignments, so only the schema setter changes this flag.
            // The same holds for the two flags below.
            set { }
        }
        
        /// <summary>
        /// getFieldValue checks this for null before the flag, so assigning null leaves it reading
        /// as unset.
        /// </summary>
        private  CvEntitiesMsg.WorkflowSchemaEntity workflowSchemaField ;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11202112L)]
    public CvEntitiesMsg.WorkflowSchemaEntity workflowSchema {
      get {
        return this.workflowSchemaField;
      }
      set {
        this.workflowSchemaField = value;
        this.workflowSchemaFieldSpecified = true;
      }
    }
        private bool workflowSchemaFieldSpecified ;
        public bool isworkflowSchemaSet {
            get { return this.workflowSchemaFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Handled like workflowSchema: a null location reads as unset even after assignment.
        /// </summary>
        private  CvEntitiesMsg.SchemaLocationEntity locationField ;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5218229L)]
    public CvEntitiesMsg.SchemaLocationEntity location {
      get {
        return this.locationField;
      }
      set {
        this.locationField = value;
        this.locationFieldSpecified = true;
      }
    }
        private bool locationFieldSpecified ;
        public bool islocationSet {
            get { return this.locationFieldSpecified; }
            set { }
        }
        

        //----------------getClassDef(): Cdef ---------
        public override Cdef getClassDef()
        {
            // Name, namespace and id must agree with the ProtoClass and XmlRoot attributes on the
            // class.
            return new Cdef("WorkflowSchema", "WorkflowMsg", 686930528);
        }

        //----------------getFieldValue(int fieldId, ref object fieldValue): bool ---------
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 11202112 % 10 is 2. Both 14759329 and 5218229 end in 9, so they share bucket 9 and
            // are told apart only by their exact values.
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 2: switch(fieldId)
                {
                    case 11202112:
                    {
                        if(workflowSchema == null){
                            // Yields a new empty entity and false when the field is null. The
                            // entity is not stored back.
                            fieldValue = new CvEntitiesMsg.WorkflowSchemaEntity();
                            return false; }
                        fieldValue = workflowSchema;
                        return workflowSchemaFieldSpecified;
                    }
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                } break;
                case 9: switch(fieldId)
                {
                    case 14759329:
                    {
                        // The string is passed through as is, so it may be null while the flag is
                        // true.
                        fieldValue = schema;
                        return schemaFieldSpecified;
                    }
                    case 5218229:
                    {
                        if(location == null){
                            // Same placeholder rule as workflowSchema: a new, unstored
                            // SchemaLocationEntity and false.
                            fieldValue = new CvEntitiesMsg.SchemaLocationEntity();
                            return false; }
                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                } break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        //----------------setFieldValue(int fieldId, object fieldValue): void ---------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 2: switch(fieldId)
                {
                    case 11202112: {
                        // A value of another type throws InvalidCastException. Null is accepted
                        // and marks the field as set.
                        workflowSchema = (CvEntitiesMsg.WorkflowSchemaEntity) fieldValue;
                        return; }
                    default: base.setFieldValue(fieldId, fieldValue); return;
                } break;
                case 9: switch(fieldId)
                {
                    case 14759329: {
                        // Assigns through the setter, so the flag is raised even for null or an
                        // empty string.
                        schema = (string) fieldValue;
                        return; }
                    case 5218229: {
                        // Must be a SchemaLocationEntity, or the cast throws.
                        location = (CvEntitiesMsg.SchemaLocationEntity) fieldValue;
                        return; }
                    default: base.setFieldValue(fieldId, fieldValue); return;
                } break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }

        //----------------addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent): void ---------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // No map fields exist, so every id goes to the base class.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }

        //----------------getElementInstance(int fieldId): object ---------
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // No list fields exist, so this returns null even for ids the base class owns.
                default: return null;
            }
        }

        //----------------getMapKeyInstance(int fieldId): object ---------
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // No map key instance is ever produced.
                default: return null;
            }
        }

        //----------------getMapValueInstance(int fieldId): object ---------
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // No map value instance is ever produced.
                default: return null;
            }
        }

        //----------------getNameToFieldId(string fieldName): int ---------
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Case-sensitive match against the property names. Any other name goes to the base
                // class.
                case "schema": return 14759329;
                case "workflowSchema": return 11202112;
                case "location": return 5218229;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        //----------------getFieldDef(int fieldId): Fdef ---------
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 2: switch(fieldId)
                {
                    // The false in fourth place marks a single value, and the same holds for the
                    // other two fields.
                    case 11202112: return new Fdef("workflowSchema", PrimitiveType.Message, 11202112u, false, false);
                    default: return base.getFieldDef(fieldId);
                } break;
                case 9: switch(fieldId)
                {
                    // String marks the string field. The entity fields use Message.
                    case 14759329: return new Fdef("schema", PrimitiveType.String, 14759329u, false, false);
                    case 5218229: return new Fdef("location", PrimitiveType.Message, 5218229u, false, false);
                    default: return base.getFieldDef(fieldId);
                } break;
                default: return base.getFieldDef(fieldId);
            }
        }

        //----------------getAllFields(): List<Fdef>---------
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            // Base fields come first, then schema, workflowSchema and location, in that order.
            ret.Add(new Fdef("schema", PrimitiveType.String, 14759329u, false, false));
            ret.Add(new Fdef("workflowSchema", PrimitiveType.Message, 11202112u, false, false));
            ret.Add(new Fdef("location", PrimitiveType.Message, 5218229u, false, false));
            return ret;
        }

        //----------------getFieldAttribute(int fieldId, AttributeEnum attributeName): Attribute ---------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 2: switch(fieldId)
                {
                    case 11202112: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(11202112);
                        // Entity fields are written as unqualified child elements, matching their
                        // property attributes.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                } break;
                case 9: switch(fieldId)
                {
                    case 14759329: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(14759329);
                        // The string field is written as an XML attribute, matching the
                        // XmlAttribute on schema.
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    case 5218229: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(5218229);
                        // An attribute kind not listed here returns null and does not reach the
                        // base class.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                } break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        //----------------getClassAttribute(AttributeEnum attributeName): Attribute ---------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // Each case mirrors one attribute on the class declaration. Other kinds return
                // null without consulting the base class.
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Workflow_WorkflowSchema", Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(686930528);
                default: return null;
            }
        }

    }
}
