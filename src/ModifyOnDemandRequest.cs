/*
 * Defines a message that holds a submitting user, a job id, a wait flag, a client, a context id, a
 * workflow definition and a timeout, and records for each whether it has been assigned. Besides
 * the XML and proto attributes on its members, it exposes the same seven fields through numeric
 * ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them through the properties, so the Specified
 * flags stay consistent. Each id-based method first buckets the id by its last decimal digit, then
 * compares it exactly, and hands any id it does not own to ProcessingInfoBase. The ids, names,
 * primitive types and attributes are repeated in several methods and must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowMsg {
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XML root name
    /// and settings reappear in getClassAttribute, so a change here has to be copied to those
    /// methods.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(674311659L)]
    [XmlRootAttribute("Workflow_ModifyOnDemandRequest", Namespace="", IsNullable=false)]
    public class ModifyOnDemandRequest : ProcessingInfoBase {
        
        private CvEntitiesMsg.UserEntity submittedByField;
        
        /// <summary>
        /// Each Specified flag starts false and is set to true by its property's setter, even when
        /// the assigned value is null or the type's default. Nothing in this class sets a flag back
        /// to false.
        /// </summary>
        private bool submittedByFieldSpecified;
        
        /// <summary>
        /// Because 0 is both the default and a value that can be assigned, isjobIdSet, not jobId
        /// itself, tells an unset id from an explicit 0.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private WorkflowDefinition definitionField;
        
        private bool definitionFieldSpecified;
        
        private int timeoutField;
        
        private bool timeoutFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810L)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning marks the field as specified even when value is null. getFieldValue then
            // still reports a null submittedBy as unset and hands back an empty UserEntity.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether submittedBy has been assigned since construction. Assigning to this
        /// property leaves the flag as it is; only the submittedBy setter changes it.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalar fields are written as XML attributes, while the entity-typed fields are
        /// unqualified child elements. getFieldAttribute returns the matching attribute object for
        /// each id, so both places must agree.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(11548533L)]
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
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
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
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string assigned here counts as specified, and getFieldValue returns it as null
        /// with true, unlike the entity fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12619562L)]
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
            get {
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8992083L)]
        public WorkflowDefinition definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        
        public bool isdefinitionSet {
            get {
                return this.definitionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(11488609L)]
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
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and numeric id match the class declaration; the number is the same one
        /// passed to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ModifyOnDemandRequest", "WorkflowMsg", 674311659);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. Ids
        /// are first grouped by id % 10, so each bucket compares against at most two ids. For
        /// example, 12619562 % 10 = 2 lands in case 2 beside jobId's 633272, and 1242059 and
        /// 11488609 both end in 9. An id in a listed bucket that matches neither exact value falls
        /// through to the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // Entity fields never hand back null. When the property is null, a new empty
                    // UserEntity is returned with false, even if the setter was called with null
                    // and submittedByFieldSpecified is true.
                    if ((fieldId == 5381810L)) {
                        if ((this.submittedBy == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L)) {
                        // The long is boxed into fieldValue; the returned flag, not the value,
                        // separates an unset id from an explicit 0.
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 12619562L)) {
                        fieldValue = contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533L)) {
                        fieldValue = waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    // 8992083 % 10 = 3, so definition shares case 3 with waitForResponse
                    // (11548533).
                    if ((fieldId == 8992083L)) {
                        if ((this.definition == null)) {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        fieldValue = this.definition;
                        return this.definitionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 11488609L)) {
                        fieldValue = timeout;
                        return this.timeoutFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids whose last digit matches a
            // bucket but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every write here also sets the field's
        /// Specified flag. The casts unbox exactly: jobId needs a boxed long, timeout a boxed int
        /// and waitForResponse a boxed bool. A boxed int passed for jobId throws
        /// InvalidCastException, and null for any of these three throws NullReferenceException. For
        /// entity and string fields, null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810L)) {
                        submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L)) {
                        // A boxed int such as the literal 5 fails here; callers must pass 5L or an
                        // explicit long.
                        jobId = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12619562L)) {
                        contextId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533L)) {
                        waitForResponse = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8992083L)) {
                        definition = ((WorkflowDefinition)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11488609L)) {
                        timeout = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class does not own go to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a dictionary, so the call is handed to the base with the same
        /// arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastdigit = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two map lookups after it return null for every id, base ids
        /// included, without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int lastdigit = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, so "JobId" is not found here and goes to the base.
        /// Each id returned must equal the member's ProtoMember value and the id used in
        /// getFieldDef and getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "jobId":
                    return 633272;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "definition":
                    return 8992083;
                case "timeout":
                    return 11488609;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. Entity-typed fields are described as
        /// pt_class, and a new Fdef is built on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810L)) {
                        return new Fdef("submittedBy", PrimitiveType.pt_class, 5381810u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L)) {
                        return new Fdef("jobId", PrimitiveType.pt_long, 633272u, false, false);
                    }
                    if ((fieldId == 12619562L)) {
                        return new Fdef("contextId", PrimitiveType.pt_String, 12619562u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533L)) {
                        return new Fdef("waitForResponse", PrimitiveType.pt_bool, 11548533u, false, false);
                    }
                    if ((fieldId == 8992083L)) {
                        return new Fdef("definition", PrimitiveType.pt_class, 8992083u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        return new Fdef("client", PrimitiveType.pt_class, 1242059u, false, false);
                    }
                    if ((fieldId == 11488609L)) {
                        return new Fdef("timeout", PrimitiveType.pt_int, 11488609u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven fields to the end of the list the base returns, scalars first
        /// and entity fields last, which differs from the declaration order. The base's list is
        /// extended and returned rather than replaced.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("jobId", PrimitiveType.pt_long, 633272u, false, false));
            fieldList.Add(new Fdef("waitForResponse", PrimitiveType.pt_bool, 11548533u, false, false));
            fieldList.Add(new Fdef("contextId", PrimitiveType.pt_String, 12619562u, false, false));
            fieldList.Add(new Fdef("timeout", PrimitiveType.pt_int, 11488609u, false, false));
            fieldList.Add(new Fdef("submittedBy", PrimitiveType.pt_class, 5381810u, false, false));
            fieldList.Add(new Fdef("client", PrimitiveType.pt_class, 1242059u, false, false));
            fieldList.Add(new Fdef("definition", PrimitiveType.pt_class, 8992083u, false, false));
            return fieldList;
        }

        /// <summary>
        /// For an id it owns, this answers only the attribute kinds that member carries in its
        /// declaration, and returns null for any other kind without asking the base. Entity fields
        /// answer WebXmlElementAttribute with Unqualified form, and scalars answer
        /// WebXmlAttributeAttribute. Asking jobId for WebXmlElementAttribute therefore yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(5381810L);
                            case AttributeEnum.WebXmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the submittedBy property.
                                XmlElementAttribute e = new XmlElementAttribute();
                                e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return e;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(633272L);
                            case AttributeEnum.WebXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12619562L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(12619562L);
                            case AttributeEnum.WebXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(11548533L);
                            case AttributeEnum.WebXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8992083L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(8992083L);
                            case AttributeEnum.WebXmlElementAttribute:
                                XmlElementAttribute e = new XmlElementAttribute();
                                e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return e;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.WebXmlElementAttribute:
                                XmlElementAttribute e = new XmlElementAttribute();
                                e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return e;
                        }
                        return null;
                    }
                    if ((fieldId == 11488609L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoAttribute:
                                return new ProtoMember(11488609L);
                            case AttributeEnum.WebXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call. Kinds other than the
        /// four listed return null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(674311659L);
                case AttributeEnum.WebXmlSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.WebXmlRootAttribute:
                    // Root element name, empty namespace and IsNullable=false mirror the
                    // XmlRootAttribute on the class declaration.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Workflow_ModifyOnDemandRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
