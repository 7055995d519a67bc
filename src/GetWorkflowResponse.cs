/*
 * Holds the reply to a workflow request: a WorkflowContainer plus an error message and an error
 * code. Each value has a presence flag that turns true when its property is assigned. errorMessage
 * and errorCode reuse the ids 12053727 and 10268693 that GetClientForWorkflowResp gives its fields
 * of the same names. The XmlManagedMsg overrides read, write and describe the fields by id. They
 * narrow by the id's last digit, confirm the full id, and otherwise pass the request to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace WorkflowMsg
{
    /// <summary>
    /// The root name, the empty namespace and ProtoClass 679563382 are repeated in
    /// getClassAttribute and getClassDef and must stay in step with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowResponse", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(679563382L)]
    public class GetWorkflowResponse : WorkflowMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// May stay null; getFieldValue then returns a new empty WorkflowContainer and reports the
        /// field as absent.
        /// </summary>
        private WorkflowContainer containerField;
        /// <summary>
        /// Becomes true on any assignment to container, including null, and is never cleared by
        /// this class.
        /// </summary>
        private bool containerFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified alone shows whether a code was actually
        /// supplied.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// The container is an unqualified child element with id 8473729, while the two error
        /// fields are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8473729L)]
        public WorkflowContainer container
        {
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }

            get
            {
                return this.containerField;
            }
        }
        
        public bool iscontainerSet
        {
            // The setter is empty, so assigning this property has no effect on the presence flag.
            set {}

            get
            {
                return this.containerFieldSpecified;
            }
        }


        /// <summary>
        /// Shares id 12053727 with errorMessage in GetClientForWorkflowResp, and setFieldValue
        /// casts it to string, so a value of another type throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }

            get
            {
                return this.errorMessageField;
            }
        }
        
        public bool iserrorMessageSet
        {
            set {}

            get
            {
                return this.errorMessageFieldSpecified;
            }
        }


        /// <summary>
        /// Shares id 10268693 with the error code in GetClientForWorkflowResp. setFieldValue
        /// unboxes it as an int, so a null or other boxed type throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }

            get
            {
                return this.errorCodeField;
            }
        }
        
        public bool iserrorCodeSet
        {
            set {}

            get
            {
                return this.errorCodeFieldSpecified;
            }
        }



#region MethodsToPutInClass_Workflow_GetWorkflowResponse
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetWorkflowResponse", /*namespace*/"WorkflowMsg", /*id*/679563382);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Examples of the digit dispatch: 10268693 % 10 is 3, 12053727 % 10 is 7 and 8473729 %
            // 10 is 9. Each case then checks the exact id before answering.
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 3 : // errorCode Int32
                    if (10268693 == fieldId) // errorCode
                    {
                        fieldValue = this.errorCode;
                        // Returns 0 when no code was assigned; the flag tells that apart from a
                        // real 0.
                        return this.errorCodeFieldSpecified;
                    }

break;
                case 7 : // errorMessage string
                    if (12053727 == fieldId) // errorMessage
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

break;
                case 9 : // container WorkflowContainer
                    if (8473729 == fieldId) // container
                        {
                            // A null container is replaced by a new empty WorkflowContainer in
                            // fieldValue, and the method returns false, so callers always get an
                            // object back.
                            if (this.container == null)
                            {
                                fieldValue = new WorkflowContainer();
                                return false;
                            }
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }

break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Catches ids that share a last digit with a local field but not its full value, and
            // leaves them to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 3 : // errorCode Int32
                    if (10268693 == fieldId) // errorCode
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }

break;
                case 7 : // errorMessage string
                    if (12053727 == fieldId) // errorMessage
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }

break;
                case 9 : // container WorkflowContainer
                    if (8473729 == fieldId) // container
                    {
                        // A null casts without error and leaves container null but flagged as set.
                        // An object of another type throws InvalidCastException.
                        this.container = (WorkflowContainer)fieldValue;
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
        /// No map field is declared here, so every map entry is handed on to the base class.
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
        /// Exact, case-sensitive names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container": return 8473729;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 3 : // errorCode Int32
                    if (10268693 == fieldId) // errorCode
                    {
                        return new global::XmlManagedMsg.Fdef("errorCode", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Int32, /*id*/10268693,
                        /*isListOrMap*/false, /*isMapKey*/false);
                    }

break;
                case 7 : // errorMessage string
                    if (12053727 == fieldId) // errorMessage
                    {
                        return new global::XmlManagedMsg.Fdef("errorMessage", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.String, /*id*/12053727,
                        /*isListOrMap*/false, /*isMapKey*/false);
                    }

break;
                case 9 : // container WorkflowContainer
                    if (8473729 == fieldId) // container
                    {
                        // Message tells the layer that container is a nested object rather than a
                        // scalar.
                        return new global::XmlManagedMsg.Fdef("container", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Message, /*id*/8473729,
                        /*isListOrMap*/false, /*isMapKey*/false);
                    }

break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then errorMessage, errorCode and container in that order,
        /// which is not the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("errorMessage", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.String, /*id*/12053727, /*isListOrMap*/false, /*isMapKey*/false));
            retList.Add(new global::XmlManagedMsg.Fdef("errorCode", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Int32, /*id*/10268693, /*isListOrMap*/false, /*isMapKey*/false));
            retList.Add(new global::XmlManagedMsg.Fdef("container", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Message, /*id*/8473729, /*isListOrMap*/false, /*isMapKey*/false));
            return retList;
        }

        /// <summary>
        /// Reproduces the declared attributes: ProtoMember for all three fields, XmlAttribute for
        /// the error fields and an unqualified XmlElement for container. Any other attribute kind
        /// yields null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 3 : // errorCode Int32
                    if (10268693 == fieldId) // errorCode
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(10268693L);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 : // errorMessage string
                    if (12053727 == fieldId) // errorMessage
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(12053727L);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9 : // container WorkflowContainer
                    if (8473729 == fieldId) // container
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(8473729L);
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Answers the four class-level attribute kinds with new instances, and returns null
        /// otherwise without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(679563382L);
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowResponse") {Namespace = "", IsNullable = false};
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
