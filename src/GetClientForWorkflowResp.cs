/*
 * Holds the reply to a request for a workflow's client: an error message, an error code and a
 * client entity, each paired with a flag that records whether it was ever assigned. The overrides
 * give the XmlManagedMsg layer access to these fields by numeric id instead of by reflection.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the members. Each id lookup first switches on the id's last
 * decimal digit, then compares the full id, and passes any id it does not own to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace WorkflowMsg
{
    /// <summary>
    /// The root name, the empty namespace and IsNullable = false are repeated in getClassAttribute,
    /// and ProtoClass 683538103 matches the id in getClassDef. All copies must change together, or
    /// the runtime description drifts from the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(683538103L)]
    public class GetClientForWorkflowResp : WorkflowMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Backing value for errorMessage; it may be null, and getFieldValue reports null until
        /// something is assigned.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// Turns true on the first assignment through errorMessage, even when the assigned value is
        /// null, and nothing in this class turns it back to false.
        /// </summary>
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// May stay null, in which case getFieldValue hands out an empty ClientEntity instead of
        /// this reference.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified tells an unset code apart from an
        /// explicit 0.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 12053727 is repeated in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// renumbering means editing every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            set
            {
                // The assignment and the flag update happen together, so a deliberate null is
                // recorded as present rather than absent.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }

            get
            {
                return this.errorMessageField;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so callers can read the presence flag
        /// but can neither clear it nor force it through this property.
        /// </summary>
        public bool iserrorMessageSet
        {
            set {}

            get
            {
                return this.errorMessageFieldSpecified;
            }
        }


        /// <summary>
        /// Unlike the two scalar fields, which become XML attributes, the nested ClientEntity is
        /// serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            set
            {
                this.clientField = value;
                // Marks the client as present even when value is null.
                this.clientFieldSpecified = true;
            }

            get
            {
                return this.clientField;
            }
        }
        
        public bool isclientSet
        {
            set {}

            get
            {
                return this.clientFieldSpecified;
            }
        }


        /// <summary>
        /// setFieldValue unboxes into this int, so a boxed value of any other numeric type, or a
        /// null, makes that cast throw.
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



#region MethodsToPutInClass_Workflow_GetClientForWorkflowResponse
        /// <summary>
        /// Builds a new descriptor on each call. The id must equal the ProtoClass value on the
        /// class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetClientForWorkflowResp", /*namespace*/"WorkflowMsg", /*id*/683538103);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact id is compared. For
            // example, 10268693 % 10 is 3, 12053727 % 10 is 7 and 1242059 % 10 is 9. A negative id
            // gives a negative remainder and falls to default.
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 3 : // errorCode Int32
                    if (10268693 == fieldId) // errorCode
                    {
                        fieldValue = this.errorCode;
                        // The value is copied out even when it was never set, which gives 0. The
                        // returned flag is what tells the caller whether the value is real.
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
                case 9 : // client ClientEntity
                    if (1242059 == fieldId) // client
                        {
                            // A missing client is reported as a new empty ClientEntity together
                            // with false. The caller gets a non-null object but still learns that
                            // the field is absent.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }

break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the last digit matches but the full id does not. For example, 13 % 10
            // gives 3 but 13 is not 10268693, so the base class decides.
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
                        // Assigns through the property rather than the backing field, so the
                        // presence flag is set as a side effect. The unboxing accepts only a boxed
                        // int; a boxed long or a null throws.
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
                case 9 : // client ClientEntity
                    if (1242059 == fieldId) // client
                    {
                        // A null fieldValue casts without error and leaves client null but flagged
                        // as set.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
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
        /// None of this class's fields is a map, so every entry, whatever its id, goes to the base
        /// class unchanged.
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
        /// Matching is exact and case-sensitive. Any other spelling, including a different case, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "client": return 1242059;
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
                        // Describes errorCode as a single Int32, not a list, map or map key.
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
                case 9 : // client ClientEntity
                    if (1242059 == fieldId) // client
                    {
                        // Message marks client as a nested object, not a scalar, which matches the
                        // XmlElement form used for it.
                        return new global::XmlManagedMsg.Fdef("client", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Message, /*id*/1242059,
                        /*isListOrMap*/false, /*isMapKey*/false);
                    }

break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first. The three fields here follow
        /// in the order errorMessage, errorCode, client, which differs from the digit order used by
        /// the switches. Code that matches fields by position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("errorMessage", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.String, /*id*/12053727, /*isListOrMap*/false, /*isMapKey*/false));
            retList.Add(new global::XmlManagedMsg.Fdef("errorCode", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Int32, /*id*/10268693, /*isListOrMap*/false, /*isMapKey*/false));
            retList.Add(new global::XmlManagedMsg.Fdef("client", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Message, /*id*/1242059, /*isListOrMap*/false, /*isMapKey*/false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember for all three,
        /// XmlAttribute for the two scalars and an unqualified XmlElement for client. For an id
        /// owned here, an attribute kind the property lacks returns null without consulting the
        /// base class.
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
                case 9 : // client ClientEntity
                    if (1242059 == fieldId) // client
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(1242059L);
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
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(683538103L);
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowResp") {Namespace = "", IsNullable = false};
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
