namespace WorkflowMsg
{

    /// <summary>
    /// This is a deployment message in which every member is optional. Each property is paired with
    /// a Specified flag, and access by numeric identifier goes through switches that dispatch on
    /// the last decimal digit of the identifier.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(676120580)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployment", Namespace = "", IsNullable = false)]
    public class WorkflowDeployment : ProcessingInfoBase
    {
        /// <summary>
        /// The class identifier 676120580 is repeated in the ProtoClass attribute and in
        /// getClassAttribute. All three occurrences must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("WorkflowDeployment","WorkflowMsg",676120580);}
        private string inputsXmlField;

        private bool inputsXmlFieldSpecified;

        private string inputSchemaField;

        private bool inputSchemaFieldSpecified;

        private int flagsField;

        private bool flagsFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private InputForm inputFormField;

        private bool inputFormFieldSpecified;

        private uint deployedField;

        private bool deployedFieldSpecified;

        private uint deployIdField;

        private bool deployIdFieldSpecified;

        private uint versionField;

        private bool versionFieldSpecified;

        private InputForm configFormField;

        private bool configFormFieldSpecified;

        private float revisionField;

        private bool revisionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13369710)]
        public string inputsXml
        {
            get
            {
                return this.inputsXmlField;
            }
            set
            {
                // Every setter marks the field as specified. The flag is never reset by anything
                // in this class, so once a field is set it stays reported as set, even after null
                // or a default value is assigned.
                this.inputsXmlField = value;
                this.inputsXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: inputsXml.
        /// </summary>
        public bool isinputsXmlSet
        {
            // The flag is read-only in effect. The empty setter lets XML serialization treat the
            // property as writable while ignoring any incoming value.
            get
            {
                return this.inputsXmlFieldSpecified;
            }
            // Values written here are dropped on purpose. Only the inputsXml setter can raise the
            // flag.
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13564427)]
        public string inputSchema
        {
            get
            {
                return this.inputSchemaField;
            }
            set
            {
                this.inputSchemaField = value;
                this.inputSchemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: inputSchema.
        /// </summary>
        public bool isinputSchemaSet
        {
            get
            {
                return this.inputSchemaFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: flags.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: client.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: description.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12051374)]
        public InputForm inputForm
        {
            get
            {
                return this.inputFormField;
            }
            set
            {
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: inputForm.
        /// </summary>
        public bool isinputFormSet
        {
            get
            {
                return this.inputFormFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1040326)]
        public uint deployed
        {
            get
            {
                return this.deployedField;
            }
            set
            {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: deployed.
        /// </summary>
        public bool isdeployedSet
        {
            get
            {
                return this.deployedFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1039458)]
        public uint deployId
        {
            get
            {
                return this.deployIdField;
            }
            set
            {
                this.deployIdField = value;
                this.deployIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: deployId.
        /// </summary>
        public bool isdeployIdSet
        {
            get
            {
                return this.deployIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public uint version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: version.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9016102)]
        public InputForm configForm
        {
            get
            {
                return this.configFormField;
            }
            set
            {
                this.configFormField = value;
                this.configFormFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: configForm.
        /// </summary>
        public bool isconfigFormSet
        {
            get
            {
                return this.configFormFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7649243)]
        public float revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        /// <summary>
        /// To be used for serialization only. Do not use to set field values. Use the associated property instead: revision.
        /// </summary>
        public bool isrevisionSet
        {
            get
            {
                return this.revisionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Gets the value from a field. 
        /// </summary>
        /// <remarks>
        /// You can test to see whether an optional data member has been set using the isXXXSet property where XXX is the name of the optional member. 
        /// At initialization time, isXXXSet defaults to <c>false</c> and is set to <c>true</c> if you change the value of the associated member.
        /// If isXXXSet is <c>true</c>, field value is returned in parameter. 
        /// </remarks>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value if field is optional and set, a default instance of expected class if field is non optional or has not been set.</param>
        /// <returns><c>true</c> if field is optional and set, and field value is set, <c>false</c> otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are dispatched by the last decimal digit of their identifier, then matched
            // exactly, so every identifier sharing a digit must be tested inside the same case.
            // For example, 12051374 and 16063704 both end in 4, and 3507196 and 1040326 both end
            // in 6. A new field has to go under the case for its own last digit, or it falls
            // through to the null result. A negative identifier gives a negative remainder in C#,
            // so it matches no case and takes the unknown path.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 13369710)
                    {
                        // Strings are returned as they are, so a null inputsXml gives a null
                        // value. The Specified flag can still be true if null was assigned through
                        // the property.
                        fieldValue = this.inputsXml;
                        return this.inputsXmlFieldSpecified;
                    }

                    break;
                }
                case 2: 
                {
                    if (fieldId == 9016102)
                    {
                        // A missing configForm comes back as a fresh InputForm and false, even if
                        // the property was explicitly assigned null. Callers therefore never
                        // receive null for this field and must use the return value to tell
                        // absence apart.
                        if ((object)this.configForm == null)
                        {
                            fieldValue = new InputForm();
                            return false;
                        }

                        fieldValue = this.configForm;
                        return this.configFormFieldSpecified;
                    }

                    break;
                }
                case 3: 
                {
                    if (fieldId == 7649243)
                    {
                        // The value type is boxed here, so the caller receives a copy. Changing
                        // that copy does not change revision.
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }

                    break;
                }
                case 4: 
                {
                    if (fieldId == 12051374)
                    {
                        // A null inputForm is handled the same way as configForm: a new InputForm
                        // is returned together with false. This is regardless of whether the
                        // property was explicitly assigned null.
                        if ((object)this.inputForm == null)
                        {
                            fieldValue = new InputForm();
                            return false;
                        }

                        fieldValue = this.inputForm;
                        return this.inputFormFieldSpecified;
                    }

                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }

                    break;
                }
                case 5: 
                {
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    break;
                }
                case 6: 
                {
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    if (fieldId == 1040326)
                    {
                        fieldValue = this.deployed;
                        return this.deployedFieldSpecified;
                    }

                    break;
                }
                case 7: 
                {
                    if (fieldId == 13564427)
                    {
                        fieldValue = this.inputSchema;
                        return this.inputSchemaFieldSpecified;
                    }

                    break;
                }
                case 8: 
                {
                    if (fieldId == 1039458)
                    {
                        fieldValue = this.deployId;
                        return this.deployIdFieldSpecified;
                    }

                    break;
                }
                case 9: 
                {
                    if (fieldId == 1242059)
                    {
                        // A null client yields a new ClientEntity and false, so object-typed
                        // fields are never handed back as null.
                        if ((object)this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }

                    break;
                }
            }

            // Identifiers not declared by this class are delegated to the base class, like
            // setFieldValue and getFieldDef, so fields inherited from ProcessingInfoBase are
            // readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field.
        /// </summary>
        /// <remarks>
        /// Note that you MUST ensure that the type of the field value you are setting corresponds to the expected type. If a wrong argument is passed in, the binary serialization and deserialization will break.
        /// While it is not officially documented in the Microsoft documentation, it was tested extensively and if the provided field value's type does not correspond exactly to the field type you are trying to set, the binary serialization and deserialization break, loosing data.
        /// A good example is if a field is an enumeration and you pass an int, binary serialization/deserialization will break. You have to cast the int into the correct enumeration type for it to work.
        /// </remarks>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Fields are routed by the same last-digit scheme as getFieldValue, and the two
            // switches must stay in step. An identifier not matched here is passed on to the base
            // class.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 13369710)
                    {
                        // Assigning through the property, rather than the backing field, also
                        // raises the Specified flag. This is true even when the value is null.
                        this.inputsXml = (string)fieldValue;
                        return;
                    }

                    break;
                }
                case 2: 
                {
                    if (fieldId == 9016102)
                    {
                        this.configForm = (InputForm)fieldValue;
                        return;
                    }

                    break;
                }
                case 3: 
                {
                    if (fieldId == 7649243)
                    {
                        // The unboxing casts require the exact boxed type. A boxed double or int
                        // passed for revision, or an int passed for version, deployed or deployId,
                        // throws InvalidCastException. A null argument for any of these value-type
                        // fields throws NullReferenceException.
                        this.revision = (float)fieldValue;
                        return;
                    }

                    break;
                }
                case 4: 
                {
                    if (fieldId == 12051374)
                    {
                        this.inputForm = (InputForm)fieldValue;
                        return;
                    }

                    if (fieldId == 16063704)
                    {
                        this.version = (uint)fieldValue;
                        return;
                    }

                    break;
                }
                case 5: 
                {
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }

                    break;
                }
                case 6: 
                {
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 1040326)
                    {
                        this.deployed = (uint)fieldValue;
                        return;
                    }

                    break;
                }
                case 7: 
                {
                    if (fieldId == 13564427)
                    {
                        this.inputSchema = (string)fieldValue;
                        return;
                    }

                    break;
                }
                case 8: 
                {
                    if (fieldId == 1039458)
                    {
                        this.deployId = (uint)fieldValue;
                        return;
                    }

                    break;
                }
                case 9: 
                {
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }

                    break;
                }
            }

            // Identifiers this class does not own, including inherited ones, are delegated to the
            // base class. If the base does not recognise them either, the outcome is whatever the
            // base implementation does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Inserts an entry into a map field.
        /// If field is not a map or element instance is not of the expected type, nothing happens.
        /// If key instance is of the expected type but a in conflict with an existing entry, an exception occurs.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldKeyContent">Key content of the map entry as value.</param>
        /// <param name="fieldValueContent">Value content of the map entry as value.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class declares no map fields, so every request goes
            // straight to the base class.
            switch (fieldId % 10)
            {
            }

            // invoke the base class method if nothing is found in this class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets the default instance of the class of which a field is an instance.
        /// If field identifier is invalid, return null.
        /// </summary>
        /// <param name="fieldId">Identifier of field for which to instantiate associated object type.</param>
        /// <returns>null</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class has an element type. Unlike the other lookups, this returns
            // null without consulting the base class.
            switch (fieldId % 10)
            { 
            }
            return null;
        }

        /// <summary>
        /// Gets the default instance of the class of which a map key is an instance.
        /// If field identifier is invalid, return null. It the field is a single element, return null.
        /// If the field is a map, return the default instance of the class of the keys.
        /// </summary>
        /// <param name="fieldId">Identifier of field for which to instantiate associated key object type.</param>
        /// <returns>null</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields here, so a key instance is never produced, and the base
            // class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the default instance of the class of which a map value is an instance.
        /// If field identifier is invalid, return null. It the field is a single element, return null.
        /// If the field is a map, return the default instance of the class of the values.
        /// </summary>
        /// <param name="fieldId">Identifier of field for which to instantiate associated value object type.</param>
        /// <returns>null</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // There are no map fields here, so a value instance is never produced, and the base
            // class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets a field identifier from a field name.
        /// </summary>
        /// <param name="fieldName">Field name, which could be different from the Field Identifier found in the .def description file or actual source code member variable name, depending on the persistence scheme chosen by the user. </param>
        /// <returns>Corresponding field identifier.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are the property names, matched case-sensitively. Each returned identifier
            // must equal the ProtoMember number on that property and the identifiers used in the
            // field switches. If any of these drift apart, lookups by name and by identifier
            // disagree.
            switch (fieldName)
            {
                case "inputsXml":
                    return 13369710;
                case "inputSchema":
                    return 13564427;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
                case "description":
                    return 3507196;
                case "inputForm":
                    return 12051374;
                case "deployed":
                    return 1040326;
                case "deployId":
                    return 1039458;
                case "version":
                    return 16063704;
                case "configForm":
                    return 9016102;
                case "revision":
                    return 7649243;
                default:
                    // Unknown names, including inherited field names, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets detailed information for a field.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <returns>Field information instance.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType kinds are kept consistent per property type: String for the
            // string fields, Int32 for the int, UInt32 for the uint fields, 6 for the float and
            // Message for the object fields. The same kinds are repeated in getAllFields, so a change to one must be
            // mirrored in the other.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 13369710)
                    {
                        // The last two arguments are false for every field in this class. This
                        // agrees with getMapKeyInstance and getMapValueInstance, which return null
                        // for every field.
                        return new XmlManagedMsg.Fdef("inputsXml",XmlManagedMsg.PrimitiveType.String,13369710,false,false);
                    }

                    break;
                }
                case 2: 
                {
                    if (fieldId == 9016102)
                    {
                        return new XmlManagedMsg.Fdef("configForm",XmlManagedMsg.PrimitiveType.Message,9016102,false,false);
                    }

                    break;
                }
                case 3: 
                {
                    if (fieldId == 7649243)
                    {
                        return new XmlManagedMsg.Fdef("revision",(XmlManagedMsg.PrimitiveType)6,7649243,false,false);
                    }

                    break;
                }
                case 4: 
                {
                    if (fieldId == 12051374)
                    {
                        return new XmlManagedMsg.Fdef("inputForm",XmlManagedMsg.PrimitiveType.Message,12051374,false,false);
                    }

                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.UInt32,16063704,false,false);
                    }

                    break;
                }
                case 5: 
                {
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Int32,13627015,false,false);
                    }

                    break;
                }
                case 6: 
                {
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
                    }

                    if (fieldId == 1040326)
                    {
                        return new XmlManagedMsg.Fdef("deployed",XmlManagedMsg.PrimitiveType.UInt32,1040326,false,false);
                    }

                    break;
                }
                case 7: 
                {
                    if (fieldId == 13564427)
                    {
                        return new XmlManagedMsg.Fdef("inputSchema",XmlManagedMsg.PrimitiveType.String,13564427,false,false);
                    }

                    break;
                }
                case 8: 
                {
                    if (fieldId == 1039458)
                    {
                        return new XmlManagedMsg.Fdef("deployId",XmlManagedMsg.PrimitiveType.UInt32,1039458,false,false);
                    }

                    break;
                }
                case 9: 
                {
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Message,1242059,false,false);
                    }

                    break;
                }
            }
            // Identifiers not owned by this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all field information instances in a list.
        /// </summary>
        /// <returns>The list of all field informations.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class fields come first, and this class's eleven fields are appended after
            // them. Their order here groups fields by type rather than following the property
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("inputsXml",XmlManagedMsg.PrimitiveType.String,13369710,false,false));
            result.Add(new XmlManagedMsg.Fdef("inputSchema",XmlManagedMsg.PrimitiveType.String,13564427,false,false));
            result.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Int32,13627015,false,false));
            result.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false));
            result.Add(new XmlManagedMsg.Fdef("deployed",XmlManagedMsg.PrimitiveType.UInt32,1040326,false,false));
            result.Add(new XmlManagedMsg.Fdef("deployId",XmlManagedMsg.PrimitiveType.UInt32,1039458,false,false));
            result.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.UInt32,16063704,false,false));
            result.Add(new XmlManagedMsg.Fdef("revision",(XmlManagedMsg.PrimitiveType)6,7649243,false,false));
            result.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Message,1242059,false,false));
            result.Add(new XmlManagedMsg.Fdef("inputForm",XmlManagedMsg.PrimitiveType.Message,12051374,false,false));
            result.Add(new XmlManagedMsg.Fdef("configForm",XmlManagedMsg.PrimitiveType.Message,9016102,false,false));
            return result;
        }

        /// <summary>
        /// Gets <c>System.Xml.Serialization.XmlAttributes</c> instance if defined (XmlManagedMsg variant does not use this mechanism).
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="attributeName">Name of the attribute to get (XmlAttribute, XmlIgnore, XmlElement, XmlArray, XmlArrayItems, etc.) Values and semantic are application dependant.</param>
        /// <returns>XmlAttributes for that field. Null if attribute name is unknown.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field returns exactly two attributes: ProtoMember with its own identifier, and
            // either XmlAttribute or XmlElement. These must match the attributes placed on the
            // property itself.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 13369710)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13369710);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // This returns null for any other attribute kind requested for a known
                        // field, without falling back to the base class.
                        return null;
                    }

                    break;
                }
                case 2: 
                {
                    if (fieldId == 9016102)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9016102);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            // The object-typed fields are serialized as unqualified child
                            // elements, not as XML attributes. This is why configForm, inputForm
                            // and client ask for XmlElement instead of XmlAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
                }
                case 3: 
                {
                    if (fieldId == 7649243)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(7649243);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                case 4: 
                {
                    if (fieldId == 12051374)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(12051374);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    if (fieldId == 16063704)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16063704);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                case 5: 
                {
                    if (fieldId == 13627015)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                case 6: 
                {
                    if (fieldId == 3507196)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 1040326)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1040326);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                case 7: 
                {
                    if (fieldId == 13564427)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13564427);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                case 8: 
                {
                    if (fieldId == 1039458)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1039458);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                }
                case 9: 
                {
                    if (fieldId == 1242059)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
                }
            }
            // Identifiers not owned by this class are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets attribute of a class type.
        /// </summary>
        /// <param name="attributeName">Name of the attribute to get (<c>ProtoClass</c>, <c>XmlRoot</c>, <c>XmlType</c>, <c>XmlInclude</c>, <c>Serializable</c>, etc.) Values and semantic are application dependant.</param>
        /// <returns>Attribute for this class type. Returns null if attributeName is unknown.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These values mirror the attributes on the class declaration. The ProtoClass number
            // and XmlRoot name must stay identical to them and to the Cdef built in getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(676120580);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployment"){Namespace = "", IsNullable = false};
                default:
                    // Attribute kinds not listed return null, without consulting the base class.
                    return null;
            }
        }
   }
}
