/*
 * Wraps one ApprovalProperties object as a nested element on top of the inherited fields. Reads,
 * writes and descriptions by field id follow the same scheme as the other WorkflowMsg types: id
 * 1578966 is handled here and every other id goes to ProcessingInfoBase. The nested object is held
 * by reference, so callers reaching it through the property or through getFieldValue act on the
 * same instance.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetApprovalEmailPropertiesResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(675601926L)]
    public class GetApprovalEmailPropertiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The flag below becomes true on assignment, even when null is
        /// assigned.
        /// </summary>
        private WorkflowMsg.ApprovalProperties approvalPropertiesField;
        private bool approvalPropertiesFieldSpecified;

        /// <summary>
        /// XmlElement without a name makes XmlSerializer use the member name approvalProperties for
        /// the child element, with the nested class's XmlAttribute properties written on it. The
        /// nested class's XmlRoot name applies only when ApprovalProperties is serialized on its
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1578966L)]
        public WorkflowMsg.ApprovalProperties approvalProperties
        {
            get
            {
                return this.approvalPropertiesField;
            }
            set
            {
                this.approvalPropertiesField = value;
                this.approvalPropertiesFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isapprovalPropertiesSet {
            get { return this.approvalPropertiesFieldSpecified; }
            set { /* no-op */ }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetApprovalEmailPropertiesResp", "WorkflowMsg", 675601926);

            return c;


        }

        /// <summary>
        /// 1578966 % 10 is 6, so only the block for last digit 6 is checked before falling through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 6) {
                if (fieldId == 1578966) {
                    // A missing nested object is reported as a new ApprovalProperties with false.
                    // All of that object's is*Set flags are false. It is not stored back, so
                    // filling it in does not update this response.
                    if (this.approvalProperties == null) {
                        fieldValue = new WorkflowMsg.ApprovalProperties();
                        return false;
                    }
                    else {
                        fieldValue = this.approvalProperties;
                        return this.approvalPropertiesFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts an ApprovalProperties or null; any other object type throws
        /// InvalidCastException. Either way the property setter marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 6) {
                if (fieldId == 1578966) {
                    this.approvalProperties = (WorkflowMsg.ApprovalProperties)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The nested field is a single structure, not a list or map, so the element and map
        /// factories return null for every id without asking the base class.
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
            if (fieldName == "approvalProperties") {
                return 1578966;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Described as kStructure with both trailing flags false. That sets a single nested object
        /// apart from the list-valued files field in FileCopyArguments, which has the fourth flag
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 6) {
                if (fieldId == 1578966) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("approvalProperties", XmlManagedMsg.PrimitiveType.kStructure, 1578966, false, false);
                    return f;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lm = base.getAllFields();
            XmlManagedMsg.Fdef f;
            f = new XmlManagedMsg.Fdef("approvalProperties", XmlManagedMsg.PrimitiveType.kStructure, 1578966, false, false);
            lm.Add(f);

            return lm;

        }

        /// <summary>
        /// The attributes for the nested object are a ProtoMember and an unnamed
        /// XmlElementAttribute with Unqualified form. kXmlAttribute and other kinds return null for
        /// this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 6) {
                if (fieldId == 1578966) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(1578966L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                        x.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with class id 675601926. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoContract)) {
                XmlManagedMsg.ProtoContract p = new XmlManagedMsg.ProtoContract();
                return p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoClass)) {
                XmlManagedMsg.ProtoClass p = new XmlManagedMsg.ProtoClass(675601926L);
                return p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerialize)) {
                System.SerializableAttribute s = new System.SerializableAttribute();
                return s;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetApprovalEmailPropertiesResp");
                x.Namespace="";
                x.IsNullable=false;
                return x;
            }
            return null;

        }

    }
}
