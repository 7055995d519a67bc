/*
 * Holds a debug-breakpoint request and lets a generic serializer read and write it either through
 * ordinary properties or by numeric field id. Each of the eight values is stored beside a flag
 * that its property setter raises, and getFieldValue reports that flag, so a field counts as
 * present only once something has assigned it. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each bucket an id by its last decimal digit and then match the exact id. They
 * hand any id they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * getClassAttribute describe the same fields and class metadata that the attributes in this class
 * declare.
 */
#pragma warning disable 1591

namespace WorkflowMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesMsg;


    /// <summary>
    /// The ProtoClass id here must stay equal to the id passed to Cdef in getClassDef and to the
    /// one returned by getClassAttribute. The XmlRoot settings must stay in step with the
    /// XmlRootAttribute built there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Workflow_DebugBreakpointRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(679086955)]
    public class DebugBreakpointRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below has a paired Specified flag. The flag starts false, becomes true
        /// in the property setter, and nothing in this class clears it again.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        private bool submittedByFieldSpecified;
        
        private long jobIdField;
        private bool jobIdFieldSpecified;
        
        private string uniqueNameField;
        private bool uniqueNameFieldSpecified;
        
        private BreakpointTask taskField;
        private bool taskFieldSpecified;
        
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        
        private string contextIdField;
        private bool contextIdFieldSpecified;
        
        private int timeoutField;
        private bool timeoutFieldSpecified;

        /// <summary>
        /// Object-valued fields such as this one are written as unqualified child elements, while
        /// the scalar fields are written as XML attributes. getFieldAttribute must answer with the
        /// same attribute kind for the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning null still marks the field as specified. getFieldValue then substitutes an
            // empty UserEntity but reports false, because its null check runs before the flag is
            // read.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether submittedBy has been assigned. Its setter discards the value, so the
        /// flag changes only through the submittedBy setter.
        /// </summary>
        public bool issubmittedBySet {
            get { return submittedByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 633272 is also used for jobId in StartWorkflowResponse, so the same number maps to a
        /// long named jobId in both messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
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
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null string assigned here still raises the flag, so isuniqueNameSet can be true while
        /// uniqueName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5188092)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }

        public bool isuniqueNameSet {
            get { return uniqueNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3552645)]
        public BreakpointTask task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }

        public bool istaskSet {
            get { return taskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Without the flag, false is indistinguishable from an unset value. iswaitForResponseSet
        /// is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11548533)]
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

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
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

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12619562)]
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

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11488609)]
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
        /// The name, namespace and id here identify the class to the id-based machinery and match
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DebugBreakpointRequest","WorkflowMsg",679086955);
        }
        /// <summary>
        /// Returns the value for a known id through fieldValue, and returns its Specified flag as
        /// the result. For example, 5188092 % 10 is 2, so the inner switch matches uniqueName,
        /// outputs the string and returns isuniqueNameSet. An id that lands in a handled bucket but
        /// matches no case, such as 1000002, jumps to default and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket; a negative id yields a negative remainder and so
            // always reaches the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==5381810) {
                        // For a null object field the caller receives a fresh empty UserEntity
                        // rather than null, and false, even if null was assigned explicitly.
                        if (this.submittedBy == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    goto default;
                // Ids 633272, 5188092 and 12619562 all end in 2, so this bucket must tell them
                // apart by exact value.
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 5188092:
                            fieldValue = this.uniqueName;
                            return this.uniqueNameFieldSpecified;
                        case 12619562:
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;
                        default:
                            break;
                    }
                    // Reached only when no inner case matched; goto default passes the id to the
                    // base class instead of silently returning.
                    goto default;
                case 3:
                    if (fieldId==11548533) {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    goto default;
                case 5:
                    if (fieldId==3552645) {
                        fieldValue = this.task;
                        return this.taskFieldSpecified;
                    }
                    goto default;
                // Ids 1242059 (client) and 11488609 (timeout) both end in 9. Only client gets the
                // null-to-empty-instance treatment.
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            if (this.client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 11488609:
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        default:
                            break;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes by id through the property setters, so every successful write also raises the
        /// field's Specified flag. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==5381810) {
                        this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    goto default;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Unboxing requires a boxed long. A boxed int or a null fieldValue
                            // throws here instead of being converted.
                            this.jobId = (long)fieldValue;
                            return;
                        case 5188092:
                            this.uniqueName = (string)fieldValue;
                            return;
                        case 12619562:
                            this.contextId = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    goto default;
                case 3:
                    if (fieldId==11548533) {
                        this.waitForResponse = (bool)fieldValue;
                        return;
                    }
                    goto default;
                case 5:
                    if (fieldId==3552645) {
                        // The cast expects a boxed BreakpointTask (or a value of its underlying
                        // type). Any other type throws InvalidCastException.
                        this.task = (BreakpointTask)fieldValue;
                        return;
                    }
                    goto default;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // A null fieldValue is accepted for the reference-typed fields and
                            // still marks them as set.
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        case 11488609:
                            this.timeout = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        /// <summary>
        /// None of this class's fields is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id, including the base class's ids, because the base is not
        /// consulted. The same holds for the two map instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id; names not listed here are resolved by the base
        /// class. The ids must stay identical to those in the ProtoMember attributes and in the id
        /// switches above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "jobId":
                    return 633272;
                case "uniqueName":
                    return 5188092;
                case "task":
                    return 3552645;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "timeout":
                    return 11488609;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a field descriptor with the name, primitive type and id for a known id, using the
        /// same last-digit bucketing as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==5381810) {
                        return new Fdef("submittedBy", PrimitiveType.Object, 5381810, false, false);
                    }
                    goto default;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                        case 5188092:
                            return new Fdef("uniqueName", PrimitiveType.String, 5188092, false, false);
                        case 12619562:
                            return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
                        default:
                            break;
                    }
                    goto default;
                case 3:
                    if (fieldId==11548533) {
                        return new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false);
                    }
                    goto default;
                case 5:
                    if (fieldId==3552645) {
                        // task is the only field here passed with PrimitiveType.Enum and true as
                        // its final argument.
                        return new Fdef("task", PrimitiveType.Enum, 3552645, false, true);
                    }
                    goto default;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
                        case 11488609:
                            return new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false);
                        default:
                            break;
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields after it. The
        /// order is the scalar fields first, then submittedBy and client, not the declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            list.Add(new Fdef("uniqueName", PrimitiveType.String, 5188092, false, false));
            list.Add(new Fdef("task", PrimitiveType.Enum, 3552645, false, true));
            list.Add(new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false));
            list.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
            list.Add(new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false));
            list.Add(new Fdef("submittedBy", PrimitiveType.Object, 5381810, false, false));
            list.Add(new Fdef("client", PrimitiveType.Object, 1242059, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute that decorates the property for a given id. Object
        /// fields answer to XmlElement and scalar fields to XmlAttribute, each alongside
        /// ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==5381810) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5381810);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // Asking a known field for an attribute kind it does not carry returns
                            // null, not the base class's answer.
                            default: return null;
                        }
                    }
                    goto default;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 5188092:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5188092);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 12619562:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12619562);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    goto default;
                case 3:
                    if (fieldId==11548533) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11548533);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    goto default;
                case 5:
                    if (fieldId==3552645) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552645);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    goto default;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default: return null;
                            }
                        case 11488609:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11488609);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Recreates the four attributes declared on the class; ProtoClass carries the same id as
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(679086955);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must match the XmlRoot attribute on the class so that reflected and
                    // hand-built metadata agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugBreakpointRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                // Other attribute kinds return null without consulting the base class.
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
