/*
 * Holds the three string settings of a file copy (source directory, destination directory and file
 * name) as a message that can be written as XML attributes or as the numbered fields its
 * attributes declare. Each property setter also raises a paired private flag, and the is...Set
 * properties expose those flags. The overridden methods give a generic, id-driven view of the same
 * fields: a caller gets an id from getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, or fetches metadata with getFieldDef, getAllFields and the attribute getters.
 * Any id or name this class does not own is passed on to ProcessingInfoBase.
 */
namespace WorkflowMsg
{
    /// <summary>
    /// The root name and the class id 677339406 are repeated in getClassAttribute, and the id again
    /// in getClassDef; change all of them together or the attribute and reflective views will
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArgument", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(677339406)]
    [System.SerializableAttribute()]
    public class FileCopyArgument : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for destDirectory; write it only through that property so the presence
        /// flag below stays in step with it.
        /// </summary>
        private string destDirectoryField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5936619)]
        public string destDirectory
        {
            get
            {
                return this.destDirectoryField;
            }
            set
            {
                this.destDirectoryField = value;
                // The flag is raised on every assignment, including null or an empty string, so
                // "set" means "assigned at least once", not "holds a usable value"; nothing in
                // this class clears it again.
                this.destDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag can only be
        /// raised by assigning destDirectory.
        /// </summary>
        public bool isdestDirectorySet
        {
            get
            {
                return this.destDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false; getFieldValue returns it as the presence result for id 5936619.
        /// </summary>
        private bool destDirectoryFieldSpecified;

        private string fileNameField;

        private bool fileNameFieldSpecified;

        private string sourceDirectoryField;

        private bool sourceDirectoryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3523730)]
        public string sourceDirectory
        {
            get
            {
                return this.sourceDirectoryField;
            }
            set
            {
                this.sourceDirectoryField = value;
                this.sourceDirectoryFieldSpecified = true;
            }
        }

        public bool issourceDirectorySet
        {
            get
            {
                return this.sourceDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id passed here must equal the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileCopyArgument", "WorkflowMsg", 677339406);
        }

        /// <summary>
        /// Puts the matching property into fieldValue and returns whether that property was ever
        /// assigned, so true with a null value means null was assigned explicitly. Ids are bucketed
        /// by their last decimal digit before the exact compare: 3523730 % 10 is 0, while 5936619
        /// and 2475559 both end in 9 and share bucket 9. Any miss, including a negative id whose
        /// remainder is negative, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3523730)
                    {
                        fieldValue = this.sourceDirectory;
                        return sourceDirectoryFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5936619)
                    {
                        fieldValue = this.destDirectory;
                        return destDirectoryFieldSpecified;
                    }
                    if (fieldId == 2475559)
                    {
                        fieldValue = this.fileName;
                        return fileNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each write also raises the matching flag. The
        /// string cast accepts null but throws InvalidCastException for any non-string value;
        /// unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3523730)
                    {
                        this.sourceDirectory = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5936619)
                    {
                        this.destDirectory = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2475559)
                    {
                        this.fileName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these three fields is a map, so every bucket falls through and the entry always
        /// reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and, unlike the id lookups, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null without consulting the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; the ids returned here are the ones getFieldValue
        /// and setFieldValue accept, and unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destDirectory":
                    return 5936619;
                case "fileName":
                    return 2475559;
                case "sourceDirectory":
                    return 3523730;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each definition repeats the name and id used elsewhere in this class; all three are
        /// strings with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3523730)
                    {
                        return new XmlManagedMsg.Fdef("sourceDirectory", XmlManagedMsg.PrimitiveType.String, 3523730u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5936619)
                    {
                        return new XmlManagedMsg.Fdef("destDirectory", XmlManagedMsg.PrimitiveType.String, 5936619u, false, false);
                    }
                    if (fieldId == 2475559)
                    {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first and this class's three are appended after them; each
        /// Fdef must stay identical to the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = base.getAllFields();
            fdList.Add(new XmlManagedMsg.Fdef("destDirectory", XmlManagedMsg.PrimitiveType.String, 5936619u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("sourceDirectory", XmlManagedMsg.PrimitiveType.String, 3523730u, false, false));
            return fdList;
        }

        /// <summary>
        /// For a known field, returns a new instance of the requested attribute kind mirroring the
        /// property's declaration, and null for any other kind rather than asking the base class;
        /// only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3523730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3523730);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5936619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5936619);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2475559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2475559);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed here return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(677339406);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArgument") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public FileCopyArgument() { }
    }
}
