/*
 * Holds eleven optional values for one message: three entity objects (a user, a CommCell and a
 * client), a job id, two flags, two strings, a seconds count, an operation and a timeout. Each
 * value has a private field and a bool flag, and only the property setter raises that flag.
 * Serializers can read and write values by property through the XML and ProtoMember attributes.
 * Generic code can also use the numeric field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read and write by id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return the same metadata the attributes declare, so ids,
 * names and types must stay the same across all of them.
 */
using System;


namespace WorkflowMsg {
    /// <summary>
    /// The class id 686436383 here is repeated in getClassDef and getClassAttribute, and the root
    /// name is repeated in getClassAttribute, so a change to either must be made in all three
    /// places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(686436383)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobControl", Namespace="", IsNullable=false)]
    public class WorkflowJobControl : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag; the flag starts false and only
        /// the matching property setter sets it to true.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        
        /// <summary>
        /// Nothing in this class ever sets this flag back to false, so once the value has been
        /// assigned it stays marked as set, even if it is later reassigned to null.
        /// </summary>
        private bool submittedByFieldSpecified;
        
        /// <summary>
        /// Declared as a signed long, while the field definitions describe jobId as
        /// __int64Unsigned; a negative value is stored as given.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private bool controlAllField;
        
        private bool controlAllFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private string jobDescriptionField;
        
        private bool jobDescriptionFieldSpecified;
        
        /// <summary>
        /// Stored exactly as assigned; no range check is made, so zero or negative counts are kept.
        /// </summary>
        private int autoResumeSecondsField;
        
        private bool autoResumeSecondsFieldSpecified;
        
        /// <summary>
        /// Defaults to the first-declared value (zero) of ProcessOperation until assigned, and
        /// getFieldValue then reports it as not set.
        /// </summary>
        private ProcessOperation operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Stored without validation, like autoResumeSeconds.
        /// </summary>
        private int timeoutField;
        
        private bool timeoutFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports a null entity as not set.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning to this property changes nothing; the flag
        /// can only be raised by assigning submittedBy.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks jobId as set, so a caller can tell an explicit 0
            // from a value that was never given.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16630532)]
        public bool controlAll {
            get {
                return this.controlAllField;
            }
            set {
                this.controlAllField = value;
                this.controlAllFieldSpecified = true;
            }
        }
        
        public bool iscontrolAllSet {
            get {
                return this.controlAllFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4573183)]
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        
        public bool isjobDescriptionSet {
            get {
                return this.jobDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10044451)]
        public int autoResumeSeconds {
            get {
                return this.autoResumeSecondsField;
            }
            set {
                this.autoResumeSecondsField = value;
                this.autoResumeSecondsFieldSpecified = true;
            }
        }
        
