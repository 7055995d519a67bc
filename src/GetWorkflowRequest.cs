/*
 * Defines a request for one workflow. It carries a workflow entity, an exportOnly switch and a
 * version number, and each has a flag recording whether it was assigned. Writing a value through
 * its property also sets that flag, and the is…Set properties only read it. The XmlManagedMsg
 * overrides look the fields up by id. They check the id's last digit first, then the exact id, and
 * pass anything unmatched to ProcessingInfoBase. They also report each field's name, type and
 * declared attributes. The ids, types and attributes appear in several methods and must be changed
 * together.
 */
#pragma warning disable 1591
namespace WorkflowMsg
{
    /// <summary>
    /// The root name, the empty namespace and ProtoClass 685890490 are repeated in
    /// getClassAttribute and getClassDef, so all copies must match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(685890490L)]
    public class GetWorkflowRequest : WorkflowMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// May remain null, in which case getFieldValue returns a new empty WorkflowEntity in its
        /// place.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;
        private bool workflowFieldSpecified;
        /// <summary>
        /// Defaults to false, so only exportOnlyFieldSpecified distinguishes an unset switch from
        /// an explicit false.
        /// </summary>
        private bool exportOnlyField;
        private bool exportOnlyFieldSpecified;
        /// <summary>
        /// Defaults to 0; versionFieldSpecified is the only way to tell whether 0 was assigned.
        /// </summary>
        private int versionField;
        private bool versionFieldSpecified;

        /// <summary>
        /// The nested workflow entity is serialized as an unqualified child element, while
        /// exportOnly and version become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1824703L)]
        public CvEntitiesMsg.WorkflowEntity workflow
        {
            set
            {
                this.workflowField = value;
                // Marks the workflow as present even when the assigned value is null.
                this.workflowFieldSpecified = true;
            }

            get
            {
                return this.workflowField;
            }
        }
        
        public bool isworkflowSet
        {
            // The empty setter discards any assignment, so the presence flag cannot be reset here.
            set {}

            get
            {
                return this.workflowFieldSpecified;
            }
        }


        /// <summary>
        /// Written as an XML attribute with id 7712128. setFieldValue unboxes it as a bool, so a
        /// boxed value of any other type throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7712128L)]
        public bool exportOnly
        {
            set
            {
                this.exportOnlyField = value;
                this.exportOnlyFieldSpecified = true;
            }

            get
            {
                return this.exportOnlyField;
            }
        }
        
        public bool isexportOnlySet
        {
            set {}

            get
            {
                return this.exportOnlyFieldSpecified;
            }
        }


        /// <summary>
        /// Written as an XML attribute with id 16063704. setFieldValue unboxes it as an int, so a
        /// null or a boxed long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16063704L)]
        public int version
        {
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }

            get
            {
                return this.versionField;
            }
        }
        
        public bool isversionSet
        {
            set {}

            get
            {
                return this.versionFieldSpecified;
            }
        }



#region MethodsToPutInClass_Workflow_GetWorkflowRequest
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetWorkflowRequest", /*namespace*/"WorkflowMsg", /*id*/685890490);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch first narrows by the last digit, then checks the exact id. For example,
            // 1824703 % 10 is 3, 16063704 % 10 is 4 and 7712128 % 10 is 8. A negative id gives a
            // negative remainder and reaches default.
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 3 : // workflow WorkflowEntity
                    if (1824703 == fieldId) // workflow
                        {
                            // A missing workflow is reported as a new empty WorkflowEntity
                            // together with false, so the caller never receives null for this id.
                            if (this.workflow == null)
                            {
                                fieldValue = new CvEntitiesMsg.WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }

break;
                case 4 : // version Int32
                    if (16063704 == fieldId) // version
                    {
                        // Copies the number out even when it was never assigned, which gives 0;
                        // the returned flag says whether that 0 is real.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }

break;
                case 8 : // exportOnly Boolean
                    if (7712128 == fieldId) // exportOnly
                    {
                        // An unassigned switch reads as false here, and the returned flag tells
                        // that apart from an explicit false.
                        fieldValue = this.exportOnly;
                        return this.exportOnlyFieldSpecified;
                    }

break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached by ids that share a last digit with a local field but not its full value.
            // For example, 24 % 10 gives 4 but 24 is not 16063704.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 3 : // workflow WorkflowEntity
                    if (1824703 == fieldId) // workflow
                    {
                        // Writes through the property so the flag is set. A null casts without
                        // error and leaves workflow null but flagged as set.
                        this.workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                        return;
                    }

break;
                case 4 : // version Int32
                    if (16063704 == fieldId) // version
                    {
                        // Unboxing accepts only a boxed int; a null or any other boxed type throws
                        // before anything is stored.
                        this.version = (int)fieldValue;
                        return;
                    }

break;
                case 8 : // exportOnly Boolean
                    if (7712128 == fieldId) // exportOnly
                    {
                        // Unboxing accepts only a boxed bool, so a string such as "true" throws
                        // instead of being parsed.
                        this.exportOnly = (bool)fieldValue;
                        return;
                    }

break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so map entries always go to the base class.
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
        /// Matching is exact and case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflow": return 1824703;
                case "exportOnly": return 7712128;
                case "version": return 16063704;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 3 : // workflow WorkflowEntity
                    if (1824703 == fieldId) // workflow
                    {
                        // Message marks the workflow as a nested object, which matches its
                        // XmlElement form.
                        return new global::XmlManagedMsg.Fdef("workflow", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Message, /*id*/1824703,
                        /*isListOrMap*/false, /*isMapKey*/false);
                    }

break;
                case 4 : // version Int32
                    if (16063704 == fieldId) // version
                    {
                        return new global::XmlManagedMsg.Fdef("version", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Int32, /*id*/16063704,
                        /*isListOrMap*/false, /*isMapKey*/false);
                    }

break;
                case 8 : // exportOnly Boolean
                    if (7712128 == fieldId) // exportOnly
                    {
                        // Bool is the declared type for exportOnly; the other two fields use
                        // Message and Int32.
                        return new global::XmlManagedMsg.Fdef("exportOnly", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Bool, /*id*/7712128,
                        /*isListOrMap*/false, /*isMapKey*/false);
                    }

break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then exportOnly, version and workflow in that order. This
        /// order differs from the property declarations and from the digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("exportOnly", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Bool, /*id*/7712128, /*isListOrMap*/false, /*isMapKey*/false));
            retList.Add(new global::XmlManagedMsg.Fdef("version", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Int32, /*id*/16063704, /*isListOrMap*/false, /*isMapKey*/false));
            retList.Add(new global::XmlManagedMsg.Fdef("workflow", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Message, /*id*/1824703, /*isListOrMap*/false, /*isMapKey*/false));
            return retList;
        }

        /// <summary>
        /// Rebuilds each property's attributes: ProtoMember for all three, an unqualified
        /// XmlElement for workflow and XmlAttribute for the two scalars. An attribute kind a
        /// property lacks gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 3 : // workflow WorkflowEntity
                    if (1824703 == fieldId) // workflow
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(1824703L);
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 : // version Int32
                    if (16063704 == fieldId) // version
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(16063704L);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 : // exportOnly Boolean
                    if (7712128 == fieldId) // exportOnly
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(7712128L);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(685890490L);
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowRequest") {Namespace = "", IsNullable = false};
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
