/*
 * Four message classes each hold a few optional values. Each value is reachable two ways: as an
 * ordinary property carrying XML and proto attributes, and through overrides of ProcessingInfoBase
 * that find a field by a numeric id. Every value property setter also raises a private flag, so
 * callers can tell an assigned value from a default, either through the matching isXSet property
 * or through the boolean that getFieldValue returns. The id-based methods share one dispatch: they
 * switch on the last decimal digit of the id, confirm the exact id inside the case, and pass any
 * id they do not own to the base class. getNameToFieldId turns a member name into that id,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * build new copies of the attributes declared on the members and the class.
 */
using System;
using System.Xml.Serialization;

namespace WorkflowMsg {
    /// <summary>
    /// Holds two lists, clients and workflows, and is the only class here whose getElementInstance
    /// returns a new item for a list field.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(671417751)]
    [XmlRoot("Workflow_BulkDeployment", Namespace="", IsNullable=false)]
    public class BulkDeployment : ProcessingInfoBase {
        /// <summary>
        /// Backing list for clients; it stays null until something is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        /// <summary>
        /// Becomes true on the first assignment through clients, even when the assigned list is
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool clientsFieldSpecified;
        /// <summary>
        /// Backing list and set flag for workflows; they follow the same rules as the clients pair
        /// above.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity> workflowsField;
        private bool workflowsFieldSpecified;

