/*
 * Holds two string attributes, name and className, for an XML-serializable message type, and
 * exposes them both as properties and through accessors keyed by numeric field id. Each property
 * setter marks its field as specified, and getFieldValue returns that flag, so callers can tell an
 * assigned value from one never touched. Lookups by id switch first on the last decimal digit and
 * then on the exact id, and ids this class does not own fall back to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods repeat the same ids, names
 * and attributes, so a change to one field has to be made in each of them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WorkflowMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(681828673)]
    [XmlRootAttribute("Workflow_ImportsDefinition", Namespace="", IsNullable=false)]
    public partial class ImportsDefinition : ProcessingInfoBase
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, including null, sets nameFieldSpecified to true, and nothing in this
            // class clears it again.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// The empty setter discards whatever is assigned, so the result only changes when name
        /// itself is assigned.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6888483)]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }

        private string classNameField;

        private bool classNameFieldSpecified;

        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 681828673 matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute, so all three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ImportsDefinition", "WorkflowMsg", 681828673);
        }

        /// <summary>
        /// Example: 6888483 % 10 is 3, so it reaches the inner case for className. An id whose last
        /// digit matches but is not listed leaves through break to the base call. fieldValue is
        /// written even when the flag is false, so the bool result, not fieldValue, tells whether
        /// the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6888483:
                            fieldValue = this.className;
                            return this.classNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// This goes through the public properties, so setting a field here also marks it
        /// specified. The string cast throws if fieldValue holds another type, while null passes
        /// and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6888483:
                            this.className = (string) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = (string) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the switch only falls through and every id is handed to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, as no field here holds list elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:return null;
            }
        }
        /// <summary>
        /// Matching is case-sensitive and must use the exact property names; for example
        /// "className" gives 6888483.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "className":
                    return 6888483;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Must agree with getAllFields, which builds the same two descriptors; ids not listed go
        /// to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6888483:
                            return new Fdef("className", PrimitiveType.StringEnum, 6888483, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.StringEnum, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first and this class's fields are appended after it, name before
        /// className.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new Fdef("name", PrimitiveType.StringEnum, 3373707, false, false));
            res.Add(new Fdef("className", PrimitiveType.StringEnum, 6888483, false, false));
            return res;
        }

        /// <summary>
        /// For a known id, an attribute kind the property does not carry yields null rather than a
        /// base lookup; only ids not listed here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6888483:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6888483);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call; kinds not declared on
        /// the class give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(681828673);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Workflow_ImportsDefinition") { Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
