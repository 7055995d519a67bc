/*
 * Defines WorkflowHistory, a message with seven fields: a comment string, three unsigned numbers
 * (historyId, created and version), the workflow and user entities, and a list of
 * WorkflowDeployment items. Each field's property setter stores the value and raises a private
 * flag, and a matching read-only-in-effect property reports that flag. The same fields are
 * reachable by integer id. getNameToFieldId maps names to ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute sort each id into a bucket by its last digit, then match the
 * exact value. A new field has to be added to every one of these switches, under the bucket given
 * by its id's last digit, and to getAllFields.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;


/// <summary>
/// Top level class for message WorkflowHistory
/// </summary>
namespace WorkflowMsg
{
    /// <summary>
    /// The ProtoClass number 675280821 is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(675280821)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowHistory", Namespace="", IsNullable=false)]
    public class WorkflowHistory : ProcessingInfoBase {
        
        /// <summary>
        /// The getter returns this same list instance. Changes made through it alter the message
        /// without raising the deployments flag.
        /// </summary>
        private  System.Collections.Generic.List<WorkflowMsg.WorkflowDeployment> deploymentsField ;
    [System.Xml.Serialization.XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WorkflowMsg.WorkflowDeployment")]
    [ProtoMember(12361294L)]
    public System.Collections.Generic.List<WorkflowMsg.WorkflowDeployment> deployments {
      get {
        return this.deploymentsField;
      }
      set {
        this.deploymentsField = value;
        // Replacing the list, even with null, marks it as set.
        this.deploymentsFieldSpecified = true;
      }
    }
        private bool deploymentsFieldSpecified ;
        public bool isdeploymentsSet {
            get { return this.deploymentsFieldSpecified; }
            // The empty setter ignores assignments, so the flag can only change through
            // deployments. The same holds for every isXxxSet property below.
            set { }
        }
        
        /// <summary>
        /// Unlike the entity fields, a null comment is not replaced by a placeholder: getFieldValue
        /// returns it as null along with the flag.
        /// </summary>
        private  string workflowCommentField ;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1264032L)]
    public string workflowComment {
      get {
        return this.workflowCommentField;
      }
      set {
        this.workflowCommentField = value;
        // Assigning null still marks the comment as set.
        this.workflowCommentFieldSpecified = true;
      }
    }
        private bool workflowCommentFieldSpecified ;
        public bool isworkflowCommentSet {
            get { return this.workflowCommentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Uses the same field id, 1824703, as the workflow field of GetWorkflowHistory and is
        /// handled the same way in every method.
        /// </summary>
        private  CvEntitiesMsg.WorkflowEntity workflowField ;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1824703L)]
    public CvEntitiesMsg.WorkflowEntity workflow {
      get {
        return this.workflowField;
      }
      set {
        this.workflowField = value;
        this.workflowFieldSpecified = true;
      }
    }
        private bool workflowFieldSpecified ;
        public bool isworkflowSet {
            get { return this.workflowFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A uint cannot be null. The flag is therefore the only way to tell a historyId that was
        /// never set, which reads as 0, from one assigned 0.
        /// </summary>
        private  uint historyIdField ;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(14227663L)]
    public uint historyId {
      get {
        return this.historyIdField;
      }
      set {
        this.historyIdField = value;
        // Raising the flag here is what lets getFieldValue report an assigned 0 as present.
        this.historyIdFieldSpecified = true;
      }
    }
        private bool historyIdFieldSpecified ;
        public bool ishistoryIdSet {
            get { return this.historyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like historyId, an unassigned created reads as 0, and only the flag marks it as absent.
        /// </summary>
        private  uint createdField ;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(5144296L)]
    public uint created {
      get {
        return this.createdField;
      }
      set {
        this.createdField = value;
        this.createdFieldSpecified = true;
      }
    }
        private bool createdFieldSpecified ;
        public bool iscreatedSet {
            get { return this.createdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// version follows the same pattern: it reads as 0 when unset, and the flag tells the two
        /// cases apart.
        /// </summary>
        private  uint versionField ;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(16063704L)]
    public uint version {
      get {
        return this.versionField;
      }
      set {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }
        private bool versionFieldSpecified ;
        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// If null is assigned, the flag becomes true, but getFieldValue still reports user as
        /// unset because it checks for null first.
        /// </summary>
        private  CvEntitiesMsg.UserEntity userField ;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307L)]
    public CvEntitiesMsg.UserEntity user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
        private bool userFieldSpecified ;
        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set { }
        }
        

        //----------------getClassDef(): Cdef ---------
        public override Cdef getClassDef()
        {
            // Name, namespace and id must agree with the ProtoClass and XmlRoot attributes on the
            // class.
            return new Cdef("WorkflowHistory", "WorkflowMsg", 675280821);
        }

        //----------------getFieldValue(int fieldId, ref object fieldValue): bool ---------
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 1264032 gives 2; 1824703 and 14227663 give 3; 12361294 and 16063704
            // give 4; 5144296 gives 6; 3599307 gives 7. Digits 0, 1, 5, 8 and 9, and any id that
            // matches no case within its bucket, go to the base class.
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 2: switch(fieldId)
                {
                    case 1264032:
                    {
                        // The string is handed out as is, so a null comment comes back as null.
                        fieldValue = workflowComment;
                        return workflowCommentFieldSpecified;
                    }
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                } break;
                case 3: switch(fieldId)
                {
                    case 1824703:
                    {
                        if(workflow == null){
                            // An unset or null workflow yields a new empty entity and false. That
                            // entity is not kept in workflowField.
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false; }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    case 14227663:
                    {
                        // Boxes the uint. When unset this is 0, and only the false return shows
                        // that it is absent.
                        fieldValue = historyId;
                        return historyIdFieldSpecified;
                    }
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                } break;
                case 4: switch(fieldId)
                {
                    case 12361294:
                    {
                        if(deployments == null){
                            // An absent list comes back as a new empty list and false. The new
                            // list is not stored.
                            fieldValue = new System.Collections.Generic.List<WorkflowMsg.WorkflowDeployment>();
                            return false; }
                        fieldValue = deployments;
                        // An assigned empty list returns true, because only the flag decides the
                        // result.
                        return deploymentsFieldSpecified;
                    }
                    case 16063704:
                    {
                        // Same pattern as historyId: an unset version is 0 with false.
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                } break;
                case 6: switch(fieldId)
                {
                    case 5144296:
                    {
                        fieldValue = created;
                        return createdFieldSpecified;
                    }
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                } break;
                case 7: switch(fieldId)
                {
                    case 3599307:
                    {
                        if(user == null){
                            // A null user yields a new empty UserEntity that is not stored, and
                            // false.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false; }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                } break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        //----------------setFieldValue(int fieldId, object fieldValue): void ---------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each cast must match the field type exactly. A boxed int passed for a uint field
            // throws InvalidCastException on unboxing, and null passed for a uint field throws
            // NullReferenceException.
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 2: switch(fieldId)
                {
                    case 1264032: {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // marks the comment as set.
                        workflowComment = (string) fieldValue;
                        return; }
                    default: base.setFieldValue(fieldId, fieldValue); return;
                } break;
                case 3: switch(fieldId)
                {
                    case 1824703: {
                        workflow = (CvEntitiesMsg.WorkflowEntity) fieldValue;
                        return; }
                    case 14227663: {
                        // The object must hold a uint: (object)5u works, while (object)5 throws.
                        historyId = (uint) fieldValue;
                        return; }
                    default: base.setFieldValue(fieldId, fieldValue); return;
                } break;
                case 4: switch(fieldId)
                {
                    case 12361294: {
                        // Stores the caller's list reference itself, not a copy of its items.
                        deployments = (System.Collections.Generic.List<WorkflowMsg.WorkflowDeployment>) fieldValue;
                        return; }
                    case 16063704: {
                        version = (uint) fieldValue;
                        return; }
                    default: base.setFieldValue(fieldId, fieldValue); return;
                } break;
                case 6: switch(fieldId)
                {
                    case 5144296: {
                        // Goes through the created setter, so the flag is raised even when the
                        // value is 0.
                        created = (uint) fieldValue;
                        return; }
                    default: base.setFieldValue(fieldId, fieldValue); return;
                } break;
                case 7: switch(fieldId)
                {
                    case 3599307: {
                        user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return; }
                    default: base.setFieldValue(fieldId, fieldValue); return;
                } break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }

        //----------------addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent): void ---------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // WorkflowHistory has no map fields, so every id goes to the base class.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }

        //----------------getElementInstance(int fieldId): object ---------
        public override object getElementInstance(int fieldId)
        {
            // Only deployments is a list, so only id 12361294 yields an element. Every other id,
            // including base-class ids, returns null.
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 4: switch(fieldId)
                {
                    // The new item is not added to deployments; the caller must do that.
                    case 12361294: return new WorkflowMsg.WorkflowDeployment();
                    default: return null;
                } break;
                default: return null;
            }
        }

        //----------------getMapKeyInstance(int fieldId): object ---------
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // No map fields exist here, so no key instance is produced.
                default: return null;
            }
        }

        //----------------getMapValueInstance(int fieldId): object ---------
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                // No map value instance is produced either.
                default: return null;
            }
        }

        //----------------getNameToFieldId(string fieldName): int ---------
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive names, matching the property names exactly. Any other name goes to
            // the base class.
            switch(fieldName)
            {
                case "deployments": return 12361294;
                case "workflowComment": return 1264032;
                case "workflow": return 1824703;
                case "historyId": return 14227663;
                case "created": return 5144296;
                case "version": return 16063704;
                case "user": return 3599307;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        //----------------getFieldDef(int fieldId): Fdef ---------
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 2: switch(fieldId)
                {
                    // String is shared by the string fields, and UInt32 by the uint
                    // fields below.
                    case 1264032: return new Fdef("workflowComment", PrimitiveType.String, 1264032u, false, false);
                    default: return base.getFieldDef(fieldId);
                } break;
                case 3: switch(fieldId)
                {
                    case 1824703: return new Fdef("workflow", PrimitiveType.Message, 1824703u, false, false);
                    case 14227663: return new Fdef("historyId", PrimitiveType.UInt32, 14227663u, false, false);
                    default: return base.getFieldDef(fieldId);
                } break;
                case 4: switch(fieldId)
                {
                    // The true in fourth place marks deployments as the only list among these
                    // fields.
                    case 12361294: return new Fdef("deployments", PrimitiveType.Message, 12361294u, true, false);
                    case 16063704: return new Fdef("version", PrimitiveType.UInt32, 16063704u, false, false);
                    default: return base.getFieldDef(fieldId);
                } break;
                case 6: switch(fieldId)
                {
                    case 5144296: return new Fdef("created", PrimitiveType.UInt32, 5144296u, false, false);
                    default: return base.getFieldDef(fieldId);
                } break;
                case 7: switch(fieldId)
                {
                    case 3599307: return new Fdef("user", PrimitiveType.Message, 3599307u, false, false);
                    default: return base.getFieldDef(fieldId);
                } break;
                default: return base.getFieldDef(fieldId);
            }
        }

        //----------------getAllFields(): List<Fdef>---------
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list starts with the base fields, followed by this class's string, then uint,
            // then Message fields. This differs from the declaration order, so callers that rely
            // on positions get this order.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("workflowComment", PrimitiveType.String, 1264032u, false, false));
            ret.Add(new Fdef("historyId", PrimitiveType.UInt32, 14227663u, false, false));
            ret.Add(new Fdef("created", PrimitiveType.UInt32, 5144296u, false, false));
            ret.Add(new Fdef("version", PrimitiveType.UInt32, 16063704u, false, false));
            ret.Add(new Fdef("deployments", PrimitiveType.Message, 12361294u, true, false));
            ret.Add(new Fdef("workflow", PrimitiveType.Message, 1824703u, false, false));
            ret.Add(new Fdef("user", PrimitiveType.Message, 3599307u, false, false));
            return ret;
        }

        //----------------getFieldAttribute(int fieldId, AttributeEnum attributeName): Attribute ---------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch(remainder)
            {
                case 2: switch(fieldId)
                {
                    case 1264032: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1264032);
                        // Plain-valued fields are written as XML attributes, matching the
                        // XmlAttribute on the property.
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                } break;
                case 3: switch(fieldId)
                {
                    case 1824703: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1824703);
                        // Entity fields are written as unqualified child elements.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                    case 14227663: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(14227663);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                } break;
                case 4: switch(fieldId)
                {
                    case 12361294: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12361294);
                        // The element type name must match the ListAttribute on the deployments
                        // property.
                        case AttributeEnum.ListAttribute: return new ListAttribute("WorkflowMsg.WorkflowDeployment");
                        // XmlElement on a list makes XmlSerializer write one deployments element
                        // per item, with no wrapping element.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "deployments", Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                    case 16063704: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // As with every field here, an attribute kind not listed returns null and
                        // does not fall back to the base class.
                        default: return null;
                    }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                } break;
                case 6: switch(fieldId)
                {
                    case 5144296: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(5144296);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                } break;
                case 7: switch(fieldId)
                {
                    case 3599307: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                        // Mirrors the XmlElement on the user property.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                } break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        //----------------getClassAttribute(AttributeEnum attributeName): Attribute ---------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // Each case mirrors one attribute on the class declaration. Other kinds return
                // null without consulting the base class.
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Workflow_WorkflowHistory", Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(675280821);
                default: return null;
            }
        }

    }
}
