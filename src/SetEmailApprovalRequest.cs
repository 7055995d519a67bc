/*
 * Holds a request carrying one EmailApproval object and exposes it both as a property and through
 * the id-based accessors of ProcessingInfoBase. The approval setter raises a flag that
 * getFieldValue returns, so the field counts as present only after assignment. Id 10839619 ends in
 * 9 and is the only id this class handles; every other id goes to the base class, except in the
 * instance-factory methods, which return null.
 */
#pragma warning disable 1591

namespace WorkflowMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesMsg;


    /// <summary>
    /// The ProtoClass id must stay equal to the ids used by getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Workflow_SetEmailApprovalRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(678569714)]
    public class SetEmailApprovalRequest : ProcessingInfoBase {
        
        /// <summary>
        /// approvalFieldSpecified starts false and only the approval setter changes it.
        /// </summary>
        private EmailApproval approvalField;
        private bool approvalFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10839619)]
        public EmailApproval approval {
            get {
                return this.approvalField;
            }
            // Raises the flag even when null is assigned.
            set {
                this.approvalField = value;
                this.approvalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; the flag follows only the approval setter.
        /// </summary>
        public bool isapprovalSet {
            get { return approvalFieldSpecified; }
            set { }
        }
        

        public override Cdef getClassDef() {
            return new Cdef("SetEmailApprovalRequest","WorkflowMsg",678569714);
        }
        /// <summary>
        /// For id 10839619, a null approval yields a new empty EmailApproval and false; otherwise
        /// it yields the object and its flag. Any other id, including others ending in 9, goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId==10839619) {
                        if (this.approval == null) {
                            fieldValue = new EmailApproval();
                            return false;
                        }
                        fieldValue = this.approval;
                        return this.approvalFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the property setter, so the flag is raised. A value that is not an
        /// EmailApproval throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId==10839619) {
                        this.approval = (EmailApproval)fieldValue;
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id, without consulting the base class; the map key and value
        /// methods behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The returned id must match the ProtoMember attribute on approval.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "approval":
                    return 10839619;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId==10839619) {
                        return new Fdef("approval", PrimitiveType.Object, 10839619, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends the single approval descriptor after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("approval", PrimitiveType.Object, 10839619, false, false));
            return list;
        }
        /// <summary>
        /// approval is written as an unqualified XML element, so it answers to XmlElement, not
        /// XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId==10839619) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10839619);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default: return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the class attributes; the XmlRoot name and settings must match the declaration
        /// above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(678569714);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetEmailApprovalRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
