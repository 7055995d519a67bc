/*
 * Defines a field-less request message that plugs into ProcessingInfoBase's id-driven accessors.
 * Its own contribution is identity: getClassDef returns the name, namespace and class id
 * 675445679, and getClassAttribute rebuilds the attributes placed on the class. All field reads,
 * writes and descriptions are delegated to the base, while the element and map factories answer
 * null for any id.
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
    [ProtoClass(675445679)]
    [XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesRequest", Namespace ="", IsNullable=false)]
    public class GetAllWorkflowUtilitiesRequest : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            // The id must stay equal to the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("GetAllWorkflowUtilitiesRequest", "WorkflowMsg",675445679) ;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // With no fields declared here, the last-digit grouping has nothing to select, and the
            // call goes to the base unchanged.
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

            // Null is returned directly; ids that the base class defines are not forwarded here.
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
            // The base list is returned as is, with nothing appended.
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
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(675445679);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the class attribute: a Workflow_-prefixed root name, an empty
                    // namespace, and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesRequest") { Namespace = "" , IsNullable = false };

                default: return null;
            }
        } // getClassAttribute(AttributeEnum attributeName)

    }
}
