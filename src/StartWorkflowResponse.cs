/*
 * Holds a response with a job id, a process id, a context id and a message. It exposes each as a
 * property and through the id-based accessors of ProcessingInfoBase. Every setter raises a paired
 * flag that getFieldValue returns, so callers can tell an assigned 0 or null from an unset field.
 * The id methods bucket ids by their last digit (2, 6 or 7) and then match the exact id,
 * forwarding the rest to the base class. jobId and contextId use the same ids (633272 and
 * 12619562) as in DebugBreakpointRequest.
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
    /// The ProtoClass id must stay equal to the ids in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Workflow_StartWorkflowResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(673478018)]
    public class StartWorkflowResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a flag that only its property setter raises and nothing
        /// here clears.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        
        private long processIdField;
        private bool processIdFieldSpecified;
        
        private string contextIdField;
        private bool contextIdFieldSpecified;
        
        private string messageField;
        private bool messageFieldSpecified;

        /// <summary>
        /// All four fields are written as XML attributes, so getFieldAttribute answers only to
        /// XmlAttribute and ProtoMember for them.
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
        /// A processId of 0 is ambiguous on its own; isprocessIdSet tells whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12535786)]
        public long processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }

        public bool isprocessIdSet {
            get { return processIdFieldSpecified; }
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

        /// <summary>
        /// Assigning null still raises the flag, so ismessageSet can be true while message is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, like the other is-Set properties.
        /// </summary>
        public bool ismessageSet {
            get { return messageFieldSpecified; }
            set { }
        }
        

        public override Cdef getClassDef() {
            return new Cdef("StartWorkflowResponse","WorkflowMsg",673478018);
        }
        /// <summary>
        /// Returns the value for a known id through fieldValue and returns its flag. No field here
        /// is an object, so null strings are passed through as null rather than replaced.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 12535786 % 10 is 6 and matches processId, and 15400967 % 10 is 7 and
            // matches message. jobId and contextId both end in 2 and share the first bucket.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 12619562:
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;
                        default:
                            break;
                    }
                    // Reached when an id ends in 2 but is neither jobId nor contextId; the base
                    // class resolves it.
                    goto default;
                // Only processId ends in 6, so a single comparison is enough for this bucket.
                case 6:
                    if (fieldId==12535786) {
                        fieldValue = this.processId;
                        return this.processIdFieldSpecified;
                    }
                    goto default;
                case 7:
                    if (fieldId==15400967) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes by id through the property setters, so each write raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Unboxing needs a boxed long. A boxed int or a null fieldValue throws
                            // here, as it does for processId below.
                            this.jobId = (long)fieldValue;
                            return;
                        case 12619562:
                            this.contextId = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    goto default;
                case 6:
                    if (fieldId==12535786) {
                        this.processId = (long)fieldValue;
                        return;
                    }
                    goto default;
                case 7:
                    if (fieldId==15400967) {
                        this.message = (string)fieldValue;
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map instance
        /// methods do the same.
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
        /// These ids must match the ProtoMember attributes; names not listed here go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "processId":
                    return 12535786;
                case "contextId":
                    return 12619562;
                case "message":
                    return 15400967;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue; ids not matched here are described by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                        case 12619562:
                            return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
                        default:
                            break;
                    }
                    goto default;
                case 6:
                    if (fieldId==12535786) {
                        return new Fdef("processId", PrimitiveType.Int64, 12535786, false, false);
                    }
                    goto default;
                case 7:
                    if (fieldId==15400967) {
                        return new Fdef("message", PrimitiveType.String, 15400967, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends this class's four descriptors after the base class's list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            list.Add(new Fdef("processId", PrimitiveType.Int64, 12535786, false, false));
            list.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
            list.Add(new Fdef("message", PrimitiveType.String, 15400967, false, false));
            return list;
        }
        /// <summary>
        /// A known id asked for any attribute kind other than ProtoMember or XmlAttribute returns
        /// null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                case 6:
                    if (fieldId==12535786) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12535786);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    goto default;
                case 7:
                    if (fieldId==15400967) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15400967);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the class attributes; the XmlRoot name must match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(673478018);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflowResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
