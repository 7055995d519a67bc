/*
 * Defines a request message with five optional fields on top of ProcessingInfoBase: a
 * WorkflowContainer, a SmartFolderEntity folder, list options, and the flags showHidden and
 * executeOnly. Each property setter also raises its own specified flag, and the generic getters
 * report that flag rather than the value as whether the field was given. The overrides expose
 * every field by name and numeric id. They first sort an id by its last decimal digit and then
 * match it exactly, and anything unmatched goes to the base class. Nested object fields are never
 * null when read generically: a blank instance is handed out instead, but it is not stored.
 */
namespace WorkflowMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowsRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(681478833)]
    public class GetWorkflowsRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. A generic read of a null container yields a fresh WorkflowContainer
        /// and false.
        /// </summary>
        private WorkflowContainer containerField;

        /// <summary>
        /// Each value field below is paired with a flag like this one. Every assignment through the
        /// property raises it, null included, and nothing in the class lowers it.
        /// </summary>
        private bool containerFieldSpecified;

        /// <summary>
        /// On its own, false cannot tell an explicit false from a value never given.
        /// showHiddenFieldSpecified records which one applies.
        /// </summary>
        private bool showHiddenField;

        private bool showHiddenFieldSpecified;

        private CvEntitiesMsg.SmartFolderEntity folderField;

        private bool folderFieldSpecified;

        /// <summary>
        /// Like showHidden, this bool relies on its flag to separate an explicit false from no
        /// value.
        /// </summary>
        private bool executeOnlyField;

        private bool executeOnlyFieldSpecified;

        private AppMsg.ListOptions filterOptionsField;

        private bool filterOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8473729)]
        public WorkflowContainer container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // The flag is raised here rather than when the value is read, so only writes mark
                // the field as given.
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of this and each other is...Set property discards its value, so flags change
        /// only through the value properties.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4616967)]
        public bool showHidden
        {
            get
            {
                return this.showHiddenField;
            }
            set
            {
                this.showHiddenField = value;
                this.showHiddenFieldSpecified = true;
            }
        }
        public bool isshowHiddenSet
        {
            get
            {
                return this.showHiddenFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6102126)]
        public CvEntitiesMsg.SmartFolderEntity folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the folder as unset.
                this.folderFieldSpecified = true;
            }
        }
        public bool isfolderSet
        {
            get
            {
                return this.folderFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10209473)]
        public bool executeOnly
        {
            get
            {
                return this.executeOnlyField;
            }
            set
            {
                this.executeOnlyField = value;
                this.executeOnlyFieldSpecified = true;
            }
        }
        public bool isexecuteOnlySet
        {
            get
            {
                return this.executeOnlyFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14220294)]
        public AppMsg.ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                // As with folder and container, a null assigned here is reported as unset by
                // getFieldValue.
                this.filterOptionsFieldSpecified = true;
            }
        }
        public bool isfilterOptionsSet
        {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The number here must stay equal to the ProtoClass values on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowsRequest", "WorkflowMsg", 681478833);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field id has a distinct last digit: 10209473 gives 3, 14220294 gives 4, 6102126
            // gives 6, 4616967 gives 7 and 8473729 gives 9. So each case holds one field, and
            // other remainders, including negative ones, go straight to the base class.
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 10209473:
                            // The boxed bool is returned even when unset, giving false with a
                            // result of false. Callers must rely on the result.
                            fieldValue = this.executeOnly;
                            return this.executeOnlyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 14220294:
                            // A null value yields a new ListOptions and false. The new instance is
                            // not stored, so changes made to it do not affect the message.
                            if( this.filterOptions == null)
                            {
                                fieldValue = new AppMsg.ListOptions();
                                return false;
                            }
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 6102126:
                            // A null folder yields a blank SmartFolderEntity and false. The same
                            // rule applies to container under case 9.
                            if( this.folder == null)
                            {
                                fieldValue = new CvEntitiesMsg.SmartFolderEntity();
                                return false;
                            }
                            fieldValue = this.folder;
                            return this.folderFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 4616967:
                            // Under case 7, only 4616967 matches. Another id ending in 7 falls out
                            // of the inner switch and is resolved by the base class.
                            fieldValue = this.showHidden;
                            return this.showHiddenFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8473729:
                            if( this.container == null)
                            {
                                fieldValue = new WorkflowContainer();
                                return false;
                            }
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not owned by this class, such as ProcessingInfoBase fields.
            return base.getFieldValue(fieldId, ref fieldValue);
    
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, so a new field must be added under its
            // remainder in both methods and in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 10209473:
                            // Unboxing null throws NullReferenceException, and another boxed type
                            // throws InvalidCastException. A successful assignment raises the flag
                            // through the property.
                            this.executeOnly = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 14220294:
                            // Object fields accept null as a value, which raises the flag. Any
                            // other type throws InvalidCastException.
                            this.filterOptions = (AppMsg.ListOptions)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 6102126:
                            this.folder = (CvEntitiesMsg.SmartFolderEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 4616967:
                            this.showHidden = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8473729:
                            this.container = (WorkflowContainer)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
    
        }
    
        /// <summary>
        /// There are no map fields here, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    
        }
    
        /// <summary>
        /// This message has no list fields, so no element instances are made. Nested objects come
        /// from getFieldValue instead, and every id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// There are no map fields, so this and the next factory return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            // Each name returns the same id the other overrides switch on, so a renamed or added
            // field has to change here too. Unknown names go to the base class.
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "showHidden":
                    return 4616967;
                case "folder":
                    return 6102126;
                case "executeOnly":
                    return 10209473;
                case "filterOptions":
                    return 14220294;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 10209473:
                            // The fourth argument is false for all five fields, since none is a
                            // list.
                            return new XmlManagedMsg.Fdef("executeOnly", XmlManagedMsg.PrimitiveType.Bool, 10209473, false, false);
                        default:
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 14220294:
                            // Object fields use Message and bools Bool, the same kinds used for
                            // the matching fields in the other messages.
                            return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Message, 14220294, false, false);
                        default:
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 6102126:
                            return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Message, 6102126, false, false);
                        default:
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 4616967:
                            return new XmlManagedMsg.Fdef("showHidden", XmlManagedMsg.PrimitiveType.Bool, 4616967, false, false);
                        default:
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8473729:
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first. This class then appends the two bools and after them the
            // three object fields, an order unlike that of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retrn = base.getAllFields();
            retrn.Add(new XmlManagedMsg.Fdef("showHidden", XmlManagedMsg.PrimitiveType.Bool, 4616967, false, false));
            retrn.Add(new XmlManagedMsg.Fdef("executeOnly", XmlManagedMsg.PrimitiveType.Bool, 10209473, false, false));
            retrn.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false, false));
            retrn.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Message, 6102126, false, false));
            retrn.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Message, 14220294, false, false));
            return retrn;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 10209473:
                            // The bool fields carry ProtoMember and XmlAttribute only. Any other
                            // kind yields null rather than reaching the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10209473);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 14220294:
                            // The object fields carry ProtoMember and an unqualified XmlElement.
                            // Other kinds yield null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14220294);
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 6102126:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6102126);
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 4616967:
                            // Returns the same pair as executeOnly under case 3.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4616967);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8473729:
                            // Matches the attributes on the container property. Other kinds yield
                            // null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8473729);
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own get their attributes from the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Mirrors the four attributes on the class declaration. Any other kind yields null
                // without asking the base class.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(681478833);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowsRequest") {Namespace = "", IsNullable = false};
                    default:
                        break;
                }
            return null;
        }
    }
}
