/*
 * Defines a message type for requesting engines that declares no fields of its own, so its content
 * is only what ProcessingInfoBase carries. Each field-level override either hands the call to the
 * base class unchanged or, for element and map instances, returns null. getClassDef and
 * getClassAttribute supply the class identity 682448820 and the root name
 * Workflow_GetEnginesRequest, and these must agree with the attributes on the class.
 */
#pragma warning disable 1591
namespace WorkflowMsg
{
    /// <summary>
    /// The root name, the empty namespace and the ProtoClass id here are repeated in
    /// getClassAttribute and getClassDef, so all three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(682448820L)]
    public class GetEnginesRequest : WorkflowMsg.ProcessingInfoBase 
    {
#region MethodsToPutInClass_Workflow_GetEnginesRequest
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetEnginesRequest", /*namespace*/"WorkflowMsg", /*id*/682448820);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit switch has only a default branch, so every id, including a negative one,
            // is answered by the base class.
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }


        /// <summary>
        /// Every write is passed on to the base class. This type holds no state to update for any
        /// id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// With no map fields here, every map entry is handed to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                default:
                    // base returns null so base is not called
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                default:
                    // base returns null so base is not called
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                default:
                    // base returns null so base is not called
                    return null;
            }
        }

        /// <summary>
        /// Every name, known or not, is looked up in the base class, because this type adds no
        /// names of its own.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The base class supplies every field descriptor, since there are no local cases to match.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the base list untouched, because there are no local fields to append.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Answers four attribute kinds with new instances that match the class attributes, and
        /// returns null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(682448820L);
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesRequest") {Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
                }
        }

#endregion

    }
}
#pragma warning restore 1591
