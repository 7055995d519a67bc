/*
 * Holds a script text and its ScriptLanguage as XML attributes of a message type, readable and
 * writable both as properties and through numeric field ids. Each setter marks its field as
 * specified, and getFieldValue returns that mark so a caller can tell an assigned value from a
 * default. Id dispatch checks the last decimal digit and then the exact id, passing anything else
 * to ProcessingInfoBase. The ids and attribute kinds are repeated across getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods and must stay in step.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WorkflowMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(677045406)]
    [XmlRootAttribute("Workflow_ScriptDefinition", Namespace="", IsNullable=false)]
    public partial class ScriptDefinition : ProcessingInfoBase
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13800280)]
        public ScriptLanguage language {
            get {
                return this.languageField;
            }
            // Any assignment marks the language as specified, even one that stores the value the
            // field already had.
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Until language is assigned this holds the type's default value, which getFieldValue
        /// still returns, paired with false.
        /// </summary>
        private ScriptLanguage languageField;

        private bool languageFieldSpecified;

        /// <summary>
        /// Writes are discarded by the empty setter, so only assigning language changes this flag.
        /// </summary>
        public bool islanguageSet {
            get {
                return this.languageFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The whole script is carried as an XML attribute value rather than as element text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15061195)]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        private string scriptField;

        private bool scriptFieldSpecified;

        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 677045406 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScriptDefinition", "WorkflowMsg", 677045406);
        }

        /// <summary>
        /// Example: 13800280 % 10 is 0 and selects language; 15061195 % 10 is 5 and selects script.
        /// The stored value is returned whether or not it was set, so callers must check the bool
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13800280:
                            fieldValue = this.language;
                            return this.languageFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15061195:
                            fieldValue = this.script;
                            return this.scriptFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// The casts throw when fieldValue holds an incompatible type. For script a null passes,
        /// stores null and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13800280:
                            this.language = (ScriptLanguage) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15061195:
                            this.script = (string) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null comes back for every id and the base is not consulted.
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
        /// Exact, case-sensitive property names are required; "script" gives 15061195, and other
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "language":
                    return 13800280;
                case "script":
                    return 15061195;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// language is the only descriptor here with EnumEnum as its type and true as its last
        /// argument; getAllFields builds identical copies, which must match these.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13800280:
                            return new Fdef("language", PrimitiveType.EnumEnum, 13800280, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15061195:
                            return new Fdef("script", PrimitiveType.StringEnum, 15061195, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then language and script in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new Fdef("language", PrimitiveType.EnumEnum, 13800280, false, true));
            res.Add(new Fdef("script", PrimitiveType.StringEnum, 15061195, false, false));
            return res;
        }

        /// <summary>
        /// Both fields carry the same two attribute kinds. Any other kind for a known id returns
        /// null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13800280:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13800280);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15061195:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15061195);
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
        /// Returns new instances on each call, matching the attributes on the class declaration;
        /// kinds not declared there give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(677045406);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Workflow_ScriptDefinition") { Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
