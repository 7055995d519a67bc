/*
 * Declares a message type that adds no fields of its own to ProcessingInfoBase. Its overrides make
 * field-id lookups, definitions and attributes resolve to the inherited fields, while the
 * class-level definition and attributes identify this type.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetApprovalEmailPropertiesReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(679352232L)]
    public class GetApprovalEmailPropertiesReq : ProcessingInfoBase
    {

        /// <summary>
        /// The class id here must match the ProtoClass attribute on the declaration and the value
        /// built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetApprovalEmailPropertiesReq", "WorkflowMsg", 679352232);

            return c;


        }

        /// <summary>
        /// With no fields of its own, every id is answered by the base class, whatever its last
        /// digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike the value and definition calls, the element and map factories return null for
        /// every id instead of delegating, so inherited list or map fields get no instances from
        /// these overrides.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, so the field set is exactly the inherited one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lm = base.getAllFields();
            return lm;

        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four declared class attributes are recognised; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoContract)) {
                XmlManagedMsg.ProtoContract p = new XmlManagedMsg.ProtoContract();
                return p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoClass)) {
                XmlManagedMsg.ProtoClass p = new XmlManagedMsg.ProtoClass(679352232L);
                return p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerialize)) {
                System.SerializableAttribute s = new System.SerializableAttribute();
                return s;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetApprovalEmailPropertiesReq");
                x.Namespace="";
                x.IsNullable=false;
                return x;
            }
            return null;

        }

    }
}
