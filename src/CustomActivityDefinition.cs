/*
 * Holds a workflow message with a string inputs value and a boolean authorized flag, and exposes
 * both through numeric field ids and through XML and proto attributes. Every property setter
 * stores its value and raises a companion Specified flag. getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default. Most of the id-based methods first branch on
 * the id's last digit, then on the full id, and hand any id they do not own to ProcessingInfoBase.
 * The ids in the attributes, switches, field definitions and name map must stay identical for
 * these paths to agree.
 */
namespace WorkflowMsg {
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>
    /// The XML root element is Workflow_CustomActivityDefinition with an empty namespace. The class
    /// id 686460723 in ProtoClass is the same number that getClassDef and getClassAttribute return,
    /// so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(686460723L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Workflow_CustomActivityDefinition", Namespace = "", IsNullable = false)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1050:DeclareTypesInNamespaces")]
    public class CustomActivityDefinition : ProcessingInfoBase {
        /// <summary>
        /// Assigning any value, null included, marks the field as set, and nothing shown ever
        /// clears that mark, so once assigned the field stays reported as present.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(7315945L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string inputs
        {
            get
            {
                return this.inputsField ;
            }
            set
            {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether inputs has been assigned. The setter body is empty, so assigning to this
        /// property changes nothing, and only the inputs setter can raise the flag.
        /// </summary>
        public bool isinputsSet{
            get{ return this.inputsFieldSpecified; }
            set{ }
        }

        private string  inputsField;

        private bool  inputsFieldSpecified;

        /// <summary>
        /// An unassigned authorized reads as false, the same as an explicit false, so
        /// isauthorizedSet is the only way to tell the two apart.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9237915L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool authorized
        {
            get
            {
                return this.authorizedField ;
            }
            set
            {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
            }
        }

        public bool isauthorizedSet{
            get{ return this.authorizedFieldSpecified; }
            set{ }
        }

        private bool  authorizedField;

        private bool  authorizedFieldSpecified;


        /// <summary>
        /// Names this message type with its namespace and the same class id carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef
        		 getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomActivityDefinition", "WorkflowMsg",
            686460723);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was assigned. For
        /// example, 9237915 % 10 is 5, the inner switch matches 9237915, and the boxed authorized
        /// value comes back with its Specified flag. An id such as 1234 gives 4, matches no case
        /// and is looked up in the base class.
        /// </summary>
        public override System.Boolean
        		 getFieldValue(
        		 System.Int32 fieldId,
        		 ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                        {
                            fieldValue = this.inputs;
                            return this.inputsFieldSpecified;
                        }
                        case 9237915:
                        {
                            fieldValue = this.authorized;
                            return this.authorizedFieldSpecified;
                        }
                    }
                    // Reached when the last digit is 5 but the id is neither of these two, such as
                    // 15; control then falls through to the base lookup below.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised as well. The
        /// casts throw InvalidCastException on a value of the wrong type, and unboxing a null for
        /// authorized throws NullReferenceException. A null for inputs is stored and still counts
        /// as set.
        /// </summary>
        public override void
        		 setFieldValue(
        		 System.Int32 fieldId,
        		 System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                        {
                            this.inputs = ((System.String)(fieldValue));
                            return ;
                        }
                        case 9237915:
                        {
                            this.authorized = ((System.Boolean)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Ids this class does not declare are passed unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// adds the content as a map entry into an existing field
        /// </summary>
        /// <param name='fieldId'>the field ID.
        /// </param>
        /// <param name='fieldKeyContent'>the key (boxed as a System.Object)
        /// </param>
        /// <param name='fieldValueContent'>the map entry's value
        /// </param>
        public override void
        		 addMapEntryInField(
        		 System.Int32 fieldId,
        		 System.Object fieldKeyContent,
        		 System.Object fieldValueContent)
        {
            // Neither field is a map, so the switch has no cases and every map entry goes to the
            // base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        public override System.Object
        		 getElementInstance(
        		 System.Int32 fieldId)
        {
            // Neither field holds elements, so null comes back for every id, and unlike most
            // methods here the base class is not consulted.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override System.Object
        		 getMapKeyInstance(
        		 System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override System.Object
        		 getMapValueInstance(
        		 System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name, including one that
        /// differs only in case, is resolved by the base class.
        /// </summary>
        public override System.Int32
        		 getNameToFieldId(
        		 System.String fieldName)
        {
            switch (fieldName)
            {
                case "inputs":
                {
                    return 7315945;
                }
                case "authorized":
                {
                    return 9237915;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type and id; both scalars here pass false for the
        /// two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef
        		 getFieldDef(
        		 System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                        {
                            return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.STRING, 7315945, false, false);
                        }
                        case 9237915:
                        {
                            return new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.BOOL, 9237915, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        		 getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.STRING, 7315945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.BOOL, 9237915, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind it
        /// does not carry yields null rather than a base lookup; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute
        		 getFieldAttribute(
        		 System.Int32 fieldId,
        		 XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7315945);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 9237915:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9237915);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four class attributes rebuilt here, and null for any
        /// other kind, including the SuppressMessage attribute; the base class is not asked.
        /// </summary>
        public override System.Attribute
        		 getClassAttribute(
        		 XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(686460723);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomActivityDefinition") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }


    }
}
