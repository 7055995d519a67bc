/*
 * Holds one workflow variable message of three optional fields, xpath, processId and value, and
 * serves as the element type of the variables list in SetWorkflowVariablesReq. Each property
 * setter raises a Specified flag, which getFieldValue returns alongside the value. The id-based
 * overrides switch on fieldId % 10 and then on the exact id, passing unmatched ids to
 * ProcessingInfoBase. All three fields are written as XML attributes, and none is a list or map,
 * so getElementInstance and the map-instance methods return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowMsg
{
    /// <summary>
    /// The root element is Workflow_WorkflowVariable with an empty namespace. The ProtoClass id
    /// 679945083 must match the values in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(679945083L)][System.SerializableAttribute][System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowVariable", Namespace = "", IsNullable = false)]
    public class WorkflowVariable : ProcessingInfoBase
    {
        /// <summary>
        /// Each field has a Specified flag that only its property setter raises, even for a null
        /// string or a processId of 0.
        /// </summary>
        private string xpathField;
        private bool xpathFieldSpecified;
        private int processIdField;
        private bool processIdFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;
        /// <summary>
        /// 13592733 % 10 is 3, the case that handles this field in every id switch. The string is
        /// stored as given, and nothing here checks it as an XPath expression.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(13592733L)]
        public string xpath
        {
            get
            {
                return this.xpathField;
            }
            set
            {
                this.xpathField = value;
                this.xpathFieldSpecified = true;
            }
        }
        public bool isxpathSet
        {
            get
            {
                return this.xpathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 12535786 % 10 is 6 and value's 11309425 % 10 is 5, so each of the three fields has its
        /// own case and no exact-id tie-break is shared between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12535786L)]
        public int processId
        {
            get
            {
                return this.processIdField;
            }
            set
            {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        public bool isprocessIdSet
        {
            get
            {
                return this.processIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because the property is named value, inside its setter the right side of the assignment
        /// is the setter's implicit parameter and the left side is this.valueField. Elsewhere,
        /// this.value reads the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reports the class name, the namespace and the id 679945083, which matches the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowVariable", "WorkflowMsg", 679945083);
        }
        /// <summary>
        /// Returns the current value together with its Specified flag. Null strings are returned as
        /// null with no substitute object, and an unset processId comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 3:
                    if((fieldId == 13592733))
                    {
                        fieldValue = this.xpath;
                        return this.xpathFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 12535786))
                    {
                        fieldValue = this.processId;
                        return this.processIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed properties, so the flags are raised. For processId, a null
        /// throws NullReferenceException on unboxing, and a string or boxed long throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 3:
                    if((fieldId == 13592733))
                    {
                        this.xpath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 12535786))
                    {
                        this.processId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, because no field declared here holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "xpath":
                    return 13592733;
                case "processId":
                    return 12535786;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All three fields have false as the fourth argument: two are STRING and processId is INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 3:
                    if((fieldId == 13592733))
                    {
                        return new XmlManagedMsg.Fdef("xpath", XmlManagedMsg.PrimitiveType.STRING, 13592733u, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 11309425))
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 12535786))
                    {
                        return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.INT, 12535786u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three fields after the base class's list, in declaration order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("xpath", XmlManagedMsg.PrimitiveType.STRING, 13592733u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.INT, 12535786u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Each field answers only PROTO_MEMBER and XML_ATTRIBUTE. For a matched id, any other
        /// kind, such as XML_ELEMENT, returns null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 3:
                    if((fieldId == 13592733))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13592733L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 11309425))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11309425L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 12535786))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12535786L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances. Other kinds
        /// return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(679945083L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowVariable") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
