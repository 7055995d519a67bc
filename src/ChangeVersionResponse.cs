/*
 * Holds a change-version reply with two integers, latestVersion and jobVersion, each paired with a
 * flag that turns true once its setter runs. The class also overrides id-based hooks from
 * ProcessingInfoBase, so generic code can read, write, list and describe the fields by numeric id
 * or by name. Each id hook buckets the id by its last decimal digit, matches the exact id and
 * hands anything else to the base class, which keeps inherited fields reachable. The ids, names
 * and attribute objects returned at runtime repeat the declared attributes and must be kept in
 * step with them.
 */
namespace WorkflowMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 686119753 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and all three must change together.
    /// </summary>
    [ProtoContract]
    [Serializable()]
    [XmlRoot("Workflow_ChangeVersionResponse", Namespace="", IsNullable=false)]
    [ProtoClass(686119753)]
    public class ChangeVersionResponse : ProcessingInfoBase {

        private int latestVersionField;

        /// <summary>
        /// Lets an explicit 0 be told apart from a never-assigned 0; nothing shown resets it to
        /// false.
        /// </summary>
        private bool latestVersionFieldSpecified;

        private int jobVersionField;

        private bool jobVersionFieldSpecified;

        /// <summary>
        /// Id 2420561 ends in 1, so every switch below finds it under case 1; WorkflowDeployments
        /// uses the same name and id for its latestVersion.
        /// </summary>
        [ProtoMember(2420561)]
        [XmlAttribute()]
        public int latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property do nothing, so only the latestVersion setter can raise the flag.
        /// </summary>
        public bool islatestVersionSet {
            get {
                return this.latestVersionFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(7723611)]
        [XmlAttribute()]
        public int jobVersion {
            get {
                return this.jobVersionField;
            }
            set {
                this.jobVersionField = value;
                this.jobVersionFieldSpecified = true;
            }
        }
        public bool isjobVersionSet {
            get {
                return this.jobVersionFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ChangeVersionResponse", "WorkflowMsg", 686119753);
        }


        /**	Methode which get the value of a field
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids land in the same bucket: 2420561 % 10 and 7723611 % 10 are 1, so the
            // exact-id checks decide between them. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            int num = fieldId % 10;
            switch (num) {

            case 1:

                if (fieldId == 2420561)
                {
                    fieldValue = this.latestVersion;
                    // The value is written out even when unset, so an unassigned field yields 0
                    // together with false.
                    return this.latestVersionFieldSpecified;
                }
                if (fieldId == 7723611)
                {
                    fieldValue = this.jobVersion;
                    return this.jobVersionFieldSpecified;
                }

                break;
            }
            // Ids not owned here, including ids ending in 1 that match neither check, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch (num) {

            case 1:

                if (fieldId == 2420561)
                {
                    // Unboxing needs a boxed Int32: null throws NullReferenceException and a boxed
                    // long or string throws InvalidCastException, both before the flag changes.
                    this.latestVersion = (System.Int32)fieldValue;
                    return;
                }
                if (fieldId == 7723611)
                {
                    this.jobVersion = (System.Int32)fieldValue;
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int num = fieldId % 10;
            switch (num) {

            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// To get a new instance of an element of a field
        /// </summary>
        /// <param name="fieldId">the field to use</param>
        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id yields null and the base class is not
            // consulted.
            int num = fieldId % 10;
            switch (num) { 


                default:
                    return null;
            }
        }

        /// <summary>
        /// To get a new instance of a key of a field
        /// </summary>
        /// <param name="fieldId">the field to use</param>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num) { 


                default:
                    return null;
            }
        }

        /// <summary>
        /// To get a new instance of a value of a field
        /// </summary>
        /// <param name="fieldId">the field to use</param>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num) { 


                default:
                    return null;
            }
        }

        /// <summary>
        /// to get the fieldId of a field by its name
        /// </summary>
        /// <param name="fieldName">the name of the field to test</param>
        public override System.Int32 getNameToFieldId(String fieldName)
        {
            // Names are compared case-sensitively against the property names; any other name is
            // resolved by the base class.
            switch (fieldName){

                case "latestVersion":
                    return 2420561;

                case "jobVersion":
                    return 7723611;

                default:
                    return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// to get the Fdef of a field by its id
        /// </summary>
        /// <param name="fieldId">the id of the field to test</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call; both fields are INT with the two trailing flags
            // false, as in getAllFields.
            int num = fieldId % 10;
            switch (num) {

            case 1:

                if(fieldId == 2420561){
                return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.INT, 2420561, false, false);
                }
                if(fieldId == 7723611){
                return new XmlManagedMsg.Fdef("jobVersion", XmlManagedMsg.PrimitiveType.INT, 7723611, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base entries come first and this class's two fields are appended after them.
            List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.INT, 2420561, false, false));
            results.Add(new XmlManagedMsg.Fdef("jobVersion", XmlManagedMsg.PrimitiveType.INT, 7723611, false, false));
            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
            case 1:
                // Mirrors the property attributes: both ids answer PROTOMEMBER with their own id
                // and XMLATTRIBUTE with a default XmlAttributeAttribute.
                switch (fieldId)
                {
                    case 2420561:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2420561);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for any other attribute kind gets null here and is not
                        // passed on to the base class.
                        return null;
                    case 7723611:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7723611);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Kinds not declared on the class, such as XMLELEMENT, leave result null without
            // asking the base class.
            System.Attribute result = null;
            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
                

            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new ProtoClass(686119753);


            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();


            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Root name and settings copy the XmlRoot attribute declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_ChangeVersionResponse"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return result;
        }
    }
}
