/*
 * Carries a list of WorkflowUtility items and exposes it through ProcessingInfoBase's id-based
 * accessors under id 440074. Accessors take 440074 % 10 = 4 to reach the group for this field,
 * match the exact id, and pass any other id to the base. Besides reads and writes,
 * getElementInstance supplies a fresh WorkflowUtility for this id. The field definition and the
 * List attribute both mark the field as a list of that type.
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
    [ProtoClass(674541345)]
    [XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesResponse", Namespace ="", IsNullable=false)]
    public class GetAllWorkflowUtilitiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The list reference is stored as given, not copied; the flag records that it was
        /// assigned, even to null.
        /// </summary>
        private List<WorkflowUtility> utilitiesField;
        private bool utilitiesFieldSpecified;

        [XmlElementAttribute("utilities", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowMsg.WorkflowUtility")]
        [ProtoMember(440074)]
        public List<WorkflowUtility> utilities
        {
            get { return this.utilitiesField; }
            set { this.utilitiesField = value; utilitiesFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value; only assigning utilities raises the flag.
        /// </summary>
        public bool isutilitiesSet{ get { return utilitiesFieldSpecified; } set{} }
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllWorkflowUtilitiesResponse", "WorkflowMsg",674541345) ;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            { 
                case 4:
                    switch (fieldId)
                    { 
                        case 440074://utilities
                        {
                            // A null list yields a new empty list and false; items a caller adds
                            // to that list are not stored in this object.
                            if (this.utilities==null)
                            {
                                fieldValue=new List<WorkflowUtility>() ;
                                return false;
                            }
                            fieldValue = this.utilities;
                            // A non-null list is returned by reference along with the flag, so
                            // changes the caller makes to it show up in utilities.
                            return utilitiesFieldSpecified;
                        }   
                    }  
                    break;
            }  
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            { 
                case 4:
                { 
                    switch (fieldId)
                    { 
                        // The incoming object must be a List<WorkflowUtility>; an array or another
                        // list type throws InvalidCastException.
                        case 440074: {utilities = (List<WorkflowUtility>)fieldValue; return; }
                    }
                    break;
                }
            }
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
            switch (entityIdx)
            {
                case 4:
                    switch (fieldId)
                    {
                        // Gives a blank item of the list's element type for this id, a new
                        // instance on each call; every other id returns null.
                        case 440074: {var x=new WorkflowUtility(); return x;}
                    }
                    break;
            }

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
            switch (fieldName)
            {
                case "utilities": return 440074;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            {
                case 4: // repeated
                    switch (fieldId)
                    {
                        // The fourth argument is true here, the only list field in these message
                        // classes, in line with the repeated marker on this case.
                        case 440074: return new Fdef("utilities", PrimitiveType.REF, 440074, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            // Appended after the base's fields, with the same definition that getFieldDef returns.
            l.Add(new Fdef("utilities", PrimitiveType.REF, 440074, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 440074:
                            switch (attributeName)
                            {
                                // The List attribute names the element type as the string
                                // WorkflowMsg.WorkflowUtility, which must agree with the class
                                // that getElementInstance creates.
                                case AttributeEnum.List: return new ListAttribute("WorkflowMsg.WorkflowUtility");
                                case AttributeEnum.ProtoMember: return new ProtoMember(440074);
                                // Unlike the single-valued fields elsewhere, the XmlElement name
                                // is given explicitly as utilities.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("utilities"){ Form=XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(674541345);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name is the class name with the Workflow_ prefix, in an
                    // empty namespace, and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesResponse") { Namespace = "" , IsNullable = false };

                default: return null;
            }
        } // getClassAttribute(AttributeEnum attributeName)

    }
}