        public bool isautoResumeSecondsSet {
            get {
                return this.autoResumeSecondsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567)]
        public ProcessOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ 
            return new XmlManagedMsg.Cdef("WorkflowJobControl", "WorkflowMsg", 686436383);
        }
        
        /// <summary>
        /// First picks a branch by the last decimal digit of the id, then compares the full id. For
        /// example, 1242059 % 10 = 9 leads to case 9, where it matches client. A matched id writes
        /// its value into fieldValue and returns the Specified flag. An unmatched id, including any
        /// negative id (whose remainder is negative, so no case matches), drops through to the base
        /// class. Any new field must be added to the case for its last digit, or it will be handed
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ 
            switch(fieldId % 10){ 
            
                // Ids ending in 0: submittedBy (5381810) and commCell (542350).
                case 0: 
                    if(fieldId == 5381810)
                    {
                        // A null entity yields a new empty instance, never null, together with
                        // false. Callers therefore always get an object, and must rely on the
                        // return value to know whether it holds data.
                        if(this.submittedBy == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                         
                        // Non-null entity: it is returned as it is stored, along with its flag.
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    else if(fieldId == 542350)
                    {
                        if(this.commCell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                         
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    
                    break;
                
                case 1: 
                    if(fieldId == 10044451)
                    {
                        // Value types are boxed. A never-assigned field yields 0 (or false) with
                        // false, so the return value, not the content, says whether it was set.
                        fieldValue = this.autoResumeSeconds;
                        return this.autoResumeSecondsFieldSpecified;
                    }
                    
                    break;
                
                // Ids ending in 2: jobId, controlAll and contextId all share this case and are
                // told apart by the full comparison.
                case 2: 
                    if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if(fieldId == 16630532)
                    {
                        fieldValue = this.controlAll;
                        return this.controlAllFieldSpecified;
                    }
                    else if(fieldId == 12619562)
                    {
                        // A null string is returned as null; no empty placeholder is made, unlike
                        // the entity fields above.
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    
                    break;
                
                case 3: 
                    if(fieldId == 11548533)
                    {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    else if(fieldId == 4573183)
                    {
                        fieldValue = this.jobDescription;
                        return this.jobDescriptionFieldSpecified;
                    }
                    
                    break;
                
                case 7: 
                    if(fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    
                    break;
                
                case 9: 
                    if(fieldId == 1242059)
                    {
                        // Same null handling as submittedBy: an empty ClientEntity is returned
                        // together with false.
                        if(this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                         
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else if(fieldId == 11488609)
                    {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    
                    break;
            }
            // Reached for every id not matched above, so ids declared by ProcessingInfoBase are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. It assigns through the public
        /// properties, so each write also raises the matching Specified flag. A value of the wrong
        /// type makes the cast throw. A null passed for a value-type field such as jobId, timeout
        /// or controlAll throws when it is unboxed. A null for an entity or string field is
        /// accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){ 
            switch(fieldId % 10){ 
            
                case 0: 
                    if(fieldId == 5381810)
                    {
                        // Assigning through the property rather than the field is what raises
                        // submittedByFieldSpecified.
                        this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 542350)
                    {
                        this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return ;
                    }
                    
                    break;
                
                case 1: 
                    if(fieldId == 10044451)
                    {
                        // The boxed value must be an int; for example, a boxed long 5 would fail
                        // this cast.
                        this.autoResumeSeconds = ((int)(fieldValue));
                        return ;
                    }
                    
                    break;
                
                case 2: 
                    if(fieldId == 633272)
                    {
                        // The boxed value must be a long to unbox, even though the field
                        // definition calls it unsigned.
                        this.jobId = ((long)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 16630532)
                    {
                        this.controlAll = ((bool)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 12619562)
                    {
                        this.contextId = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                
                case 3: 
                    if(fieldId == 11548533)
                    {
                        this.waitForResponse = ((bool)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 4573183)
                    {
                        this.jobDescription = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                
                case 7: 
                    if(fieldId == 1758567)
                    {
                        this.operation = ((ProcessOperation)(fieldValue));
                        return ;
                    }
                    
                    break;
                
                case 9: 
                    if(fieldId == 1242059)
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 11488609)
                    {
                        this.timeout = ((int)(fieldValue));
                        return ;
                    }
                    
                    break;
            }
            // Ids not handled here are passed to the base class, which covers the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because no field of this class is a map, so every map entry is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){ 
            switch(fieldId % 10){ 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this always returns null and never asks the base
        /// class, even for inherited ids.
        /// </summary>
        public override object getElementInstance(int fieldId){ 
            switch(fieldId % 10){ 
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){ 
            switch(fieldId % 10){ 
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this always returns null without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){ 
            switch(fieldId % 10){ 
            }
            return null;
        }
        
        /// <summary>
        /// The reverse of the ids used in getFieldValue and getFieldDef. Matching is exact and
        /// case-sensitive, so "JobId" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){ 
            switch(fieldName){ 
                case "submittedBy" : 
                    return 5381810;
                case "jobId" : 
                    return 633272;
                case "waitForResponse" : 
                    return 11548533;
                case "commCell" : 
                    return 542350;
                case "client" : 
                    return 1242059;
                case "controlAll" : 
                    return 16630532;
                case "contextId" : 
                    return 12619562;
                case "jobDescription" : 
                    return 4573183;
                case "autoResumeSeconds" : 
                    return 10044451;
                case "operation" : 
                    return 1758567;
                case "timeout" : 
                    return 11488609;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on every call, built from the name, primitive type, id and two flags.
        /// It uses the same last-digit dispatch, so it must list exactly the ids that getFieldValue
        /// and setFieldValue handle.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ 
            switch(fieldId % 10){ 
            
                case 0: 
                    if(fieldId == 5381810)
                    {
                        // Entity fields are typed __message, which tells generic code to treat
                        // them as nested messages rather than scalars.
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.__message, 5381810, false, false);
                    }
                    else if(fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.__message, 542350, false, false);
                    }
                    
                    break;
                
                case 1: 
                    if(fieldId == 10044451)
                    {
                        return new XmlManagedMsg.Fdef("autoResumeSeconds", XmlManagedMsg.PrimitiveType.__int32, 10044451, false, false);
                    }
                    
                    break;
                
                case 2: 
                    if(fieldId == 633272)
                    {
                        // Describes the signed long property as __int64Unsigned; generic code
                        // using this type should expect values read as unsigned.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.__int64Unsigned, 633272, false, false);
                    }
                    else if(fieldId == 16630532)
                    {
                        return new XmlManagedMsg.Fdef("controlAll", XmlManagedMsg.PrimitiveType.__bool, 16630532, false, false);
                    }
                    else if(fieldId == 12619562)
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.__string, 12619562, false, false);
                    }
                    
                    break;
                
                case 3: 
                    if(fieldId == 11548533)
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.__bool, 11548533, false, false);
                    }
                    else if(fieldId == 4573183)
                    {
                        return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.__string, 4573183, false, false);
                    }
                    
                    break;
                
                case 7: 
                    if(fieldId == 1758567)
                    {
                        // Enum fields are typed __enum, and this is the only definition where the
                        // final flag is true.
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.__enum, 1758567, false, true);
                    }
                    
                    break;
                
                case 9: 
                    if(fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.__message, 1242059, false, false);
                    }
                    else if(fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.__int32, 11488609, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and adds this class's eleven definitions
        /// after it. The scalar fields come first and the three entity fields last, which is not
        /// the order they are declared in. The entries must match the ones getFieldDef returns for
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields(){ 
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.__int64Unsigned, 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.__bool, 11548533, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("controlAll", XmlManagedMsg.PrimitiveType.__bool, 16630532, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.__string, 12619562, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.__string, 4573183, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("autoResumeSeconds", XmlManagedMsg.PrimitiveType.__int32, 10044451, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.__enum, 1758567, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.__int32, 11488609, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.__message, 5381810, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.__message, 542350, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.__message, 1242059, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes that decorate each property: a ProtoMember carrying the field
        /// id, plus XmlElementAttribute for entity fields or XmlAttributeAttribute for scalars. For
        /// a matched id, any other attribute name gives null without consulting the base class;
        /// only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ 
            switch(fieldId % 10){ 
            
                case 0: 
                    if(fieldId == 5381810)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5381810);
                            // Same element settings as on the submittedBy property: unqualified
                            // form, so no namespace prefix is used.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if(fieldId == 542350)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(542350);
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    
                    break;
                
                case 1: 
                    if(fieldId == 10044451)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10044451);
                            // Scalar fields answer xmlAttr, not xmlElement; asking for xmlElement
                            // on this id returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                
                case 2: 
                    if(fieldId == 633272)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 16630532)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16630532);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 12619562)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12619562);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                
                case 3: 
                    if(fieldId == 11548533)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11548533);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 4573183)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4573183);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                
                case 7: 
                    if(fieldId == 1758567)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1758567);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                
                case 9: 
                    if(fieldId == 1242059)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if(fieldId == 11488609)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11488609);
                            case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
            }
            // Only ids that no case above matched reach this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers four class-level attribute names with new instances matching the attributes on
        /// the class. Unlike the field methods, it never asks the base class, so any other name
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(686436383);
                case XmlManagedMsg.AttributeEnum.__serializable: return new System.SerializableAttribute();
                // The root name and empty namespace must match the XmlRootAttribute on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobControl") {Namespace = "", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// All Specified flags start false, so a new instance reports every field as not set until
        /// its property is assigned.
        /// </summary>
        public WorkflowJobControl() {
        }
    }
}
