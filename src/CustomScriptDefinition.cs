/*
 * Carries six values (a list flag, an output name, an inputs string, an authorized flag, an output
 * type and a nested ScriptDefinition) as a message that can be written as XML or through
 * XmlManagedMsg proto members. Each value has a Specified flag that its property setter raises, so
 * callers can tell an untouched field from one written with its default. The overrides let generic
 * code work by numeric field id instead of by property. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids and names
 * this class does not own are passed on to ProcessingInfoBase.
 */
namespace WorkflowMsg
{
    /// <summary>
    /// The class number 683612719 appears here in ProtoClass, in getClassDef and in
    /// getClassAttribute, so changing it means changing all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomScriptDefinition", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(683612719L)]
    public class CustomScriptDefinition : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the matching
        /// property setter turns the flag true, and nothing in this class ever sets it back to
        /// false.
        /// </summary>
        private bool outputListField;
        private bool outputListFieldSpecified;
        private string outputNameField;
        private bool outputNameFieldSpecified;
        private string inputsField;
        private bool inputsFieldSpecified;
        private bool authorizedField;
        private bool authorizedFieldSpecified;
        private string outputTypeField;
        private bool outputTypeFieldSpecified;
        /// <summary>
        /// script is the only field here that holds a nested message. getFieldValue treats a null
        /// script specially instead of returning it as is.
        /// </summary>
        private ScriptDefinition scriptField;
        private bool scriptFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(972095L)]
        public bool outputList
        {
            get
            {
                return this.outputListField;
            }
            // Any write marks the field as specified, even a write of false. That is what lets
            // getFieldValue tell a deliberately written false apart from the untouched default.
            set
            {
                this.outputListField = value;
                this.outputListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can change only through the outputList
        /// setter.
        /// </summary>
        public bool isoutputListSet {
            get {
                return this.outputListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1023788L)]
        public string outputName
        {
            get
            {
                return this.outputNameField;
            }
            set
            {
                // Assigning null still counts as set. The flag becomes true while the stored
                // string stays null.
                this.outputNameField = value;
                this.outputNameFieldSpecified = true;
            }
        }
        public bool isoutputNameSet {
            get {
                return this.outputNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7315945L)]
        public string inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                // inputs is kept as one string attribute. Nothing in this class splits, parses or
                // checks it.
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9237915L)]
        public bool authorized
        {
            get
            {
                return this.authorizedField;
            }
            set
            {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
            }
        }
        public bool isauthorizedSet {
            get {
                return this.authorizedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1225691L)]
        public string outputType
        {
            get
            {
                return this.outputTypeField;
            }
            set
            {
                this.outputTypeField = value;
                this.outputTypeFieldSpecified = true;
            }
        }
        public bool isoutputTypeSet {
            get {
                return this.outputTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other five fields, script is serialized as an unqualified child element
        /// rather than an XML attribute, because it holds a whole ScriptDefinition and not a
        /// primitive value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15061195L)]
        public ScriptDefinition script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                // Assigning null here still sets scriptFieldSpecified, but getFieldValue reports a
                // null script as unset regardless of the flag.
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and number must agree with the ProtoClass attribute on the class
            // and with getClassAttribute.
            return new XmlManagedMsg.Cdef("CustomScriptDefinition", "WorkflowMsg", 683612719);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit of the id chooses a bucket before the exact comparison.
            // 1225691 % 10 is 1; 972095, 7315945, 9237915 and 15061195 all end in 5; 1023788 ends
            // in 8. An id whose digit matches but whose value does not, such as 15, breaks out of
            // the switch and goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1225691) {
                        // fieldValue always receives the current value, set or not. The return
                        // value is the Specified flag, so a caller must check it to tell a real
                        // value from the default null or false.
                        fieldValue = this.outputType;
                        return this.outputTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 972095) {
                        fieldValue = this.outputList;
                        return this.outputListFieldSpecified;
                    }
                    else if (fieldId == 7315945) {
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    }
                    else if (fieldId == 9237915) {
                        fieldValue = this.authorized;
                        return this.authorizedFieldSpecified;
                    }
                    else if (fieldId == 15061195) {
                        // A null script yields a fresh empty ScriptDefinition and false, so
                        // callers never receive null for this field. This holds even after null
                        // was assigned through the setter, which left the flag true.
                        if (this.script == null) {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = this.script;
                        return this.scriptFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1023788) {
                        fieldValue = this.outputName;
                        return this.outputNameFieldSpecified;
                    }
                    break;
            }
            // Ids that are not among this class's six, including those of ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added to both
            // methods with the same id, or one direction of access will silently fall through to
            // the base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1225691) {
                        // The string cast accepts null, which stores null and still marks the
                        // field as set. A value of any other type throws InvalidCastException
                        // before anything is stored.
                        this.outputType = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 972095) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, so outputList and its flag stay
                        // untouched on bad input.
                        this.outputList = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 7315945) {
                        this.inputs = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 9237915) {
                        this.authorized = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 15061195) {
                        // A null passes this cast, leaving script null with its flag true. A later
                        // getFieldValue then reports it as unset.
                        this.script = (ScriptDefinition)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1023788) {
                        this.outputName = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the fields declared here is a map, so every entry is handed to the base
            // class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since none of the six fields
        /// declared here is a repeated field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Null for every id, because this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Names must match the property names exactly and case-sensitively. Each id returned
            // must equal that property's ProtoMember number; for example "script" gives 15061195.
            // An unknown name goes to the base class.
            switch(fieldName) {
                case "outputList":
                    return 972095;
                case "outputName":
                    return 1023788;
                case "inputs":
                    return 7315945;
                case "authorized":
                    return 9237915;
                case "outputType":
                    return 1225691;
                case "script":
                    return 15061195;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the name, primitive type and the id as an unsigned value. script
            // is typed Message because it holds a nested ScriptDefinition; the others are String
            // or Bool, matching their property types.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1225691) {
                        return new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.String, 1225691u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 972095) {
                        return new XmlManagedMsg.Fdef("outputList", XmlManagedMsg.PrimitiveType.Bool, 972095u, false, false);
                    }
                    else if (fieldId == 7315945) {
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945u, false, false);
                    }
                    else if (fieldId == 9237915) {
                        return new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Bool, 9237915u, false, false);
                    }
                    else if (fieldId == 15061195) {
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Message, 15061195u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1023788) {
                        return new XmlManagedMsg.Fdef("outputName", XmlManagedMsg.PrimitiveType.String, 1023788u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's six descriptors after the base class's list, in declaration
            // order. Each entry must stay identical to what getFieldDef returns for the same id.
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("outputList", XmlManagedMsg.PrimitiveType.Bool, 972095u, false, false));
            result.Add(new XmlManagedMsg.Fdef("outputName", XmlManagedMsg.PrimitiveType.String, 1023788u, false, false));
            result.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945u, false, false));
            result.Add(new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Bool, 9237915u, false, false));
            result.Add(new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.String, 1225691u, false, false));
            result.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Message, 15061195u, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds at runtime the attributes declared on each property. A request for an
            // attribute a known field does not carry returns null rather than going to the base
            // class; only unknown ids reach the base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1225691) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1225691L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 972095) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(972095L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7315945) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7315945L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9237915) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9237915L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15061195) {
                        // script answers xmlElement with the Unqualified form it is declared with.
                        // It returns null for xmlAttribute, unlike the five attribute-mapped
                        // fields.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15061195L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1023788) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1023788L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes: messageInfo maps to ProtoContract, and xmlRoot
            // rebuilds the root name with an empty namespace and IsNullable false. Any other
            // request returns null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.messageInfo:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(683612719L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomScriptDefinition") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
