/*
 * Declares a request message with no fields of its own, wired into the id-based accessor scheme of
 * ProcessingInfoBase. getClassDef and getClassAttribute describe the class itself. Every field
 * read, write, lookup and listing is handed unchanged to the base class, and the three instance
 * factories return null for any id. Adding a field means extending each of these overrides
 * together, as the other message classes here do.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(684995916)]
    [XmlRootAttribute("Workflow_GetActivitiesRequest", Namespace ="", IsNullable=false)]
    public class GetActivitiesRequest : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            // The number 684995916 also appears in the ProtoClass attribute and in
            // getClassAttribute as separate literals, so changing the class id means editing all
            // three.
            return new Cdef("GetActivitiesRequest", "WorkflowMsg",684995916) ;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit would select a case group if this class owned fields; with
            // none, the id goes straight to the base.
            var entityIdx = fieldId % 10;
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var entityIdx = fieldId % 10;
            base.setFieldValue(fieldId,fieldValue);
        } //setFieldValue.            
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var entityIdx = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            var entityIdx = fieldId % 10;

            // Returns null without asking the base class, so no id, including ones the base
            // defines, yields an element instance here.
            return null;
        } // getElementInstance.
        public override object getMapKeyInstance(int fieldId)
        {
            var entityIdx = fieldId % 10;

            return null;
        } // getMapKeyInstance.
        public override object getMapValueInstance(int fieldId)
        {
            var entityIdx = fieldId % 10;

            return null;
        } // getMapValueInstance.
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            var entityIdx = fieldId % 10;
            
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var entityIdx = fieldId % 10;
   
            return base.getFieldAttribute(fieldId, attributeName);
        }        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(684995916);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the class-level XmlRoot settings: the element name with the
                    // Workflow_ prefix, which the Cdef name lacks, an empty namespace, and not
                    // nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivitiesRequest") { Namespace = "" , IsNullable = false };

                // Attribute kinds the class does not carry come back as null.
                default: return null;
            }
        } // getClassAttribute(AttributeEnum attributeName)

    }
}
