/*
 * Holds a workflow debug request: an activity definition, the job, client and submitting user it
 * belongs to, input and variable strings, session and context strings, a wait flag and a timeout.
 * It exposes these both as typed properties and through an integer-keyed field interface inherited
 * from ProcessingInfoBase. Each property setter stores its value and raises a private flag, so
 * callers can tell an explicit value from a default such as 0, false or null. The generic
 * accessors route a field id first by fieldId % 10 and then by the exact id, and pass any id they
 * do not own to the base class. A caller that starts from a field name must first turn it into an
 * id with getNameToFieldId. The same ids appear in the ProtoMember attributes, so the attribute
 * view and the id view of each field stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
namespace WorkflowMsg
{
    /// <summary>
    /// The class number 681811793 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute. Changing one of these without the others would
    /// make the reflective view disagree with the declared attributes.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(681811793L)]
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_DebugSetActivityRequest")]
    public class DebugSetActivityRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field is paired with a Specified flag that starts false. The flag turns true
        /// only inside the matching property setter, and nothing in this class ever clears it
        /// again.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        
        private bool submittedByFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a read of jobId alone cannot tell an unset job from job 0; isjobIdSet
        /// answers that.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string workflowInputsField;
        
        private bool workflowInputsFieldSpecified;
        
        private string workflowVariablesField;
        
        private bool workflowVariablesFieldSpecified;
        
        private string uniqueNameField;
        
        private bool uniqueNameFieldSpecified;
        
        private ActivityDefinition activityField;
        
        private bool activityFieldSpecified;
        
        /// <summary>
        /// A default of false here looks the same as an explicit false, which is why the paired
        /// flag exists.
        /// </summary>
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        private bool sessionIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until set; getFieldValue returns that 0 together with false when no
        /// timeout was assigned.
        /// </summary>
        private int timeoutField;
        
        private bool timeoutFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810L)]
		public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here does nothing. The flag can
        /// only be raised by assigning submittedBy, directly or through setFieldValue. Every
        /// is...Set property in this class follows the same pattern.
        /// </summary>
        public Boolean issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
                		}
        }
        
        /// <summary>
        /// Primitive and string fields are written as XML attributes. The three complex fields
        /// (submittedBy, activity, client) are written as unqualified child elements instead.
        /// </summary>
        [XmlAttribute()]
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
        public Boolean isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                		}
        }
        
        [XmlAttribute()]
        [ProtoMember(3758728L)]
		public string workflowInputs {
            get {
                return this.workflowInputsField;
            }
            set {
                this.workflowInputsField = value;
                this.workflowInputsFieldSpecified = true;
            }
        }
        public Boolean isworkflowInputsSet {
            get {
                return this.workflowInputsFieldSpecified;
            }
            set {
                		}
        }
        
        [XmlAttribute()]
        [ProtoMember(10030200L)]
		public string workflowVariables {
            get {
                return this.workflowVariablesField;
            }
            set {
                this.workflowVariablesField = value;
                this.workflowVariablesFieldSpecified = true;
            }
        }
        public Boolean isworkflowVariablesSet {
            get {
                return this.workflowVariablesFieldSpecified;
            }
            set {
                		}
        }
        
        [XmlAttribute()]
        [ProtoMember(5188092L)]
		public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        public Boolean isuniqueNameSet {
            get {
                return this.uniqueNameFieldSpecified;
            }
            set {
                		}
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4977423L)]
		public ActivityDefinition activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        public Boolean isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
                		}
        }
        
        [XmlAttribute()]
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
        public Boolean iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
                		}
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
        public Boolean isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                		}
        }
        
        [XmlAttribute()]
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
        public Boolean iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set {
                		}
        }
        
        [XmlAttribute()]
        [ProtoMember(3817041L)]
		public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        public Boolean issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
                		}
        }
        
        [XmlAttribute()]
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
        public Boolean istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
                		}
        }
		/// <summary>
		/// Identifies this message type by class name, namespace and the same numeric id as the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("DebugSetActivityRequest", "WorkflowMsg", 681811793);
		}
        /// <summary>
        /// Puts the value of one field into fieldValue and returns whether that field was
        /// explicitly set. Ids this class does not own fall through to the base implementation, so
        /// inherited fields are read the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The remainder only narrows the search; the inner switch still matches the exact id.
            // For example, 12619562 % 10 is 2, which leads to case 2 and then to contextId. An id
            // ending in 4, 5, 6 or 7 matches no case here and goes straight to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    { 
                        case 5381810: {
                            // For a null complex field, a new empty instance is handed out so the
                            // caller never receives null. The false result tells the caller to
                            // treat it as absent, even if null was explicitly assigned and the
                            // flag is true.
                            if(this.submittedBy == null) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                        }
                        case 10030200: {
                            // String fields are returned as stored, so null is possible here,
                            // together with the specified flag.
                            fieldValue = this.workflowVariables;
                            return this.workflowVariablesFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    { 
                        case 3817041: {
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    { 
                        case 633272: {
                            // The value is boxed as a long. Callers reading it back must unbox to
                            // long, not int.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        case 5188092: {
                            fieldValue = this.uniqueName;
                            return this.uniqueNameFieldSpecified;
                        }
                        case 12619562: {
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    { 
                        case 4977423: {
                            if(this.activity == null) {
                                fieldValue = new ActivityDefinition();
                                return false;
                            }
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;
                        }
                        case 11548533: {
                            // A waitForResponse that was never assigned comes back as false with a
                            // result of false. An explicit false comes back as false with a result
                            // of true.
                            fieldValue = this.waitForResponse;
                            return this.waitForResponseFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    { 
                        case 3758728: {
                            fieldValue = this.workflowInputs;
                            return this.workflowInputsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    { 
                        case 1242059: {
                            if(this.client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                        case 11488609: {
                            // The value is boxed as an int. If timeout was never set, this yields
                            // 0 and false.
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        }
                    }
                    break;
            }
			// Reached both for ids with an unhandled remainder and for ids whose remainder matched
			// but whose exact value did not, for example 633273.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through the typed property. As a result, every successful write
        /// also raises that field's specified flag. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    { 
                        case 5381810: {
                            // The casts require the runtime type to match exactly. A reference
                            // field accepts null, which is stored and still counts as specified.
                            this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        }
                        case 10030200: {
                            this.workflowVariables = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    { 
                        case 3817041: {
                            this.sessionId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    { 
                        case 633272: {
                            // Unboxing requires a boxed long. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.jobId = (long)fieldValue;
                            return;
                        }
                        case 5188092: {
                            this.uniqueName = (string)fieldValue;
                            return;
                        }
                        case 12619562: {
                            this.contextId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    { 
                        case 4977423: {
                            this.activity = (ActivityDefinition)fieldValue;
                            return;
                        }
                        case 11548533: {
                            // Same unboxing rule as jobId: waitForResponse needs a boxed bool and
                            // timeout a boxed int, and neither accepts null.
                            this.waitForResponse = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    { 
                        case 3758728: {
                            this.workflowInputs = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    { 
                        case 1242059: {
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                        case 11488609: {
                            this.timeout = (int)fieldValue;
                            return;
                        }
                    }
                    break;
            }
			// Only reached when no case above returned, so an inherited field is written by the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. No field
        /// declared in this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10)
            {
                    }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class. None of this class's
        /// fields is a list, so it has no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                    }
			return null; 
        }
        
		/// <summary>
		/// Returns null for every id and does not consult the base class, since none of this
		/// class's fields is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10)
            {
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10)
            {
			}
			return null;
		}
        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" does not match and falls through to the
        /// base class. The returned id is the one that getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                case "submittedBy": return 5381810;
                case "jobId": return 633272;
                case "workflowInputs": return 3758728;
                case "workflowVariables": return 10030200;
                case "uniqueName": return 5188092;
                case "activity": return 4977423;
                case "waitForResponse": return 11548533;
                case "client": return 1242059;
                case "contextId": return 12619562;
                case "sessionId": return 3817041;
                case "timeout": return 11488609;
			}
			return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same two-step routing as
        /// getFieldValue. The type given here must agree with the cast in setFieldValue, for
        /// example Int64 for jobId and a long cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        // Complex fields are tagged ComplexType; their concrete class is visible
                        // only in the property declarations.
                        case 5381810: return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.ComplexType,5381810, false, false);
                        case 10030200: return new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.String,10030200, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 3817041: return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String,3817041, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64,633272, false, false);
                        case 5188092: return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String,5188092, false, false);
                        case 12619562: return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String,12619562, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 4977423: return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.ComplexType,4977423, false, false);
                        case 11548533: return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool,11548533, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 3758728: return new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.String,3758728, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType,1242059, false, false);
                        case 11488609: return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32,11488609, false, false);
                    }
                    break;
            }
			// Ids not described here, including inherited ones, are answered by the base class.
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's 11 fields to it. The eight
        /// primitive and string fields come first, then the three complex ones, which is not the
        /// order in which the properties are declared. Each entry repeats the name, type and id
        /// used in getFieldDef, so a change to a field must be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64,633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.String,3758728, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.String,10030200, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String,5188092, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool,11548533, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String,12619562, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String,3817041, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32,11488609, false, false));
            // The complex fields are appended last, after all primitive and string fields.
            fieldDefs.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.ComplexType,5381810, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.ComplexType,4977423, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType,1242059, false, false));
			return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, chosen by
        /// attributeName. Routing works as in getFieldValue.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
			    case 0:
                    switch(fieldId){
			            case 5381810:
                            // If a field exists here but lacks the requested attribute kind, the
                            // result is null rather than a call to the base class. For example,
                            // asking for XmlAttribute_e on submittedBy returns null, because that
                            // field is declared as an element.
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(5381810L);
                                // The Unqualified form matches the XmlElement attribute on the
                                // submittedBy property.
                                case AttributeEnum.XmlElement_e: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        case 10030200:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(10030200L);
                                // A plain XmlAttributeAttribute with no settings, matching the
                                // bare [XmlAttribute()] on the property.
                                case AttributeEnum.XmlAttribute_e: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
			        break;
			    case 1:
                    switch(fieldId){
			            case 3817041:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(3817041L);
                                case AttributeEnum.XmlAttribute_e: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
			        break;
			    case 2:
                    switch(fieldId){
			            case 633272:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(633272L);
                                case AttributeEnum.XmlAttribute_e: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 5188092:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(5188092L);
                                case AttributeEnum.XmlAttribute_e: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 12619562:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(12619562L);
                                case AttributeEnum.XmlAttribute_e: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
			        break;
			    case 3:
                    switch(fieldId){
			            case 4977423:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(4977423L);
                                case AttributeEnum.XmlElement_e: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        case 11548533:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(11548533L);
                                case AttributeEnum.XmlAttribute_e: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
			        break;
			    case 8:
                    switch(fieldId){
			            case 3758728:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(3758728L);
                                case AttributeEnum.XmlAttribute_e: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
			        break;
			    case 9:
                    switch(fieldId){
			            case 1242059:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(1242059L);
                                case AttributeEnum.XmlElement_e: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        case 11488609:
                            switch(attributeName){
                                case AttributeEnum.ProtoBufMember_e: return new XmlManagedMsg.ProtoMember(11488609L);
                                case AttributeEnum.XmlAttribute_e: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
			        break;
			}
			// Reached only for ids that no case above claims, so inherited fields report their own
			// attributes.
			return base.getFieldAttribute(fieldId, attributeName);
        }
		/// <summary>
		/// Rebuilds the four class-level attributes on request. It never calls the base class, so
		/// any other attribute kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName){
				case AttributeEnum.ProtoBufContract_e: return new XmlManagedMsg.ProtoContract(); 
				case AttributeEnum.ProtoBufClass_e: return new XmlManagedMsg.ProtoClass(681811793L);
                case AttributeEnum.Serializable_e: return new System.SerializableAttribute();
				// Empty namespace, IsNullable false and the element name are copied from the
				// class's XmlRoot attribute and must stay identical to it.
				case AttributeEnum.XmlRoot_e: return new XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName="Workflow_DebugSetActivityRequest"};
				default: return null;
			}
		}
	}
}
