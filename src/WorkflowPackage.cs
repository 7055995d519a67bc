/*
 * Holds a workflow package made of four lists (handlers, activity packages, utility packages and
 * additional type names), exposed to XML and proto serialization and to id-based callers. Each
 * list property stores the reference it is given and raises a Specified flag that getFieldValue
 * returns with the value. When a list is null, getFieldValue hands back a new empty list with
 * false. getElementInstance supplies a new element object for each of the three message lists.
 * Most id-based methods branch on the id's last digit, then on the full id, leaving unknown ids to
 * ProcessingInfoBase.
 */
namespace WorkflowMsg {
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>
    /// Serialized under the root element Workflow_WorkflowPackage. The class id 686114663 also
    /// appears in getClassDef and getClassAttribute and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(686114663L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowPackage", Namespace = "", IsNullable = false)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1050:DeclareTypesInNamespaces")]
    public class WorkflowPackage : ProcessingInfoBase {
        /// <summary>
        /// ListAttribute names the element type, here WorkflowMsg.ActionHandler, which matches the
        /// List type of the property. XmlElementAttribute on a list makes each entry a repeated
        /// handler element with no wrapper.
        /// </summary>
        [global::XmlManagedMsg.ListAttribute("WorkflowMsg.ActionHandler")]
        [global::XmlManagedMsg.ProtoMember(4937546L)]
        [global::System.Xml.Serialization.XmlElementAttribute("handler", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ActionHandler> handler
        {
            get
            {
                return this.handlerField ;
            }
            // The setter keeps the list instance it is given and marks the field set even for
            // null. Later edits to that list through the caller's reference show up here.
            set
            {
                this.handlerField = value;
                this.handlerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment. This and the other is...Set properties here only
        /// report their flag, and only the list setters raise it.
        /// </summary>
        public bool ishandlerSet{
            get{ return this.handlerFieldSpecified; }
            set{ }
        }

        private System.Collections.Generic.List<ActionHandler>  handlerField;

        private bool  handlerFieldSpecified;

        /// <summary>
        /// Follows the same pattern as handler, with ActivityPackage entries written as repeated
        /// activity elements; id 4977423 is the only one here ending in 3.
        /// </summary>
        [global::XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityPackage")]
        [global::XmlManagedMsg.ProtoMember(4977423L)]
        [global::System.Xml.Serialization.XmlElementAttribute("activity", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ActivityPackage> activity
        {
            get
            {
                return this.activityField ;
            }
            set
            {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }

        public bool isactivitySet{
            get{ return this.activityFieldSpecified; }
            set{ }
        }

        private System.Collections.Generic.List<ActivityPackage>  activityField;

        private bool  activityFieldSpecified;

        /// <summary>
        /// A UtilityPackage list written as repeated utility elements; its id 2462060 ends in 0, so
        /// it is handled by the case 0 branches.
        /// </summary>
        [global::XmlManagedMsg.ListAttribute("WorkflowMsg.UtilityPackage")]
        [global::XmlManagedMsg.ProtoMember(2462060L)]
        [global::System.Xml.Serialization.XmlElementAttribute("utility", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UtilityPackage> utility
        {
            get
            {
                return this.utilityField ;
            }
            set
            {
                this.utilityField = value;
                this.utilityFieldSpecified = true;
            }
        }

        public bool isutilitySet{
            get{ return this.utilityFieldSpecified; }
            set{ }
        }

        private System.Collections.Generic.List<UtilityPackage>  utilityField;

        private bool  utilityFieldSpecified;

        /// <summary>
        /// A list of plain strings tagged with ListAttribute String. getElementInstance has no case
        /// for it and returns null.
        /// </summary>
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(6254738L)]
        [global::System.Xml.Serialization.XmlElementAttribute("additionalTypes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> additionalTypes
        {
            get
            {
                return this.additionalTypesField ;
            }
            set
            {
                this.additionalTypesField = value;
                this.additionalTypesFieldSpecified = true;
            }
        }

        public bool isadditionalTypesSet{
            get{ return this.additionalTypesFieldSpecified; }
            set{ }
        }

        private System.Collections.Generic.List<string>  additionalTypesField;

        private bool  additionalTypesFieldSpecified;


        /// <summary>
        /// Names this type with its namespace and the class id used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef
        		 getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowPackage", "WorkflowMsg",
            686114663);
        }

        /// <summary>
        /// Writes the list into fieldValue and returns its Specified flag, or an unstored empty
        /// list with false if the list is null. For example, 4977423 % 10 is 3, so the case 3
        /// branch matches and returns activity; 2462060 % 10 is 0, so it reaches utility.
        /// </summary>
        public override System.Boolean
        		 getFieldValue(
        		 System.Int32 fieldId,
        		 ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Subtracting zero leaves the id unchanged, so this inner switch matches the
                    // full id like the other branches.
                    switch ((fieldId - 0))
                    {
                        case 2462060:
                        {
                            // The empty list is new and not stored, so items a caller adds to it
                            // are lost for this package unless the list is then assigned through
                            // setFieldValue or the property.
                            if ((this.utility == null))
                            {
                                fieldValue = new List<UtilityPackage>();
                                return false;
                            }
                            // The stored list itself is returned, so changes made through it
                            // change this package.
                            fieldValue = this.utility;
                            return this.utilityFieldSpecified;
                        }
                    }
                    break;
                // activity, id 4977423, is the only field whose id ends in 3.
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                        {
                            if ((this.activity == null))
                            {
                                fieldValue = new List<ActivityPackage>();
                                return false;
                            }
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                        {
                            if ((this.handler == null))
                            {
                                fieldValue = new List<ActionHandler>();
                                return false;
                            }
                            fieldValue = this.handler;
                            return this.handlerFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6254738:
                        {
                            // additionalTypes gets the same null handling and returns an empty
                            // List of string with false.
                            if ((this.additionalTypes == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.additionalTypes;
                            return this.additionalTypesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids ending in 1, 2, 4, 5, 7 or 9 are resolved by the base class, and so are ids with
            // a matching digit but no matching case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter so the Specified flag is raised. The value must be
        /// a List of the matching element type, or null. A list of another element type makes the
        /// cast throw InvalidCastException, while null is stored and counts as set.
        /// </summary>
        public override void
        		 setFieldValue(
        		 System.Int32 fieldId,
        		 System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch ((fieldId - 0))
                    {
                        case 2462060:
                        {
                            // The reference is stored as given, so the caller and this package
                            // share the same list afterwards.
                            this.utility = ((System.Collections.Generic.List<UtilityPackage>)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                        {
                            this.activity = ((System.Collections.Generic.List<ActivityPackage>)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                        {
                            this.handler = ((System.Collections.Generic.List<ActionHandler>)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6254738:
                        {
                            this.additionalTypes = ((System.Collections.Generic.List<string>)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Ids not owned here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// adds the content as a map entry into an existing field
        /// </summary>
        /// <param name='fieldId'>the field ID.
        /// </param>
        /// <param name='fieldKeyContent'>the key (boxed as a System.Object)
        /// </param>
        /// <param name='fieldValueContent'>the map entry's value
        /// </param>
        public override void
        		 addMapEntryInField(
        		 System.Int32 fieldId,
        		 System.Object fieldKeyContent,
        		 System.Object fieldValueContent)
        {
            // None of these lists is a map, so the switch has no cases and map entries are always
            // handed to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// Returns a new, empty element object for the three message lists. For example, 4937546 %
        /// 10 is 6 and yields a new ActionHandler. The object is not added to any list here.
        /// </summary>
        public override System.Object
        		 getElementInstance(
        		 System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch ((fieldId - 0))
                    {
                        case 2462060:
                        {
                            return new UtilityPackage();
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                        {
                            return new ActivityPackage();
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                        {
                            return new ActionHandler();
                        }
                    }
                    break;
            }
            // additionalTypes, whose id ends in 8, has no case here, so it and every unknown id
            // get null; the base class is not consulted.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the key and value factories return null for every id.
        /// </summary>
        public override System.Object
        		 getMapKeyInstance(
        		 System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override System.Object
        		 getMapValueInstance(
        		 System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. For example, additionalTypes gives 6254738, while
        /// AdditionalTypes is left to the base class.
        /// </summary>
        public override System.Int32
        		 getNameToFieldId(
        		 System.String fieldName)
        {
            switch (fieldName)
            {
                case "handler":
                {
                    return 4937546;
                }
                case "activity":
                {
                    return 4977423;
                }
                case "utility":
                {
                    return 2462060;
                }
                case "additionalTypes":
                {
                    return 6254738;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Definitions for the four lists. The fourth argument is true for each of them, whereas
        /// scalar fields such as inputs on CustomOperationDefinition pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef
        		 getFieldDef(
        		 System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch ((fieldId - 0))
                    {
                        case 2462060:
                        {
                            // The three message lists use MESSAGE, while additionalTypes uses
                            // STRING as its type.
                            return new XmlManagedMsg.Fdef("utility", XmlManagedMsg.PrimitiveType.MESSAGE, 2462060, true, false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                        {
                            return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.MESSAGE, 4977423, true, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                        {
                            return new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.MESSAGE, 4937546, true, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6254738:
                        {
                            return new XmlManagedMsg.Fdef("additionalTypes", XmlManagedMsg.PrimitiveType.STRING, 6254738, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four lists after the inherited fields, in declaration order rather than the
        /// digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        		 getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.MESSAGE, 4937546, true, false));
            fields.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.MESSAGE, 4977423, true, false));
            fields.Add(new XmlManagedMsg.Fdef("utility", XmlManagedMsg.PrimitiveType.MESSAGE, 2462060, true, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalTypes", XmlManagedMsg.PrimitiveType.STRING, 6254738, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each list property's three attributes: ListAttribute with the element type,
        /// ProtoMember with the id, and XmlElementAttribute with the element name and Unqualified
        /// form. Any other attribute kind for a known id returns null; unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute
        		 getFieldAttribute(
        		 System.Int32 fieldId,
        		 XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch ((fieldId - 0))
                    {
                        case 2462060:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("WorkflowMsg.UtilityPackage");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2462060);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("utility") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            // utility carries exactly these three attributes, so any other kind
                            // stops here with null instead of reaching the base class.
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityPackage");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4977423);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("activity") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActionHandler");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4937546);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("handler") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6254738:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // The element type is recorded as String rather than a
                                    // WorkflowMsg type, matching the plain string list.
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6254738);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("additionalTypes") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class attributes handled here, and null for any other
        /// kind, with no base lookup.
        /// </summary>
        public override System.Attribute
        		 getClassAttribute(
        		 XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(686114663);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowPackage") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }


    }
}
