/*
 * Defines a workflow execution record that other code can serialize to XML, or read and write
 * field by field through numeric field ids. It holds a job id, process id, inputs, variables, an
 * execution document, a definition, an entity, status and version, plus nested child executions
 * and activity executions. Each property setter also raises a matching Specified flag, so readers
 * can tell an assigned value from a default one. The id-based methods first split on fieldId % 10
 * and then match the exact id, and any id they do not recognise goes to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id these methods expect.
 */
#pragma warning disable

using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace WorkflowMsg
{
    /// <summary>
    /// The class id 675338745 in ProtoClass appears again in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(675338745)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecution", Namespace = "", IsNullable = false)]
    public class WorkflowExecution : ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field is paired with a Specified flag that only the matching setter raises.
        /// Nothing in this class clears a flag, so once a property has been assigned, even to zero
        /// or null, it stays reported as set.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private string variablesField;
        private bool variablesFieldSpecified;
        private WorkflowDefinition workflowField;
        private bool workflowFieldSpecified;
        private System.Collections.Generic.List<WorkflowExecution> childrenField;
        private bool childrenFieldSpecified;
        private int processIdField;
        private bool processIdFieldSpecified;
        private string inputsField;
        private bool inputsFieldSpecified;
        private System.Collections.Generic.List<ActivityExecution> activitiesField;
        private bool activitiesFieldSpecified;
        private int commCellIdField;
        private bool commCellIdFieldSpecified;
        private string executionDocumentField;
        private bool executionDocumentFieldSpecified;
        private int versionField;
        private bool versionFieldSpecified;
        private CvEntitiesMsg.WorkflowEntity entityField;
        private bool entityFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
    
        /// <summary>
        /// The ProtoMember id 633272 is the id for this field in getFieldValue, setFieldValue,
        /// getFieldDef, getNameToFieldId, getAllFields and getFieldAttribute. Renumbering it means
        /// editing every one of those places.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // This flag goes true on any assignment, including 0, so an explicit zero job id
                // can be told apart from one that was never set.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any value assigned to it, so the flag can only change
        /// through the jobId setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The variables text is written as an XML attribute, and assigning null still marks it as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1408375)]
        public string variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties. Assignments are ignored.
        /// </summary>
        public bool isvariablesSet {
            get {
                return this.variablesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The workflow definition is serialized as an unqualified child element rather than as an
        /// attribute, because it is an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1824703)]
        public WorkflowDefinition workflow {
            get {
                return this.workflowField;
            }
            set {
                // Only the reference is stored. Later changes to the same WorkflowDefinition
                // object show up here without touching the flag.
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Children are nested instances of this same class, so an execution forms a tree. Each
        /// list item becomes a repeated "children" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowMsg.WorkflowExecution", new string[] {})]
        [ProtoMember(15359487)]
        public System.Collections.Generic.List<WorkflowExecution> children {
            get {
                return this.childrenField;
            }
            set {
                // The list reference is stored as given. Adding items through the getter later
                // leaves childrenFieldSpecified unchanged, so the flag only reflects whether the
                // list was assigned.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The process id is an int attribute. Its id 12535786 ends in 6, which puts it alone in
        /// the remainder-6 branch of the dispatch methods.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12535786)]
        public int processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The inputs text is kept as a single string attribute, next to variables and
        /// executionDocument.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7315945)]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each ActivityExecution in this list becomes a repeated "activities" element.
        /// getElementInstance builds new items for it when it is filled generically.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowMsg.ActivityExecution", new string[] {})]
        [ProtoMember(1784813)]
        public System.Collections.Generic.List<ActivityExecution> activities {
            get {
                return this.activitiesField;
            }
            set {
                // As with children, the stored reference is the caller's list itself. Only this
                // assignment marks the field as specified.
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }
        
        public bool isactivitiesSet {
            get {
                return this.activitiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 1107017 ends in 7, so it shares the remainder-7 branch with children (15359487).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The execution document is held as one string attribute. This class does not parse it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6269011)]
        public string executionDocument {
            get {
                return this.executionDocumentField;
            }
            set {
                this.executionDocumentField = value;
                this.executionDocumentFieldSpecified = true;
            }
        }
        
        public bool isexecutionDocumentSet {
            get {
                return this.executionDocumentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// version and status (ids ending in 4) share a branch in every id-based method.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16063704)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The entity comes from the CvEntitiesMsg namespace and is serialized as an unqualified
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.WorkflowEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The status is a plain int. This class attaches no meaning to its values.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }



        /// <summary>
        /// Returns the class name, namespace and the class id 675338745 also used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkflowExecution", "WorkflowMsg", 675338745);
        }

        /// <summary>
        /// Looks up a field by id and puts its current value in fieldValue. The return value is
        /// that field's Specified flag. The first switch narrows by the last digit: 6269011 % 10 =
        /// 1 leads to case 1, where the exact id selects executionDocument. An id whose last digit
        /// matches but which is not listed, such as 11, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 6269011:
                            fieldValue = executionDocument;
                            return executionDocumentFieldSpecified;

                        case 10347491:
                            
                            // A null entity yields a new empty WorkflowEntity and false, even if
                            // the flag is true because null was assigned, so callers never get
                            // null for this field.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesMsg.WorkflowEntity();
                                return false;
                            }
                            
                            fieldValue = entity;
                            return entityFieldSpecified;

                    }
                    // Reached when the last digit is 1 but the id is neither field. The lookup
                    // then goes on to the base class.
                    break;

                case 2:
                    switch (fieldId) 
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;

                    }
                    break;

                case 3:
                    switch (fieldId) 
                    {
                        case 1824703:
                            
                            // Same null handling as entity: a fresh WorkflowDefinition is returned
                            // and the field is reported as not set.
                            if (this.workflow == null)
                            {
                                fieldValue = new WorkflowDefinition();
                                return false;
                            }
                            
                            fieldValue = workflow;
                            return workflowFieldSpecified;

                        case 1784813:
                            
                            // A null activities list comes back as a new empty list with false.
                            // The new list is not stored, so adding to it does not change this
                            // object.
                            if (this.activities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ActivityExecution>();
                                return false;
                            }
                            
                            fieldValue = activities;
                            return activitiesFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId) 
                    {
                        // 16063704 % 10 = 4 and 13488114 % 10 = 4, so version and status are both
                        // resolved inside this branch.
                        case 16063704:
                            fieldValue = version;
                            return versionFieldSpecified;

                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;

                    }
                    break;

                case 5:
                    switch (fieldId) 
                    {
                        case 1408375:
                            fieldValue = variables;
                            return variablesFieldSpecified;

                        case 7315945:
                            fieldValue = inputs;
                            return inputsFieldSpecified;

                    }
                    break;

                case 6:
                    switch (fieldId) 
                    {
                        case 12535786:
                            fieldValue = processId;
                            return processIdFieldSpecified;

                    }
                    break;

                case 7:
                    switch (fieldId) 
                    {
                        case 15359487:
                            
                            // Same pattern for children: a new empty list is handed out and false
                            // is returned, and the field itself stays null.
                            if (this.children == null)
                            {
                                fieldValue = new System.Collections.Generic.List<WorkflowExecution>();
                                return false;
                            }
                            
                            fieldValue = children;
                            return childrenFieldSpecified;

                        // commCellId is a value type, so it never needs the null handling above.
                        // It returns whatever is stored, together with its flag.
                        case 1107017:
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;

                    }
                    break;

            }

            // Ids outside this class's twelve, or any id whose last digit is 0, 8 or 9, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through the public setter, so the Specified flag goes true just as
        /// with direct assignment. Each cast unboxes or converts to the exact property type, so
        /// fieldValue must already have that type. A mismatch throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 6269011:
                            // A null string casts without error and marks executionDocument as
                            // specified with a null value.
                            executionDocument = (string)fieldValue;
                            return;

                        case 10347491:
                            // Passing null is allowed: entity becomes null but
                            // entityFieldSpecified turns true, and getFieldValue will then report
                            // it as unset.
                            entity = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                            return;

                    }
                    break;

                case 2:
                    switch (fieldId) 
                    {
                        case 633272:
                            // Unboxing needs a boxed long. A boxed int such as (object)5 throws
                            // here instead of widening.
                            jobId = (long)fieldValue;
                            return;

                    }
                    break;

                case 3:
                    switch (fieldId) 
                    {
                        case 1824703:
                            workflow = (WorkflowDefinition)fieldValue;
                            return;

                        case 1784813:
                            // The caller's list object becomes the field's list directly.
                            activities = (System.Collections.Generic.List<ActivityExecution>)fieldValue;
                            return;

                    }
                    break;

                case 4:
                    switch (fieldId) 
                    {
                        case 16063704:
                            // version and status need a boxed int. A boxed long or short fails the
                            // unbox.
                            version = (int)fieldValue;
                            return;

                        case 13488114:
                            status = (int)fieldValue;
                            return;

                    }
                    break;

                case 5:
                    switch (fieldId) 
                    {
                        case 1408375:
                            variables = (string)fieldValue;
                            return;

                        case 7315945:
                            inputs = (string)fieldValue;
                            return;

                    }
                    break;

                case 6:
                    switch (fieldId) 
                    {
                        case 12535786:
                            // processId needs a boxed int, like the other int fields.
                            processId = (int)fieldValue;
                            return;

                    }
                    break;

                case 7:
                    switch (fieldId) 
                    {
                        case 15359487:
                            // The children list is taken by reference, so later changes to the
                            // caller's list are visible in this tree.
                            children = (System.Collections.Generic.List<WorkflowExecution>)fieldValue;
                            return;

                        case 1107017:
                            commCellId = (int)fieldValue;
                            return;

                    }
                    break;

            }

            // Unmatched ids are assigned by the base class, with the same dispatch rules as
            // getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every map entry
        /// request is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank element for a list field while that list is filled by id. Id 1784813
        /// (remainder 3) gives an ActivityExecution, and 15359487 (remainder 7) gives a new
        /// WorkflowExecution for a child. Unlike most methods here, any other id returns null and
        /// is never passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 1784813:
                            return new ActivityExecution();
                    }
                    break;

                case 7:
                    switch (fieldId) 
                    {
                        case 15359487:
                            return new WorkflowExecution();
                    }
                    break;

            }

            // null means the id is not a list field of this class, including list fields that the
            // base class may have.
            return null;
        }
        /// <summary>
        /// No map fields exist here, so no key instance is ever created, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id, the value the other id-based methods take. The
        /// string switch is case-sensitive, so "JobId" does not match here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "jobId" :
                    return 633272;

                case "variables" :
                    return 1408375;

                case "workflow" :
                    return 1824703;

                case "children" :
                    return 15359487;

                case "processId" :
                    return 12535786;

                case "inputs" :
                    return 7315945;

                case "activities" :
                    return 1784813;

                case "commCellId" :
                    return 1107017;

                case "executionDocument" :
                    return 6269011;

                case "version" :
                    return 16063704;

                case "entity" :
                    return 10347491;

                case "status" :
                    return 13488114;

            }
            // Names not declared in this class, such as those of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true only for
        /// the two list fields, children and activities. Object fields and lists both report
        /// CLASSINSTANCE, and jobId is the only INT64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 6269011:
                            return new Fdef("executionDocument", PrimitiveType.STRING, 6269011, false, false);

                        case 10347491:
                            return new Fdef("entity", PrimitiveType.CLASSINSTANCE, 10347491, false, false);

                    }
                    break;

                case 2:
                    switch (fieldId) 
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);

                    }
                    break;

                case 3:
                    switch (fieldId) 
                    {
                        case 1824703:
                            return new Fdef("workflow", PrimitiveType.CLASSINSTANCE, 1824703, false, false);

                        case 1784813:
                            // The true flag marks activities as a repeated field, matching its
                            // ListAttribute and its getElementInstance case.
                            return new Fdef("activities", PrimitiveType.CLASSINSTANCE, 1784813, true, false);

                    }
                    break;

                case 4:
                    switch (fieldId) 
                    {
                        case 16063704:
                            return new Fdef("version", PrimitiveType.INT, 16063704, false, false);

                        case 13488114:
                            return new Fdef("status", PrimitiveType.INT, 13488114, false, false);

                    }
                    break;

                case 5:
                    switch (fieldId) 
                    {
                        case 1408375:
                            return new Fdef("variables", PrimitiveType.STRING, 1408375, false, false);

                        case 7315945:
                            return new Fdef("inputs", PrimitiveType.STRING, 7315945, false, false);

                    }
                    break;

                case 6:
                    switch (fieldId) 
                    {
                        case 12535786:
                            return new Fdef("processId", PrimitiveType.INT, 12535786, false, false);

                    }
                    break;

                case 7:
                    switch (fieldId) 
                    {
                        case 15359487:
                            return new Fdef("children", PrimitiveType.CLASSINSTANCE, 15359487, true, false);

                        case 1107017:
                            return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);

                    }
                    break;

            }
            // Unrecognised ids are described by the base class, so inherited fields keep their
            // definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list: the base class entries come first, then this class's twelve.
        /// The scalar fields are added before the object and list fields, which is a different
        /// order from the property declarations. The Fdef arguments here must stay identical to
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // New entries are appended to the list the base returns, so inherited fields always
            // come before these.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            fieldDefList.Add(new Fdef("variables", PrimitiveType.STRING, 1408375, false, false));
            fieldDefList.Add(new Fdef("processId", PrimitiveType.INT, 12535786, false, false));
            fieldDefList.Add(new Fdef("inputs", PrimitiveType.STRING, 7315945, false, false));
            fieldDefList.Add(new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false));
            fieldDefList.Add(new Fdef("executionDocument", PrimitiveType.STRING, 6269011, false, false));
            fieldDefList.Add(new Fdef("version", PrimitiveType.INT, 16063704, false, false));
            fieldDefList.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));
            fieldDefList.Add(new Fdef("workflow", PrimitiveType.CLASSINSTANCE, 1824703, false, false));
            fieldDefList.Add(new Fdef("children", PrimitiveType.CLASSINSTANCE, 15359487, true, false));
            fieldDefList.Add(new Fdef("activities", PrimitiveType.CLASSINSTANCE, 1784813, true, false));
            fieldDefList.Add(new Fdef("entity", PrimitiveType.CLASSINSTANCE, 10347491, false, false));
            return fieldDefList;
        }



        /// <summary>
        /// Returns a new instance of the requested serialization attribute for one field, matching
        /// the attributes on its property. For a known id, an attribute kind the field does not
        /// carry returns null rather than falling through to the base class. Scalar fields answer
        /// XmlAttribute, object fields XmlElement, and only the list fields also answer Collection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 6269011:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6269011);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            // Asking for XmlElement or Collection on this scalar field yields null
                            // here.
                            return null;


                        case 10347491:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);

                                case AttributeEnum.XmlElement:
                                    // The element form is Unqualified, matching the
                                    // XmlElementAttribute on the entity property.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            }
                            return null;

                    }
                    break;

                case 2:
                    switch (fieldId) 
                    {
                        case 633272:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

                case 3:
                    switch (fieldId) 
                    {
                        case 1824703:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1824703);

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            }
                            return null;


                        case 1784813:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1784813);

                                case AttributeEnum.XmlElement:
                                    // The explicit element name "activities" matches the
                                    // property's attribute, so each item is written as its own
                                    // "activities" element.
                                    return new System.Xml.Serialization.XmlElementAttribute("activities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.Collection:
                                    // The Collection attribute names the element type by its full
                                    // name, WorkflowMsg.ActivityExecution, just like the
                                    // property's ListAttribute.
                                    return new ListAttribute("WorkflowMsg.ActivityExecution", new string[] {});

                            }
                            return null;

                    }
                    break;

                case 4:
                    switch (fieldId) 
                    {
                        case 16063704:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16063704);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;


                        case 13488114:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

                case 5:
                    switch (fieldId) 
                    {
                        case 1408375:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1408375);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;


                        case 7315945:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7315945);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

                case 6:
                    switch (fieldId) 
                    {
                        case 12535786:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12535786);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

                case 7:
                    switch (fieldId) 
                    {
                        case 15359487:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15359487);

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("children") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.Collection:
                                    // For children the element type is this class itself, which is
                                    // what makes the nested tree recursive.
                                    return new ListAttribute("WorkflowMsg.WorkflowExecution", new string[] {});

                            }
                            return null;


                        case 1107017:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1107017);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;

                    }
                    break;

            }

            // Ids not handled above, including last digits with no branch here, are answered by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass,
        /// Serializable and XmlRoot. Any other attribute kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(675338745);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Root element name "Workflow_WorkflowExecution" with an empty namespace and
                    // IsNullable false, matching the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecution") {Namespace="", IsNullable=false};

            }
            return null;
        }
        }
}
#pragma warning restore
