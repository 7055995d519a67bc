/*
 * Carries a reply listing engines as a list of client entities, plus a flag that records whether
 * the list was ever assigned. The overrides let the XmlManagedMsg layer handle that list by its
 * id, 4949512. getFieldDef and getAllFields mark it as a repeated message, getElementInstance
 * supplies a blank ClientEntity for an item, and getFieldValue and setFieldValue read and replace
 * the whole list. Ids whose last digit or full value do not match are passed to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace WorkflowMsg
{
    /// <summary>
    /// The root name, the empty namespace and ProtoClass 673534908 are repeated in
    /// getClassAttribute and getClassDef, so they must stay identical in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesResponse", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(673534908L)]
    public class GetEnginesResponse : WorkflowMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Stores the caller's list reference itself, so items added or removed through that
        /// reference show up in clients.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        /// <summary>
        /// Set by assigning clients, even to null. Adding items to a list that is already stored
        /// does not go through the setter and leaves this flag as it was.
        /// </summary>
        private bool clientsFieldSpecified;

        /// <summary>
        /// As an XmlElement on a list, each item is written as its own repeated clients element.
        /// ListAttribute records the item type name CvEntitiesMsg.ClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }

            get
            {
                return this.clientsField;
            }
        }
        
        public bool isclientsSet
        {
            // The empty setter ignores assignments, so the presence flag can change only through
            // the clients setter.
            set {}

            get
            {
                return this.clientsFieldSpecified;
            }
        }

#region MethodsToPutInClass_Workflow_GetEnginesResponse
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetEnginesResponse", /*namespace*/"WorkflowMsg", /*id*/673534908);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4949512 % 10 is 2, so only case 2 goes on to compare the full id; every other digit
            // falls to the base class.
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 2 : // clients * ClientEntity
                    if (4949512 == fieldId) // clients
                        {
                            // A null list is reported as a new empty list with false, so callers
                            // can enumerate the result while still learning that nothing was
                            // assigned.
                            if (this.clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }

break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached by an id that ends in 2 but is not 4949512; the base class handles it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 2 : // clients * ClientEntity
                    if (4949512 == fieldId) // clients
                    {
                        // Replaces the whole list by reference. A value that is not a List of
                        // ClientEntity throws InvalidCastException, and a null clears the list but
                        // flags it as set.
                        this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }

break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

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

        /// <summary>
        /// For the clients id this returns a new blank ClientEntity on each call, and the object is
        /// not added to the list. Any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 2 : // clients * ClientEntity
                    if (4949512 == fieldId) // clients
                        return new CvEntitiesMsg.ClientEntity();

// An id ending in 2 that is not 4949512 reaches here and gets null, as the default branch does.
break;
                default:
                    // base returns null so base is not called
                    return null;
            }
            // base returns null so base is not called
            return null;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients": return 4949512;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 2 : // clients * ClientEntity
                    if (4949512 == fieldId) // clients
                    {
                        // isListOrMap is true here, unlike every other field descriptor in these
                        // messages, because clients holds many entities.
                        return new global::XmlManagedMsg.Fdef("clients", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Message, /*id*/4949512,
                        /*isListOrMap*/true, /*isMapKey*/false);
                    }

break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clients after whatever the base class lists, so inherited fields keep their
        /// positions.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("clients", /*protoPrimitiveType*/global::XmlManagedMsg.PrimitiveType.Message, /*id*/4949512, /*isListOrMap*/true, /*isMapKey*/false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the three attributes on clients, including ListAttribute with the same item
        /// type name. Other attribute kinds return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int checkFieldId = fieldId % 10;
            switch (checkFieldId)
            {
                case 2 : // clients * ClientEntity
                    if (4949512 == fieldId) // clients
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.listAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(4949512L);
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Answers the four class-level attribute kinds with fresh instances, and returns null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(673534908L);
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesResponse") {Namespace = "", IsNullable = false};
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
