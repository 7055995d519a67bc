/*
 * Holds four optional schema sub-messages for an activity: outputs, variables, inputs and header.
 * The same values are reachable two ways: as ordinary properties for XML and proto serialization,
 * and through the numeric-id field interface inherited from ProcessingInfoBase. Every property
 * setter raises a specified flag, and getFieldValue reports that flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the last digit of the id, then
 * match the exact id, and hand any unmatched id to the base class. getNameToFieldId turns a name
 * into that id, so a caller can go from name to id to value or definition.
 */
namespace WorkflowMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySchema", Namespace="" , IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(676600240)]
    public class ActivitySchema : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for outputs. Each backing field in this class is paired with a Specified
        /// flag that records whether its property setter has ever run.
        /// </summary>
        private AppMsg.XMLSchema outputsField;
        
        /// <summary>
        /// Only the outputs setter sets this, and it does so even when the assigned value is null.
        /// Nothing in this class clears it, so it means "assigned at least once", not "currently
        /// non-null".
        /// </summary>
        private bool outputsFieldSpecified;
        
        private AppMsg.XMLSchema variablesField;
        
        private bool variablesFieldSpecified;
        
        private AppMsg.XMLSchema inputsField;
        
        private bool inputsFieldSpecified;
        
        private AppMsg.XMLSchema headerField;
        
        private bool headerFieldSpecified;
        
        /// <summary>
        /// The element is written without a namespace prefix. The ProtoMember number is the same id
        /// used in every switch below, so changing it means changing each of those switches too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1181586)]
        public AppMsg.XMLSchema outputs {
            get {
                return this.outputsField;
            }
            // Assigning marks the field specified, and so does assigning null, so isoutputsSet
            // stays true after outputs = null.
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// can only change through the outputs setter.
        /// </summary>
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1408375)]
        public AppMsg.XMLSchema variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isoutputsSet: reads the flag, and assignments are discarded.
        /// </summary>
        public bool isvariablesSet {
            get {
                return this.variablesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7315945)]
        public AppMsg.XMLSchema inputs {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public AppMsg.XMLSchema header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the framework by simple name, namespace, and the same number
        /// given in ProtoClass on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivitySchema", "WorkflowMsg", 676600240);
        }
        
        /// <summary>
        /// Writes the value for an id into fieldValue and returns whether that field was specified.
        /// Ids are grouped by last digit: 1408375 and 7315945 both end in 5, 1181586 ends in 6, and
        /// 3465869 ends in 9. Each case then checks the exact id. An unmatched id, such as 1408376,
        /// lands in case 6, fails the check, breaks, and goes to the base class. A new field must
        /// be placed under the case of its own last digit in every switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1408375)) {
                        // A null sub-message yields a fresh empty XMLSchema and false, so callers
                        // always get an object. That new instance is not stored, so filling it
                        // changes nothing here. Only the setter writes the private field, so a
                        // non-null value always comes with a true flag.
                        if ((this.variables == null)) {
                            fieldValue = new AppMsg.XMLSchema();
                            return false;
                        }
                        fieldValue = this.variables;
                        return this.variablesFieldSpecified;
                    }
                    if ((fieldId == 7315945)) {
                        if ((this.inputs == null)) {
                            fieldValue = new AppMsg.XMLSchema();
                            return false;
                        }
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1181586)) {
                        if ((this.outputs == null)) {
                            fieldValue = new AppMsg.XMLSchema();
                            return false;
                        }
                        fieldValue = this.outputs;
                        return this.outputsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new AppMsg.XMLSchema();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setter, so the matching Specified flag is set as a side
        /// effect. The cast throws InvalidCastException for an object that is not an XMLSchema. A
        /// null passes the cast, is stored, and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1408375)) {
                        this.variables = ((AppMsg.XMLSchema)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7315945)) {
                        this.inputs = ((AppMsg.XMLSchema)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 1181586)) {
                        this.outputs = ((AppMsg.XMLSchema)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((AppMsg.XMLSchema)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null for every id, including base-class
        /// ids, because the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason: no case exists and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive. Any other name, including a base-class field name, is
        /// resolved by base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "outputs":
                    return 1181586;
                case "variables":
                    return 1408375;
                case "inputs":
                    return 7315945;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue. All four fields come back as
        /// SubMessageType with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1408375)) {
                        return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.SubMessageType, 1408375, false, false);
                    }
                    if ((fieldId == 7315945)) {
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.SubMessageType, 7315945, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1181586)) {
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.SubMessageType, 1181586, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.SubMessageType, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, then this class's four are appended in
        /// declaration order. A fresh list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.SubMessageType, 1181586, false, false));
            result.Add(new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.SubMessageType, 1408375, false, false));
            result.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.SubMessageType, 7315945, false, false));
            result.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.SubMessageType, 3465869, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. A known id answers only
        /// proto and xmlelement. Any other kind for that id returns null directly; the base class
        /// is asked only about ids not matched here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1408375)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(1408375);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlelement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 7315945)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(7315945);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlelement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1181586)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(1181586);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlelement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                            return new XmlManagedMsg.ProtoMember(3465869);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlelement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlrootattribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySchema") { Namespace="", IsNullable=false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass(676600240);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
