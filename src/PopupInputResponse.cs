/*
 * Defines the response to a popup input request. It carries a job's process step and job ids, the
 * workflow, CommCell and client entities, display text, an input form, and context and session
 * ids. The values are exposed both through typed properties and through a numeric field-id
 * interface inherited from ProcessingInfoBase. Each property setter stores its value and raises a
 * matching presence flag, which the is...Set properties report. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id first by its last decimal digit and then by exact
 * match, and pass any id they do not own to the base class. getNameToFieldId maps a property name
 * to the same ids used in the ProtoMember attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Numerics;
using XmlManagedMsg;

namespace WorkflowMsg
{
    /// <summary>
    ///  Response class for PopupInputRequest API.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(675502335L)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputResponse", Namespace="", IsNullable=false)]
    public class PopupInputResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below is paired with a Specified flag. The flag starts false and is
        /// set to true only by the matching property setter. Nothing in this class sets it back to
        /// false, so once a property is assigned it stays reported as set, even if the assigned
        /// value is null, zero or empty.
        /// </summary>
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// The entity and form fields hold references to message objects. getFieldValue treats a
        /// null reference in them as absent, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;
        private bool workflowFieldSpecified;
        private CvEntitiesMsg.CommCellEntity commCellField;
        private bool commCellFieldSpecified;
        private string subjectField;
        private bool subjectFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private InputForm inputFormField;
        private bool inputFormFieldSpecified;
        private string contextIdField;
        private bool contextIdFieldSpecified;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;
        /// <summary>
        /// ProcessStep Id. This is returned while submitting a job.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13027414L)]
        public int processStepId
        {
            // The getter returns the stored value without touching the flag, so reading an
            // unassigned property yields 0 and leaves isprocessStepIdSet false.
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                // Raising the flag here is what lets getFieldValue and isprocessStepIdSet tell an
                // explicit 0 from a value that was never supplied.
                this.processStepIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag can only
        /// become true by assigning processStepId.
        /// </summary>
        public bool isprocessStepIdSet { get { return processStepIdFieldSpecified; } set {}}
        /// <summary>
        /// JobID of the submitted job.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // As with the other setters, the flag is raised even when the assigned value is 0.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are discarded, and the value follows
        /// jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set {}}
        /// <summary>
        /// Workflow Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1824703L)]
        public CvEntitiesMsg.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Assigning null still raises the flag, yet getFieldValue reports the field as
                // absent while the reference is null.
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet { get { return workflowFieldSpecified; } set {}}
        /// <summary>
        /// CommCell
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet { get { return commCellFieldSpecified; } set {}}
        /// <summary>
        /// Displayed in the Activity control panel (workflow task list).  If not specified default message from xml will be copied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11162924L)]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                // A null or empty string assigned here still counts as set, and getFieldValue will
                // return that null together with true.
                this.subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet { get { return subjectFieldSpecified; } set {}}
        /// <summary>
        /// CommServe Client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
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

        public bool isclientSet { get { return clientFieldSpecified; } set {}}
        /// <summary>
        /// Description to be displayed in ControlPanel along with the input elements.  If not specified default message from xml will be copied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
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

        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set {}}
        /// <summary>
        /// inputForm is as prepared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12051374L)]
        public InputForm inputForm
        {
            get
            {
                return this.inputFormField;
            }
            set
            {
                this.inputFormField = value;
                // Assigning null still marks inputForm as specified, but getFieldValue answers
                // false for it until a non-null form is stored.
                this.inputFormFieldSpecified = true;
            }
        }

        public bool isinputFormSet { get { return inputFormFieldSpecified; } set {}}
        /// <summary>
        /// contextId Id This is received and sent back to ExecuteWorkflowResponse and ExecuteAndWaitResponse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12619562L)]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet { get { return contextIdFieldSpecified; } set {}}
        /// <summary>
        /// SessionId of the session using which the API is called.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3817041L)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet { get { return sessionIdFieldSpecified; } set {}}
        /// <summary>
        /// Identifies the message by name, namespace and the same number used in the ProtoClass
        /// attribute. If any of these changes, the class declaration and this method have to change
        /// together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PopupInputResponse", "WorkflowMsg", 675502335);
        }
        /// <summary>
        /// Reads one field by numeric id and returns whether it is present. The id's last decimal
        /// digit picks a case, and an exact comparison then picks the field. For example, 12051374
        /// % 10 = 4, so it is checked against 13027414 and 11162924 before matching inputForm. For
        /// message-typed fields, a null reference yields a fresh empty instance and false, so
        /// callers never receive null for those. Scalar and string fields return their stored value
        /// with their Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {;
            // The remainder only narrows the search, so a new field must sit under the case equal
            // to its id's last digit or it will never match. Ids ending in 5, 7 or 8 have no case
            // and go straight to the base class. So do negative ids, whose C# remainder is
            // negative.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        if (commCell == null)
                        {
                            // The fresh instance is not stored in commCell, so the field stays
                            // null and its flag is unchanged.
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3817041)
                    {
                        // A null sessionId is returned as is; only the flag decides the result.
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // The long is boxed into fieldValue, so a caller must unbox it as long,
                        // not int.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 12619562)
                    {
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        // Same handling as commCell: an empty WorkflowEntity stands in for a null
                        // reference, and the call reports the field as absent.
                        if (workflow == null)
                        {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13027414)
                    {
                        // The int is boxed, so the caller must unbox it as int.
                        fieldValue = processStepId;
                        return processStepIdFieldSpecified;
                    }
                    if (fieldId == 11162924)
                    {
                        fieldValue = subject;
                        return subjectFieldSpecified;
                    }
                    if (fieldId == 12051374)
                    {
                        // Even if isinputFormSet is true, a null form is reported as absent with a
                        // fresh empty InputForm.
                        if (inputForm == null)
                        {
                            fieldValue = new InputForm();
                            return false;
                        }
                        fieldValue = inputForm;
                        return inputFormFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    // 1242059 % 10 = 9, the only owned id with that last digit.
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit matched a case but whose value did not, and for every id
            // with no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through the public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would. It uses the same last-digit routing as
        /// getFieldValue, and unknown ids go to the base class. A value of the wrong type throws
        /// InvalidCastException. A null works for the string, entity and form fields and marks them
        /// as specified, while a null for jobId or processStepId throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3817041)
                    {
                        sessionId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // The object must be a boxed long. For example, (object)5 is a boxed int
                        // and fails here, whereas 5L succeeds.
                        jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12619562)
                    {
                        contextId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13027414)
                    {
                        // Likewise, this needs a boxed int; a boxed long or short throws.
                        processStepId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11162924)
                    {
                        subject = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12051374)
                    {
                        // A null passes this cast and leaves inputForm null but flagged as set.
                        inputForm = (InputForm)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id, and the base class is not
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared here; every id yields null without reaching the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, every id returns null and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive, so
        /// "JobId" is not found here and is passed to the base class. Each id must equal the one in
        /// the property's ProtoMember attribute and the one tested in the other switch-based
        /// methods, or a lookup by name would reach the wrong field or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "processStepId": return 13027414;
                case "jobId": return 633272;
                case "workflow": return 1824703;
                case "commCell": return 542350;
                case "subject": return 11162924;
                case "client": return 1242059;
                case "description": return 3507196;
                case "inputForm": return 12051374;
                case "contextId": return 12619562;
                case "sessionId": return 3817041;
                // Names not declared in this class, including misspelled ones, are resolved by the
                // base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a field definition (name, wire type and id) for an owned field, using the same
        /// last-digit routing, and creates a new Fdef on every call. The two trailing false
        /// arguments are identical for all ten fields. Unowned ids get the base class's definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        return new Fdef("commCell", PrimitiveType.kProtobufMessage, 542350, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3817041)
                    {
                        return new Fdef("sessionId", PrimitiveType.kProtobufString, 3817041, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.kProtobufInt64, 633272, false, false);
                    }
                    if (fieldId == 12619562)
                    {
                        return new Fdef("contextId", PrimitiveType.kProtobufString, 12619562, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        return new Fdef("workflow", PrimitiveType.kProtobufMessage, 1824703, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13027414)
                    {
                        return new Fdef("processStepId", PrimitiveType.kProtobufInt32, 13027414, false, false);
                    }
                    if (fieldId == 11162924)
                    {
                        return new Fdef("subject", PrimitiveType.kProtobufString, 11162924, false, false);
                    }
                    if (fieldId == 12051374)
                    {
                        return new Fdef("inputForm", PrimitiveType.kProtobufMessage, 12051374, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.kProtobufString, 3507196, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.kProtobufMessage, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, so inherited
        /// fields come first. Here the scalar and string fields are added before the four message
        /// fields, an order different from the property declarations. Callers that rely on position
        /// see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> protoMsgField = base.getAllFields();
            // Each entry repeats the name, type and id that getFieldDef returns for the same
            // field; the two must be changed together.
            protoMsgField.Add(new Fdef("processStepId", PrimitiveType.kProtobufInt32, 13027414, false, false));
            protoMsgField.Add(new Fdef("jobId", PrimitiveType.kProtobufInt64, 633272, false, false));
            protoMsgField.Add(new Fdef("subject", PrimitiveType.kProtobufString, 11162924, false, false));
            protoMsgField.Add(new Fdef("description", PrimitiveType.kProtobufString, 3507196, false, false));
            protoMsgField.Add(new Fdef("contextId", PrimitiveType.kProtobufString, 12619562, false, false));
            protoMsgField.Add(new Fdef("sessionId", PrimitiveType.kProtobufString, 3817041, false, false));
            // jobId is declared as Int64 and processStepId as Int32, matching the long and int
            // casts in setFieldValue.
            protoMsgField.Add(new Fdef("workflow", PrimitiveType.kProtobufMessage, 1824703, false, false));
            protoMsgField.Add(new Fdef("commCell", PrimitiveType.kProtobufMessage, 542350, false, false));
            protoMsgField.Add(new Fdef("client", PrimitiveType.kProtobufMessage, 1242059, false, false));
            protoMsgField.Add(new Fdef("inputForm", PrimitiveType.kProtobufMessage, 12051374, false, false));
            return protoMsgField;
        }
        /// <summary>
        /// Returns an attribute of the requested kind for one owned field, rebuilt to match what is
        /// declared on its property. PROTOBUF gives a ProtoMember with the field id. The integer
        /// and string fields give an XmlAttributeAttribute, and the entity and form fields give an
        /// unqualified XmlElementAttribute. Asking an owned field for a kind it does not carry,
        /// such as XMLELEMENT for jobId, returns null. Only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(542350L);
                            case AttributeEnum.XMLELEMENT:
                                // The unqualified form matches the XmlElement attribute on the
                                // commCell property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3817041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(3817041L);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(633272L);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(12619562L);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(1824703L);
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13027414)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(13027414L);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11162924)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(11162924L);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12051374)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(12051374L);
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(3507196L);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOBUF:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind, matching the four declared on
        /// the class. The XML root uses the element name Workflow_PopupInputResponse with an empty
        /// namespace and IsNullable false. Any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOBUF_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOBUF_CLASS:
                    // The number is the same one passed to Cdef in getClassDef.
                    return new ProtoClass(675502335L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Workflow_PopupInputResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
