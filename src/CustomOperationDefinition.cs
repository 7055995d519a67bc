/*
 * Holds a workflow operation message with four scalar fields (outputs, inputs, authorized and
 * operation) plus a nested ScriptDefinition, and offers them to id-based callers and to XML and
 * proto serialization. Each property setter records the value and raises a Specified flag that
 * getFieldValue returns alongside the value. Most id-based methods branch first on the id's last
 * digit, which groups the ids ending in 5, 6 and 7, then on the full id, and pass unknown ids to
 * ProcessingInfoBase. A field's id is repeated in its attribute, the switches, getFieldDef,
 * getAllFields and getNameToFieldId, and all copies must match.
 */
namespace WorkflowMsg {
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>
    /// Serialized under the root element Workflow_CustomOperationDefinition. The class id 685567689
    /// also appears in getClassDef and getClassAttribute and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(685567689L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Workflow_CustomOperationDefinition", Namespace = "", IsNullable = false)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1050:DeclareTypesInNamespaces")]
    public class CustomOperationDefinition : ProcessingInfoBase {
        [global::XmlManagedMsg.ProtoMember(1181586L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string outputs
        {
            get
            {
                return this.outputsField ;
            }
            set
            {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the setter is empty, so assignments are
        /// ignored. Only the outputs setter raises this flag, and nothing shown clears it.
        /// </summary>
        public bool isoutputsSet{
            get{ return this.outputsFieldSpecified; }
            set{ }
        }

        private string  outputsField;

        private bool  outputsFieldSpecified;

        /// <summary>
        /// Shares id 7315945 and the name inputs with the same field on CustomActivityDefinition,
        /// so both types answer that id and name the same way.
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

        public bool isinputsSet{
            get{ return this.inputsFieldSpecified; }
            set{ }
        }

        private string  inputsField;

        private bool  inputsFieldSpecified;

        /// <summary>
        /// Unassigned, authorized reads false; isauthorizedSet tells that apart from an explicit
        /// false.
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
        /// Written as an XML attribute. While unassigned it is null, and getFieldValue then returns
        /// null together with false.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(1758567L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string operation
        {
            get
            {
                return this.operationField ;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet{
            get{ return this.operationFieldSpecified; }
            set{ }
        }

        private string  operationField;

        private bool  operationFieldSpecified;

        /// <summary>
        /// Serialized as a child element rather than an attribute, unlike the four scalars. The
        /// setter keeps the reference it is given, and a null assignment still marks the field as
        /// set.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(15061195L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScriptDefinition script
        {
            get
            {
                return this.scriptField ;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet{
            get{ return this.scriptFieldSpecified; }
            set{ }
        }

        private ScriptDefinition  scriptField;

        private bool  scriptFieldSpecified;


        /// <summary>
        /// Names the type with its namespace and the class id used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef
        		 getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomOperationDefinition", "WorkflowMsg",
            685567689);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example,
        /// 1758567 % 10 is 7, so the case 7 branch matches 1758567 and returns operation; 15061195
        /// % 10 is 5, so it lands in the script case.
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
                        case 15061195:
                        {
                            // With no script assigned, a new empty ScriptDefinition is handed back
                            // with false. It is not stored in the field, so changes a caller makes
                            // to it do not reach this message; check the return value before
                            // editing it.
                            if ((this.script == null))
                            {
                                fieldValue = new ScriptDefinition();
                                return false;
                            }
                            // Here the stored reference itself is returned, so edits made through
                            // it change this message.
                            fieldValue = this.script;
                            return this.scriptFieldSpecified;
                        }
                    }
                    // An id ending in 5 that is none of the three above falls out here and is
                    // resolved by the base class.
                    break;
                // outputs, id 1181586, is the only field whose id ends in 6; other ids ending in 6
                // break out to the base class.
                case 6:
                    switch (fieldId)
                    {
                        case 1181586:
                        {
                            fieldValue = this.outputs;
                            return this.outputsFieldSpecified;
                        }
                    }
                    break;
                // operation, id 1758567, is the only field whose id ends in 7, handled the same
                // way.
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                        {
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter, so the Specified flag is raised as a side effect.
        /// A value of the wrong runtime type makes the cast throw InvalidCastException, and a null
        /// for authorized throws NullReferenceException when unboxed.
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
                        case 15061195:
                        {
                            // A null script is accepted and stored. getFieldValue then takes its
                            // null branch and returns false, even though isscriptSet is true.
                            this.script = ((ScriptDefinition)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1181586:
                        {
                            this.outputs = ((System.String)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                        {
                            this.operation = ((System.String)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Ids not declared here are passed to the base class unchanged.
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
            // No field in this class is a map, so every entry is delegated to the base class.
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
            // No field here is a list, so every id yields null and the base class is not
            // consulted; script is a single nested message, not an element type.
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
        /// Maps the exact, case-sensitive property name to its id. For example, "script" returns
        /// 15061195, while "Script" falls through to the base class.
        /// </summary>
        public override System.Int32
        		 getNameToFieldId(
        		 System.String fieldName)
        {
            switch (fieldName)
            {
                case "outputs":
                {
                    return 1181586;
                }
                case "inputs":
                {
                    return 7315945;
                }
                case "authorized":
                {
                    return 9237915;
                }
                case "operation":
                {
                    return 1758567;
                }
                case "script":
                {
                    return 15061195;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field definition from the name, primitive type and id. script is the only
        /// MESSAGE type here; the others are STRING or BOOL, and every field passes false for both
        /// trailing flags.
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
                        case 15061195:
                        {
                            return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MESSAGE, 15061195, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1181586:
                        {
                            return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.STRING, 1181586, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                        {
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, 1758567, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields after the inherited ones, in declaration order rather
        /// than the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        		 getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.STRING, 1181586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.STRING, 7315945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.BOOL, 9237915, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, 1758567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MESSAGE, 15061195, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on request. A known id asked for an
        /// attribute it does not carry returns null without a base lookup; for example, script has
        /// XmlElementAttribute but not XmlAttributeAttribute.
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
                        case 15061195:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15061195);
                                }
                                // The Unqualified form matches the XmlElementAttribute declared on
                                // the script property. No element name is given, so XML
                                // serialization uses the property name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1181586:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1181586);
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
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1758567);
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
        /// Covers the four class attributes rebuilt here and returns null for any other kind
        /// without asking the base class.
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
                    return new XmlManagedMsg.ProtoClass(685567689);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomOperationDefinition") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }


    }
}
