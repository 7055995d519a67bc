/*
 * Defines the GetWorkflowHistoryResp response message, whose only field, history, is a list of
 * WorkflowHistory records. The property and the integer id 4187284 are two routes to the same
 * backing list. getNameToFieldId maps the name to that id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute locate the field by the id's last digit and then by its exact
 * value. getElementInstance supplies a new WorkflowHistory for the list's item type, but adding
 * that item to the list is left to the caller. Most methods pass ids they do not own to
 * ProcessingInfoBase.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;


/// <summary>
/// Top level class for message GetWorkflowHistoryResp
/// </summary>
namespace WorkflowMsg
{
    /// <summary>
    /// The ProtoClass number 676242991 is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(676242991)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistoryResp", Namespace="", IsNullable=false)]
    public class GetWorkflowHistoryResp : ProcessingInfoBase {
        
        /// <summary>
        /// The getter hands out this same list instance. Items added or removed through it change
        /// this message, but they do not touch the set flag.
        /// </summary>
        private  System.Collections.Generic.List<WorkflowMsg.WorkflowHistory> historyField ;
    [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WorkflowMsg.WorkflowHistory")]
    [ProtoMember(4187284L)]
    public System.Collections.Generic.List<WorkflowMsg.WorkflowHistory> history {
      get {
        return this.historyField;
      }
      set {
        this.historyField = value;
        // Only replacing the whole list raises the flag, and assigning null also counts as set.
        this.historyFieldSpecified = true;
      }
    }
        private bool historyFieldSpecified ;
        public bool ishistorySet {
            get { return this.historyFieldSpecified; }
            // Any value assigned to ishistorySet is ignored. The flag changes only through the
            // history setter.
            set { }
        }
        

        //----------------getClassDef(): Cdef ---------
        public override Cdef getClassDef()
        {
            return new Cdef("GetWorkflowHistoryResp", "WorkflowMsg", 676242991);
        }

        //----------------getFieldValue(int fieldId, ref object fieldValue): bool ---------
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 4187284 % 10 is 4, so the history case sits under bucket 4. An id with another last
            // digit, or with last digit 4 but a different value, goes to the base class.
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 4: switch(fieldId)
                {
                    case 4187284:
                    {
                        // The null check comes before the flag, so a list explicitly set to null
                        // still reads as unset.
                        if(history == null){
                            // An absent list is reported as false together with a new empty list.
                            // That list is not stored, so adding items to it does not change this
                            // message.
                            fieldValue = new System.Collections.Generic.List<WorkflowMsg.WorkflowHistory>();
                            return false; }
                        fieldValue = history;
                        // An assigned but empty list returns true, because the result depends only
                        // on the flag, not on the item count.
                        return historyFieldSpecified;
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
                case 4: switch(fieldId)
                {
                    case 4187284: {
                        // Replaces the list reference through the setter. A value that is not a
                        // List<WorkflowHistory> throws InvalidCastException.
                        history = (System.Collections.Generic.List<WorkflowMsg.WorkflowHistory>) fieldValue;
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
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }

        //----------------getElementInstance(int fieldId): object ---------
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 4: switch(fieldId)
                {
                    // Returns a new blank item of the list's element type for the history id. This
                    // method does not touch historyField, so the caller must add the item to the
                    // list.
                    case 4187284: return new WorkflowMsg.WorkflowHistory();
                    // Unknown ids return null here; they never reach the base class.
                    default: return null;
                } break;
                default: return null;
            }
        }

        //----------------getMapKeyInstance(int fieldId): object ---------
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // This message has no map fields, so no key instance is ever produced.
                default: return null;
            }
        }

        //----------------getMapValueInstance(int fieldId): object ---------
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // Likewise, no map value instance is ever produced.
                default: return null;
            }
        }

        //----------------getNameToFieldId(string fieldName): int ---------
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Case-sensitive match against the property name.
                case "history": return 4187284;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        //----------------getFieldDef(int fieldId): Fdef ---------
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 4: switch(fieldId)
                {
                    // The true in fourth place marks history as a list, unlike single-valued
                    // fields, which pass false.
                    case 4187284: return new Fdef("history", PrimitiveType.Message, 4187284u, true, false);
                    default: return base.getFieldDef(fieldId);
                } break;
                default: return base.getFieldDef(fieldId);
            }
        }

        //----------------getAllFields(): List<Fdef>---------
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            // Appended after the base fields, using the same definition that getFieldDef returns
            // for this id.
            ret.Add(new Fdef("history", PrimitiveType.Message, 4187284u, true, false));
            return ret;
        }

        //----------------getFieldAttribute(int fieldId, AttributeEnum attributeName): Attribute ---------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 4: switch(fieldId)
                {
                    case 4187284: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4187284);
                        // The element type name must match the ListAttribute on the history
                        // property.
                        case AttributeEnum.ListAttribute: return new ListAttribute("WorkflowMsg.WorkflowHistory");
                        // Because this is XmlElement rather than XmlArray, XmlSerializer writes
                        // each item as its own history element with no wrapping element around the
                        // list.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "history", Form = XmlSchemaForm.Unqualified };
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
                // null.
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Workflow_GetWorkflowHistoryResp", Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(676242991);
                default: return null;
            }
        }

    }
}
