/*
 * Describes a process as an optional Start activity plus a list of Activity elements, serializable
 * to XML and reachable through accessors keyed by numeric field id. Setters mark each field as
 * specified, and getFieldValue returns that flag together with the value, or a fresh empty object
 * and false when the field is null. Id lookups switch on the last decimal digit before the exact
 * id and hand unmatched ids to ProcessingInfoBase. getElementInstance supplies new
 * ActivityDefinition objects for the Activity list, and getFieldDef, getAllFields and the
 * attribute methods repeat the same ids and attributes, so they must be changed together.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WorkflowMsg
{
    /******************************************************
     *   This object is used to define the processes.
    ******************************************************/
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(680030466)]
    [XmlRootAttribute("Workflow_ProcessDefinition", Namespace="", IsNullable=false)]
    public partial class ProcessDefinition : ProcessingInfoBase
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13096002)]
        public ActivityDefinition Start {
            get {
                return this.StartField;
            }
            // Assigning null still sets StartFieldSpecified, but getFieldValue reports such a
            // field as unset because it checks for null first.
            set {
                this.StartField = value;
                this.StartFieldSpecified = true;
            }
        }

        private ActivityDefinition StartField;

        private bool StartFieldSpecified;

        /// <summary>
        /// The empty setter ignores writes; the flag only follows assignments to Start.
        /// </summary>
        public bool isStartSet {
            get {
                return this.StartFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Each list item is written as a separate Activity element directly under the process
        /// element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityDefinition")]
        [XmlManagedMsg.ProtoMember(2512687)]
        public List<ActivityDefinition> Activity {
            get {
                return this.ActivityField;
            }
            // Stores the given list reference as is, so later changes made through that list show
            // through this property.
            set {
                this.ActivityField = value;
                this.ActivityFieldSpecified = true;
            }
        }

        private List<ActivityDefinition> ActivityField;

        private bool ActivityFieldSpecified;

        public bool isActivitySet {
            get {
                return this.ActivityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 680030466 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProcessDefinition", "WorkflowMsg", 680030466);
        }

        /// <summary>
        /// Example: 13096002 % 10 is 2, which selects the Start case; 2512687 % 10 is 7, which
        /// selects Activity. When the property is null the caller gets a new empty
        /// ActivityDefinition or list and false, so fieldValue is not left null for these two ids.
        /// That placeholder is not stored back into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13096002:
                            if (this.Start == null) { fieldValue = new ActivityDefinition(); return false; }
                            fieldValue = this.Start;
                            return this.StartFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2512687:
                            if (this.Activity == null) { fieldValue = new List<ActivityDefinition>(); return false; }
                            fieldValue = this.Activity;
                            return this.ActivityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// The casts throw when fieldValue is not of the field's type. A null passes the cast, sets
        /// the field to null and marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13096002:
                            this.Start = (ActivityDefinition) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2512687:
                            this.Activity = (List<ActivityDefinition>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new empty ActivityDefinition for the Activity id so list items can be built one
        /// at a time. Any other id, inherited ones included, gets null without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 2512687:
                            return new ActivityDefinition();
                        default:
                            return null;
                    }
                default:return null;
            }
        }

        /// <summary>
        /// Both this and getMapValueInstance return null for every id because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:return null;
            }
        }
        /// <summary>
        /// Case-sensitive: "Activity" gives 2512687, while "activity" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Start":
                    return 13096002;
                case "Activity":
                    return 2512687;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Of the two descriptors, only Activity passes true as its fourth argument, the same value
        /// getAllFields uses, so keep both places equal.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13096002:
                            return new Fdef("Start", PrimitiveType.ClassEnum, 13096002, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2512687:
                            return new Fdef("Activity", PrimitiveType.ClassEnum, 2512687, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then Start and Activity in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new Fdef("Start", PrimitiveType.ClassEnum, 13096002, false, false));
            res.Add(new Fdef("Activity", PrimitiveType.ClassEnum, 2512687, true, false));
            return res;
        }

        /// <summary>
        /// The Activity case adds a ListAttribute naming the item type and an XmlElement carrying
        /// the element name "Activity". An attribute kind not declared on the property returns null
        /// instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13096002:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13096002);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2512687:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("WorkflowMsg.ActivityDefinition");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2512687);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("Activity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call builds new attribute objects; the XmlRoot one repeats the empty namespace and
        /// IsNullable=false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(680030466);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Workflow_ProcessDefinition") { Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
