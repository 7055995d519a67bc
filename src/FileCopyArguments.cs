/*
 * Holds a message with a host name, two int ports, a short name and a list of FileCopyArgument
 * entries, each tracked by an assigned flag. Like the other WorkflowMsg types, it exposes its
 * fields both through serializer attributes and through ProcessingInfoBase overrides keyed by
 * numeric field ids, and it passes unknown ids to the base class. The list is the field that needs
 * extra handling: getElementInstance supplies new elements for it, getFieldDef and getAllFields
 * mark it with a true flag, and getFieldValue substitutes an empty list when it is null.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArguments", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(680313125L)]
    public class FileCopyArguments : ProcessingInfoBase
    {
        private string networkHostNameField;
        private bool networkHostNameFieldSpecified;
        /// <summary>
        /// The ports are plain ints with no range check. An unassigned port reports 0.
        /// </summary>
        private int evmgrcPortField;
        private bool evmgrcPortFieldSpecified;
        private int cvdPortField;
        private bool cvdPortFieldSpecified;
        /// <summary>
        /// Starts as null, and nothing in this class allocates it. Code reading the property
        /// directly must handle null, whereas getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<WorkflowMsg.FileCopyArgument> filesField;
        private bool filesFieldSpecified;
        private string shortNameField;
        private bool shortNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2130081L)]
        public string networkHostName
        {
            get
            {
                return this.networkHostNameField;
            }
            set
            {
                this.networkHostNameField = value;
                this.networkHostNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnetworkHostNameSet {
            get { return this.networkHostNameFieldSpecified; }
            set { /* no-op */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2643997L)]
        public int evmgrcPort
        {
            get
            {
                return this.evmgrcPortField;
            }
            set
            {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isevmgrcPortSet {
            get { return this.evmgrcPortFieldSpecified; }
            set { /* no-op */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(786034L)]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscvdPortSet {
            get { return this.cvdPortFieldSpecified; }
            set { /* no-op */ }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own unqualified
        /// &lt;files&gt; element with no wrapping element. The ListAttribute names the element
        /// type, which must agree with what getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowMsg.FileCopyArgument")]
        [XmlManagedMsg.ProtoMember(13548151L)]
        public System.Collections.Generic.List<WorkflowMsg.FileCopyArgument> files
        {
            get
            {
                return this.filesField;
            }
            // Assigning marks the list specified even when the reference assigned is null. The
            // list is stored by reference, so the caller's later changes to it show up in this
            // message.
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is ignored, so isfilesSet shows only whether the files setter has ever run.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfilesSet {
            get { return this.filesFieldSpecified; }
            set { /* no-op */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1824039L)]
        public string shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isshortNameSet {
            get { return this.shortNameFieldSpecified; }
            set { /* no-op */ }
        }

        /// <summary>
        /// The class id given here must equal the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("FileCopyArguments", "WorkflowMsg", 680313125);

            return c;


        }

        /// <summary>
        /// Writes the value through fieldValue and returns the assigned flag. Ids are grouped by
        /// last digit: 2130081 and 13548151 both end in 1, 786034 ends in 4, 2643997 in 7 and
        /// 1824039 in 9. Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 1) {
                if (fieldId == 2130081) {
                    fieldValue = this.networkHostName;
                    return this.networkHostNameFieldSpecified;
                }
                if (fieldId == 13548151) {
                    // A null list is reported as a new empty list with false, even when files was
                    // explicitly set to null and isfilesSet is true, so callers can iterate
                    // without a null check. The empty list is not stored, so adding to it leaves
                    // this object unchanged.
                    if (this.files == null) {
                        fieldValue = new System.Collections.Generic.List<WorkflowMsg.FileCopyArgument>();
                        return false;
                    }
                    else {
                        // The stored list itself is returned, not a copy, so a caller that changes
                        // it changes this message.
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                }
            }
            if (fieldIdMod == 4) {
                if (fieldId == 786034) {
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                }
            }
            if (fieldIdMod == 7) {
                if (fieldId == 2643997) {
                    fieldValue = this.evmgrcPort;
                    return this.evmgrcPortFieldSpecified;
                }
            }
            if (fieldIdMod == 9) {
                if (fieldId == 1824039) {
                    fieldValue = this.shortName;
                    return this.shortNameFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so that the flags are raised. For files, the cast needs
        /// exactly a List&lt;FileCopyArgument&gt; or null; any other collection type throws
        /// InvalidCastException. The port ids need a boxed int, so null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 1) {
                if (fieldId == 2130081) {
                    this.networkHostName = (string)fieldValue;
                    return;
                }
                if (fieldId == 13548151) {
                    this.files = (System.Collections.Generic.List<WorkflowMsg.FileCopyArgument>)fieldValue;
                    return;
                }
            }
            if (fieldIdMod == 4) {
                if (fieldId == 786034) {
                    this.cvdPort = (int)fieldValue;
                    return;
                }
            }
            if (fieldIdMod == 7) {
                if (fieldId == 2643997) {
                    this.evmgrcPort = (int)fieldValue;
                    return;
                }
            }
            if (fieldIdMod == 9) {
                if (fieldId == 1824039) {
                    this.shortName = (string)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, default-constructed FileCopyArgument for the files id, the only id that
        /// yields an instance. Every other id returns null without a base call, inherited ids
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 1) {
                if (fieldId == 13548151) {
                    return new WorkflowMsg.FileCopyArgument();
                }
            }
            return null;
        }

        /// <summary>
        /// There is no map field here, so null is returned for every id, as in getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive string equality maps each name to the id the other overrides dispatch on.
        /// Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "networkHostName") {
                return 2130081;
            }
            if (fieldName == "files") {
                return 13548151;
            }
            if (fieldName == "cvdPort") {
                return 786034;
            }
            if (fieldName == "evmgrcPort") {
                return 2643997;
            }
            if (fieldName == "shortName") {
                return 1824039;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// files is described as kStructure with the fourth argument true. It is the only field
        /// here with that flag and the only one whose type is a List. The scalar fields are kString
        /// or kInt32 with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 1) {
                if (fieldId == 2130081) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("networkHostName", XmlManagedMsg.PrimitiveType.kString, 2130081, false, false);
                    return f;
                }
                if (fieldId == 13548151) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.kStructure, 13548151, true, false);
                    return f;
                }
            }
            if (fieldIdMod == 4) {
                if (fieldId == 786034) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.kInt32, 786034, false, false);
                    return f;
                }
            }
            if (fieldIdMod == 7) {
                if (fieldId == 2643997) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.kInt32, 2643997, false, false);
                    return f;
                }
            }
            if (fieldIdMod == 9) {
                if (fieldId == 1824039) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.kString, 1824039, false, false);
                    return f;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's entries in an order that differs from the property order:
        /// files comes last here even though it is declared before shortName. Each entry must match
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lm = base.getAllFields();
            XmlManagedMsg.Fdef f;
            f = new XmlManagedMsg.Fdef("networkHostName", XmlManagedMsg.PrimitiveType.kString, 2130081, false, false);
            lm.Add(f);

            f = new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.kInt32, 2643997, false, false);
            lm.Add(f);

            f = new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.kInt32, 786034, false, false);
            lm.Add(f);

            f = new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.kString, 1824039, false, false);
            lm.Add(f);

            f = new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.kStructure, 13548151, true, false);
            lm.Add(f);

            return lm;

        }

        /// <summary>
        /// For the scalar fields the answer is a ProtoMember or an XmlAttributeAttribute, as
        /// declared on the properties. For files the kinds are kListAttribute, kFieldAttribute and
        /// kXmlElement, the last rebuilt with the name files and Unqualified form. Asking files for
        /// kXmlAttribute, or any known id for an undeclared kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            if (fieldIdMod == 1) {
                if (fieldId == 2130081) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(2130081L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return x;
                    }
                    return null;
                }
                if (fieldId == 13548151) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kListAttribute)) {
                        XmlManagedMsg.ListAttribute l = new XmlManagedMsg.ListAttribute("WorkflowMsg.FileCopyArgument");
                        return l;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(13548151L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute("files");
                        x.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    return null;
                }
            }
            if (fieldIdMod == 4) {
                if (fieldId == 786034) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(786034L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return x;
                    }
                    return null;
                }
            }
            if (fieldIdMod == 7) {
                if (fieldId == 2643997) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(2643997L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return x;
                    }
                    return null;
                }
            }
            if (fieldIdMod == 9) {
                if (fieldId == 1824039) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kFieldAttribute)) {
                        XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(1824039L);
                        return p;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return x;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with class id 680313125. Any other kind returns null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoContract)) {
                XmlManagedMsg.ProtoContract p = new XmlManagedMsg.ProtoContract();
                return p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kProtoClass)) {
                XmlManagedMsg.ProtoClass p = new XmlManagedMsg.ProtoClass(680313125L);
                return p;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerialize)) {
                System.SerializableAttribute s = new System.SerializableAttribute();
                return s;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArguments");
                x.Namespace="";
                x.IsNullable=false;
                return x;
            }
            return null;

        }

    }
}