        /// <summary>
        /// The id 4949512 here is the same number that getNameToFieldId, getFieldDef,
        /// getFieldValue, setFieldValue and getFieldAttribute use for this member, so changing it
        /// means changing all of them; 4949512 % 10 is 2, which is why this member sits under case
        /// 2 in every switch.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512)]
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                // Only this setter raises the flag, so code that writes clientsField directly
                // leaves getFieldValue reporting the list as not set.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clients was ever assigned; the setter discards its value, so writing
        /// false here does not clear the flag.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 6234260 gives 6234260 % 10 = 0, so workflows is handled under case 0 in the id
        /// switches below.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity")]
        [XmlManagedMsg.ProtoMember(6234260)]
        [XmlElement("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity> workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same behaviour as isclientsSet: a read-only flag in effect, because assignments to it
        /// are discarded.
        /// </summary>
        public bool isworkflowsSet
        {
            get
            {
                return this.workflowsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and 671417751, the same number given to
        /// ProtoClass on the class declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BulkDeployment", "WorkflowMsg", 671417751);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns its set flag. For a null list it
        /// writes a new empty list and returns false, even when the flag is true because null was
        /// assigned. Example: 6234260 % 10 = 0, so case 0 matches the exact id and returns
        /// workflows; 6234250 also reaches case 0 but fails the exact check, breaks out and ends at
        /// the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. A negative id gives a remainder of zero or
            // below, and it can never equal an id owned here, so it always ends at the base call.
            switch(fieldId % 10)
            {
                case 0: {
                    if(fieldId == 6234260){
                        if((this.workflows == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.workflows;
                            return this.workflowsFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                }
                case 2: {
                    if(fieldId == 4949512){
                        if((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                }
			}
			// Any id this class does not own is resolved by ProcessingInfoBase, including ids that
			// merely share a last digit with one of its own.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the member's list type and assigns it through the property, so the
        /// set flag is raised. A value of another type throws InvalidCastException, while null is
        /// accepted and stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 0: {
                    if(fieldId == 6234260){
                        this.workflows = (System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity>)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 2: {
                    if(fieldId == 4949512){
                        this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
            }
            // Ids that no case claimed are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither member is a map, so every call goes straight to the base class; the empty switch
        /// adds nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item of the element type for either list field, so a caller filling
        /// a list can create each entry before setting its values. For any other id it returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10)
            {
                case 0: {
                    if(fieldId == 6234260){
                        return new CvEntitiesMsg.WorkflowEntity();
                    }
                    else {
                        break;
                    }
                }
                case 2: {
                    if(fieldId == 4949512){
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    else {
                        break;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// No member here is a map, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the property name exactly, including case, through the string switch; any other
        /// name, such as "Clients", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients": {
                    return 4949512;
                }
                case "workflows": {
                    return 6234260;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Describes a field by name, type, id and two flags. In this file the first flag is true
        /// for the three list fields and false for every single-valued one, and the second is false
        /// throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0: {
                    if(fieldId == 6234260){
                        return new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.CLASS, 6234260, true, false);
                    }
                    else {
                        break;
                    }
                }
                case 2: {
                    if(fieldId == 4949512){
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
                    }
                    else {
                        break;
                    }
                }
            }
            // Definitions for inherited fields come from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's two descriptors, so inherited
        /// fields come first. These Fdef values have to stay equal to the ones getFieldDef returns
        /// for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.CLASS, 6234260, true, false));
            return allFields;
        }
        /// <summary>
        /// Builds new copies of the attributes declared on the matching property: ListAttribute for
        /// ListItemType, ProtoMember for proto_member and XmlElementAttribute for XmlElement. An
        /// attribute kind the member does not carry returns null and does not fall back to the
        /// base; only ids this class does not own go there.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0: {
                    if(fieldId == 6234260){
                        if((attributeName == XmlManagedMsg.AttributeEnum.ListItemType)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity");
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(6234260);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("workflows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
                case 2: {
                    if(fieldId == 4949512){
                        if((attributeName == XmlManagedMsg.AttributeEnum.ListItemType)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(4949512);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.proto_contract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.proto_class)) {
                return new XmlManagedMsg.ProtoClass(671417751);
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeployment") { Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        }
    }
    /// <summary>
    /// Holds one workflow entity, one client entity, an unsigned error code and an error message.
    /// The two entities serialize as XML elements and the other two as XML attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(686615700)]
    [XmlRoot("Workflow_BulkDeploymentResult", Namespace="", IsNullable=false)]
    public class BulkDeploymentResult : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a flag that only its property setter raises.
        /// errorCodeField starts at 0, so only errorCodeFieldSpecified tells an unset code from an
        /// explicit 0.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;
        private bool workflowFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private uint errorCodeField;
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// XmlElement names no element here, so XmlSerializer uses the property name workflow. The
        /// id 1824703 % 10 is 3, the same case as errorCode.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1824703)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This member uses the same proto id, 12053727, as errorMessage in GenericResp; with
        /// XmlAttribute it is written as an attribute named errorMessage.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12053727)]
        [XmlAttribute]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the errorMessage flag; assignments to this property are discarded.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 1242059 % 10 is 9, the only member of this class in case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed uint here, while GenericResp declares the same id, 10268693, as int. Code that
        /// moves values between the two classes by id has to convert between them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693)]
        [XmlAttribute]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 686615700 matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BulkDeploymentResult", "WorkflowMsg", 686615700);
        }
        /// <summary>
        /// Scalar and string members return their current value and flag, so an unset errorCode
        /// yields 0 and false. A null entity yields a new empty entity and false. Example: 10268693
        /// % 10 = 3; the check against 1824703 fails, the second check matches, and the boxed
        /// errorCode is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 3: {
                    if(fieldId == 1824703){
                        if((this.workflow == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    else if(fieldId == 10268693){
                        // The value is boxed as uint, so a caller has to unbox the result as uint;
                        // unboxing it as int throws.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 7: {
                    if(fieldId == 12053727){
                        // Unlike the entities, an unset or null message is returned as null, with
                        // no empty replacement.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 9: {
                    if(fieldId == 1242059){
                        if((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the property, raising that
        /// member's flag. Ids that no case claims go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 3: {
                    if(fieldId == 1824703){
                        // A null entity is accepted, stored and flagged as set; getFieldValue will
                        // still report it as unset and hand out an empty entity.
                        this.workflow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                        return;
                    }
                    else if(fieldId == 10268693){
                        // Unboxing with (uint) needs a boxed uint. A boxed int of the same value
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = (uint)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 7: {
                    if(fieldId == 12053727){
                        // A cast to string accepts null; any non-string object throws
                        // InvalidCastException.
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 9: {
                    if(fieldId == 1242059){
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map member exists here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No member here is a list, so this always returns null and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, because the class has no map member.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the four property names to their ids by exact, case-sensitive match; any other name
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workflow": {
                    return 1824703;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "client": {
                    return 1242059;
                }
                case "errorCode": {
                    return 10268693;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// errorCode is described as UINT32 to match its uint property, and errorMessage as
        /// WSTRING. The two entity fields are CLASS with the first flag false, because each holds a
        /// single entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 3: {
                    if(fieldId == 1824703){
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703, false, false);
                    }
                    else if(fieldId == 10268693){
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false);
                    }
                    else {
                        break;
                    }
                }
                case 7: {
                    if(fieldId == 12053727){
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
                    }
                    else {
                        break;
                    }
                }
                case 9: {
                    if(fieldId == 1242059){
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields in the order errorMessage, errorCode, workflow,
        /// client, which is not the order the members are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false));
            return allFields;
        }
        /// <summary>
        /// The element members, workflow and client, answer XmlElement with an unnamed attribute,
        /// as in their declarations. errorCode and errorMessage answer XmlAttribute instead. Asking
        /// any member for a kind it does not carry, such as XmlElement on errorCode, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 3: {
                    if(fieldId == 1824703){
                        if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(1824703);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    else if(fieldId == 10268693){
                        if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
                case 7: {
                    if(fieldId == 12053727){
                        if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
                case 9: {
                    if(fieldId == 1242059){
                        if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.proto_contract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.proto_class)) {
                return new XmlManagedMsg.ProtoClass(686615700);
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResult") { Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        }
    }
    /// <summary>
    /// Holds a list of string job ids and an integer task id; the list serializes as repeated
    /// jobIds elements and the task id as an XML attribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(684773425)]
    [XmlRoot("Workflow_CreateTaskResp", Namespace="", IsNullable=false)]
    public class CreateTaskResp : ProcessingInfoBase {
        /// <summary>
        /// jobIdsField stays null until assigned; taskIdField starts at 0, so only
        /// taskIdFieldSpecified separates an unset id from an explicit 0.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;
        private bool jobIdsFieldSpecified;
        private int taskIdField;
        private bool taskIdFieldSpecified;

        /// <summary>
        /// ListAttribute names the item type "String". The id 2854331 % 10 is 1, which is why
        /// jobIds is handled under case 1.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(2854331)]
        [XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the jobIds flag; assignments to this property are discarded.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 8319360 % 10 is 0, the case that handles taskId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8319360)]
        [XmlAttribute]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the taskId flag; assignments to this property are discarded.
        /// </summary>
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 684773425 matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateTaskResp", "WorkflowMsg", 684773425);
        }
        /// <summary>
        /// taskId is returned boxed as int along with its flag. A null jobIds yields a new empty
        /// List&lt;string&gt; and false. Example: 2854331 % 10 = 1, so case 1 matches the exact id
        /// and returns the list when it is not null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0: {
                    if(fieldId == 8319360){
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 1: {
                    if(fieldId == 2854331){
                        if((this.jobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// taskId needs a boxed int, so a boxed long or uint throws InvalidCastException. jobIds
        /// accepts null or a List&lt;string&gt;, and either marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 0: {
                    if(fieldId == 8319360){
                        this.taskId = (int)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 1: {
                    if(fieldId == 2854331){
                        this.jobIds = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map member exists here, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, jobIds included, so unlike BulkDeployment no element is
        /// created for this list, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, because there is no map member.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds": {
                    return 2854331;
                }
                case "taskId": {
                    return 8319360;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// jobIds is described as STRING with the first flag true, marking it as a list of strings;
        /// taskId is a single INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0: {
                    if(fieldId == 8319360){
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT32, 8319360, false, false);
                    }
                    else {
                        break;
                    }
                }
                case 1: {
                    if(fieldId == 2854331){
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.STRING, 2854331, true, false);
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends taskId and then jobIds after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT32, 8319360, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.STRING, 2854331, true, false));
            return allFields;
        }
        /// <summary>
        /// jobIds answers ListItemType with "String", as declared, and taskId answers XmlAttribute.
        /// Other kinds return null for these two ids; any other id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0: {
                    if(fieldId == 8319360){
                        if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(8319360);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
                case 1: {
                    if(fieldId == 2854331){
                        if((attributeName == XmlManagedMsg.AttributeEnum.ListItemType)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(2854331);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.proto_contract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.proto_class)) {
                return new XmlManagedMsg.ProtoClass(684773425);
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_CreateTaskResp") { Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        }
    }
    /// <summary>
    /// Holds a 64-bit job id, an error message, a signed error code and a context id, all
    /// serialized as XML attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(686997031)]
    [XmlRoot("Workflow_GenericResp", Namespace="", IsNullable=false)]
    public class GenericResp : ProcessingInfoBase {
        /// <summary>
        /// Every value field starts at its default (0 or null), so each member's set flag is the
        /// only record that a value was assigned.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string contextIdField;
        private bool contextIdFieldSpecified;

        /// <summary>
        /// The id 633272 % 10 is 2, and so is 12619562 for contextId, so case 2 in each switch
        /// checks both ids in turn.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [XmlAttribute]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the id 12053727 and the WSTRING type with errorMessage in BulkDeploymentResult.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12053727)]
        [XmlAttribute]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed int here, while BulkDeploymentResult uses uint under the same id 10268693.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693)]
        [XmlAttribute]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// contextId is described as STRING, not WSTRING like errorMessage, in getFieldDef and
        /// getAllFields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12619562)]
        [XmlAttribute]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the contextId flag; assignments to this property are discarded.
        /// </summary>
        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 686997031 matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResp", "WorkflowMsg", 686997031);
        }
        /// <summary>
        /// Every member is a scalar or a string, so no empty object is substituted. An unset string
        /// comes back as null and an unset number as 0, each with false. Example: 12619562 % 10 =
        /// 2; the check against 633272 fails, the second matches, and contextId is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 2: {
                    if(fieldId == 633272){
                        // jobId is boxed as long, so a caller has to unbox the result as long.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if(fieldId == 12619562){
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 3: {
                    if(fieldId == 10268693){
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 7: {
                    if(fieldId == 12053727){
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to each member's type and assigns it through the property, raising that
        /// member's flag; ids that no case claims go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 2: {
                    if(fieldId == 633272){
                        // Unboxing needs a boxed long: a boxed int 5 throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    else if(fieldId == 12619562){
                        this.contextId = (string)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 3: {
                    if(fieldId == 10268693){
                        // Needs a boxed int here, whereas BulkDeploymentResult needs a boxed uint
                        // for the same id.
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 7: {
                    if(fieldId == 12053727){
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map member exists here, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list member exists here, so this always returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, because there is no map member.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup of the four names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "contextId": {
                    return 12619562;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// jobId is INT64, errorCode INT32, errorMessage WSTRING and contextId STRING. The first
        /// flag is false for all four, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2: {
                    if(fieldId == 633272){
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    else if(fieldId == 12619562){
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false);
                    }
                    else {
                        break;
                    }
                }
                case 3: {
                    if(fieldId == 10268693){
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    else {
                        break;
                    }
                }
                case 7: {
                    if(fieldId == 12053727){
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends jobId, errorMessage, errorCode and contextId after the base class's fields;
        /// these must stay equal to what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false));
            return allFields;
        }
        /// <summary>
        /// All four members are XML attributes, so each answers proto_member and XmlAttribute only.
        /// Asking one of them for XmlElement or ListItemType returns null rather than deferring to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2: {
                    if(fieldId == 633272){
                        if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(633272);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else if(fieldId == 12619562){
                        if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(12619562);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
                case 3: {
                    if(fieldId == 10268693){
                        if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
                case 7: {
                    if(fieldId == 12053727){
                        if((attributeName == XmlManagedMsg.AttributeEnum.proto_member)) {
                            return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        else if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.proto_contract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.proto_class)) {
                return new XmlManagedMsg.ProtoClass(686997031);
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_GenericResp") { Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        }
    }
}
