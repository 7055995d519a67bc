/*
 * Defines the GetWorkflowHistory request message, which holds one workflow entity. Callers reach
 * that entity either through the workflow property or through the integer field id 1824703, which
 * getNameToFieldId returns for the name "workflow". getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by its id in two steps: first by the id's last digit, then by its
 * exact value. Most of these methods pass ids they do not own on to ProcessingInfoBase, so base
 * fields stay reachable through the same calls. The property setter and the isworkflowSet flag
 * share state: the flag records whether the field has ever been assigned.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;


/// <summary>
/// Top level class for message GetWorkflowHistory
/// </summary>
namespace WorkflowMsg
{
    /// <summary>
    /// The number 684903871 also appears in getClassDef and getClassAttribute, so changing it means
    /// changing it in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(684903871)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistory", Namespace="", IsNullable=false)]
    public class GetWorkflowHistory : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue checks for null before it looks at the set
        /// flag.
        /// </summary>
        private  CvEntitiesMsg.WorkflowEntity workflowField ;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1824703L)]
    public CvEntitiesMsg.WorkflowEntity workflow {
      get {
        return this.workflowField;
      }
      set {
        this.workflowField = value;
        // Any assignment marks the field as set, including an assignment of null.
        this.workflowFieldSpecified = true;
      }
    }
        /// <summary>
        /// Starts false, and only the workflow setter turns it on. Nothing in this class turns it
        /// back off.
        /// </summary>
        private bool workflowFieldSpecified ;
        public bool isworkflowSet {
            get { return this.workflowFieldSpecified; }
            // The empty setter ignores any value assigned to isworkflowSet, so the flag can only
            // change through the workflow property.
            set { }
        }
        

        //----------------getClassDef(): Cdef ---------
        public override Cdef getClassDef()
        {
            // The class name, namespace and id returned here must match the ProtoClass and XmlRoot
            // attributes on the class.
            return new Cdef("GetWorkflowHistory", "WorkflowMsg", 684903871);
        }

        //----------------getFieldValue(int fieldId, ref object fieldValue): bool ---------
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are sorted by their last digit before the exact match. For example, 1824703 % 10
            // is 3, so its case sits under bucket 3. A negative id gives a negative remainder in
            // C#, reaches the default and goes to the base class.
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 3: switch(fieldId)
                {
                    case 1824703:
                    {
                        // Null is checked before the flag, so a field that was explicitly set to
                        // null still reads as unset here.
                        if(workflow == null){
                            // The caller still receives a new empty entity to work with. That
                            // entity is not stored in workflowField, and the false return tells
                            // the caller the field holds nothing.
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false; }
                        fieldValue = workflow;
                        // In this class only the setter can make workflowField non-null, and the
                        // setter raises the flag, so this path returns true.
                        return workflowFieldSpecified;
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
                case 3: switch(fieldId)
                {
                    case 1824703: {
                        // Assigns through the property so that the set flag is raised. A value of
                        // another type throws InvalidCastException; null is accepted and marks the
                        // field as set.
                        workflow = (CvEntitiesMsg.WorkflowEntity) fieldValue;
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
                // This message has no map fields, so every id is handed to the base class.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }

        //----------------getElementInstance(int fieldId): object ---------
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // This message has no list field, so every id yields null. Unlike getFieldValue,
                // this method does not ask the base class.
                default: return null;
            }
        }

        //----------------getMapKeyInstance(int fieldId): object ---------
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                default: return null;
            }
        }

        //----------------getMapValueInstance(int fieldId): object ---------
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                default: return null;
            }
        }

        //----------------getNameToFieldId(string fieldName): int ---------
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The match is case-sensitive against the property name. Any other name is
                // resolved by the base class.
                case "workflow": return 1824703;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        //----------------getFieldDef(int fieldId): Fdef ---------
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 3: switch(fieldId)
                {
                    // Message is used for every entity-valued field in these classes. The
                    // first false marks this field as a single value, not a list.
                    case 1824703: return new Fdef("workflow", PrimitiveType.Message, 1824703u, false, false);
                    default: return base.getFieldDef(fieldId);
                } break;
                default: return base.getFieldDef(fieldId);
            }
        }

        //----------------getAllFields(): List<Fdef>---------
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            // Base fields come first in the returned list, and this class's one field is appended
            // after them.
            ret.Add(new Fdef("workflow", PrimitiveType.Message, 1824703u, false, false));
            return ret;
        }

        //----------------getFieldAttribute(int fieldId, AttributeEnum attributeName): Attribute ---------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 3: switch(fieldId)
                {
                    case 1824703: switch(attributeName)
                    {
                        // The returned attributes mirror the ones on the workflow property. Any
                        // other attribute kind returns null instead of falling back to the base
                        // class.
                        case AttributeEnum.ProtoMember: return new ProtoMember(1824703);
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
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Workflow_GetWorkflowHistory", Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(684903871);
                default: return null;
            }
        }

    }
}
