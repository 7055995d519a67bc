/*
 * Holds one workflow check-engine request: the submitting user, the client entity, a context id, a
 * timeout and whether the caller waits for a response. Each property is backed by a value field
 * and a "specified" flag, and its setter raises that flag, so the message can tell a field left at
 * its default from one set to that default. XML and protobuf serialization are driven by the
 * attributes on the class and properties. Alongside those, a family of overrides lets callers
 * reach the same fields by numeric id: getNameToFieldId turns a name into an id, and the get/set,
 * definition and attribute lookups dispatch on that id. Any id this class does not own is passed
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowMsg {

    /// <summary>
    /// The getClassAttribute helpers at the end of the class rebuild these same four class
    /// attributes, so a change here has to be repeated there.
    /// </summary>
    [ProtoContract]
    [ProtoClass(685331941L)]
    [Serializable]
    [XmlRoot("Workflow_CheckEngineRequest", Namespace = "", IsNullable = false)]
    public class CheckEngineRequest : ProcessingInfoBase {

        #pragma warning disable 1591

        /// <summary>
        /// Every value field below has a paired Specified flag. Only the matching property setter
        /// raises a flag, and nothing in this class clears one.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;

        /// <summary>
        /// Becomes true on any assignment through submittedBy, including an assignment of null.
        /// </summary>
        private bool submittedByFieldSpecified;

        private bool waitForResponseField;

        private bool waitForResponseFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private string contextIdField;

        private bool contextIdFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false, so an explicit timeout of 0 is still reported as set.
        /// </summary>
        private int timeoutField;

        private bool timeoutFieldSpecified;

        #pragma warning restore 1591

        [ProtoMember(5381810L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // The flag is raised whatever the value is, so writing null or a default still counts
            // as "set".
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what it is given, so the flag can only change through the
        /// submittedBy setter.
        /// </summary>
        public bool issubmittedBySet {
            get { return submittedByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, unlike submittedBy and client, which are unqualified
        /// child elements.
        /// </summary>
        [ProtoMember(11548533L)]
        [XmlAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }

        public bool iswaitForResponseSet {
            get { return waitForResponseFieldSpecified; }
            set { }
        }

        [ProtoMember(1242059L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get { return clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also an XML attribute. A null value is stored as it is and still marks the field as set.
        /// </summary>
        [ProtoMember(12619562L)]
        [XmlAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet {
            get { return contextIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// In the id-based definitions this field is declared as PrimitiveType.SignedVarint.
        /// </summary>
        [ProtoMember(11488609L)]
        [XmlAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet {
            get { return timeoutFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric id here matches the one in the ProtoClass attribute on the class, and the
        /// two are expected to stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CheckEngineRequest", "WorkflowMsg", 685331941);
        }

        /// <summary>
        /// Switching on fieldId % 10 first narrows the candidates, and the exact id is then
        /// compared. For example, 11488609 % 10 is 9 and 1242059 % 10 is 9, so both land in case 9
        /// and are told apart there. The bool returned is the field's specified flag. In C# a
        /// negative id leaves a negative remainder, which matches no case and falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 5381810L)) {
                        // When the field is null, the caller gets a new empty UserEntity rather
                        // than null, along with false. That happens even if the flag is true
                        // because null was assigned explicitly.
                        if ((submittedBy == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562L)) {
                        // Unlike the two entity fields, a null contextId is handed back as null
                        // with no substitute object.
                        fieldValue = contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533L)) {
                        fieldValue = waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        if ((client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 11488609L)) {
                        fieldValue = timeout;
                        return this.timeoutFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every assignment goes through the public property, so the specified flag is raised. A
        /// value of the wrong type throws InvalidCastException, and passing null for
        /// waitForResponse or timeout throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 5381810L)) {
                        this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562L)) {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533L)) {
                        this.waitForResponse = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11488609L)) {
                        this.timeout = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every id goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns null for every id and does not consult the base class. No field of this
        /// class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without falling back to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. The ids returned are the
        /// same numbers as the ProtoMember attributes and the ids handled by the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "timeout":
                    return 11488609;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both entity fields are described as ObjectType, and the two trailing false arguments are
        /// the same for all five fields. Ids not matched here are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 5381810L)) {
                        return new Fdef("submittedBy", PrimitiveType.ObjectType, 5381810u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562L)) {
                        return new Fdef("contextId", PrimitiveType.String, 12619562u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533L)) {
                        return new Fdef("waitForResponse", PrimitiveType.Bool, 11548533u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        return new Fdef("client", PrimitiveType.ObjectType, 1242059u, false, false);
                    }
                    if ((fieldId == 11488609L)) {
                        return new Fdef("timeout", PrimitiveType.SignedVarint, 11488609u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The five definitions are appended after the base class's entries, in the order
        /// waitForResponse, contextId, timeout, submittedBy, client. That order differs from the
        /// order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsDefinition = base.getAllFields();
            fieldsDefinition.Add(new Fdef("waitForResponse", PrimitiveType.Bool, 11548533u, false, false));
            fieldsDefinition.Add(new Fdef("contextId", PrimitiveType.String, 12619562u, false, false));
            fieldsDefinition.Add(new Fdef("timeout", PrimitiveType.SignedVarint, 11488609u, false, false));
            fieldsDefinition.Add(new Fdef("submittedBy", PrimitiveType.ObjectType, 5381810u, false, false));
            fieldsDefinition.Add(new Fdef("client", PrimitiveType.ObjectType, 1242059u, false, false));
            return fieldsDefinition;
        }

        /// <summary>
        /// When a field id matches but it does not carry the requested attribute kind, the result
        /// is null and the base is not consulted. For example, asking submittedBy for XmlAttribute
        /// returns null because it carries XmlElement. Each call builds a fresh attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 5381810L)) {
                        switch(attributeName) {
	                    	case AttributeEnum.ProtoMember : return getFieldAttribute_submittedBy_0();
	                    	case AttributeEnum.XmlElement : return getFieldAttribute_submittedBy_1();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562L)) {
                        switch(attributeName) {
	                    	case AttributeEnum.ProtoMember : return getFieldAttribute_contextId_0();
	                    	case AttributeEnum.XmlAttribute : return getFieldAttribute_contextId_1();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533L)) {
                        switch(attributeName) {
	                    	case AttributeEnum.ProtoMember : return getFieldAttribute_waitForResponse_0();
	                    	case AttributeEnum.XmlAttribute : return getFieldAttribute_waitForResponse_1();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        switch(attributeName) {
	                    	case AttributeEnum.ProtoMember : return getFieldAttribute_client_0();
	                    	case AttributeEnum.XmlElement : return getFieldAttribute_client_1();
                        }
                        return null;
                    }
                    if ((fieldId == 11488609L)) {
                        switch(attributeName) {
	                    	case AttributeEnum.ProtoMember : return getFieldAttribute_timeout_0();
	                    	case AttributeEnum.XmlAttribute : return getFieldAttribute_timeout_1();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// AttributeEnum.ProtoBuf is answered with the ProtoContract attribute. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoBuf:
                    return getClassAttribute_ProtoContract();
                case AttributeEnum.ProtoClass:
                    return getClassAttribute_ProtoClass();
                case AttributeEnum.Serializable:
                    return getClassAttribute_Serializable();
                case AttributeEnum.XmlRoot:
                    return getClassAttribute_XmlRoot();
            }
            return null;
        }

        #region Accessors for specific field and class attributes.
        /// <summary>
        /// Each helper builds a new attribute that mirrors the one declared on the matching
        /// property, with the same id and the same Form setting. If a declaration changes, the
        /// helper has to change with it.
        /// </summary>
        private static System.Attribute getFieldAttribute_submittedBy_0()
        {
            return new ProtoMember(5381810L);
        }

        private static System.Attribute getFieldAttribute_submittedBy_1()
        {
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }

        private static System.Attribute getFieldAttribute_contextId_0()
        {
            return new ProtoMember(12619562L);
        }

        private static System.Attribute getFieldAttribute_contextId_1()
        {
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }

        private static System.Attribute getFieldAttribute_waitForResponse_0()
        {
            return new ProtoMember(11548533L);
        }

        private static System.Attribute getFieldAttribute_waitForResponse_1()
        {
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }

        private static System.Attribute getFieldAttribute_client_0()
        {
            return new ProtoMember(1242059L);
        }

        private static System.Attribute getFieldAttribute_client_1()
        {
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }

        /// <summary>
        /// The id here must equal the timeout property's ProtoMember id and the value returned by
        /// getNameToFieldId("timeout").
        /// </summary>
        private static System.Attribute getFieldAttribute_timeout_0()
        {
            return new ProtoMember(11488609L);
        }

        private static System.Attribute getFieldAttribute_timeout_1()
        {
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }

        private static System.Attribute getClassAttribute_ProtoContract()
        {
            return new ProtoContract();
        }

        /// <summary>
        /// Uses the same class id as getClassDef and the ProtoClass attribute on the class.
        /// </summary>
        private static System.Attribute getClassAttribute_ProtoClass()
        {
            return new ProtoClass(685331941L);
        }

        private static System.Attribute getClassAttribute_Serializable()
        {
            return new System.SerializableAttribute();
        }

        private static System.Attribute getClassAttribute_XmlRoot()
        {
            // Mirrors the XmlRoot declaration on the class: the same element name, an empty
            // namespace and IsNullable set to false.
            return new System.Xml.Serialization.XmlRootAttribute("Workflow_CheckEngineRequest") { Namespace = "", IsNullable = false};
        }
        #endregion
    }
}
