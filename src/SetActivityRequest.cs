/*
 * Carries an activity set entity, an Activity and two bools, deleteActivity and overwriteActivity,
 * each paired with a flag recording whether it was assigned. The id-based accessors of
 * ProcessingInfoBase reach each field through fieldId % 10: 15598042 gives 2, 4977423 gives 3,
 * 7773114 gives 4 and 5456595 gives 5. Each case group therefore holds exactly one id, and
 * anything else goes to the base. The two objects are marked as XML elements and the two bools as
 * XML attributes, and the name, definition, listing and attribute lookups repeat the same four
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(681705438)]
    [XmlRootAttribute("Workflow_SetActivityRequest", Namespace ="", IsNullable=false)]
    public class SetActivityRequest : ProcessingInfoBase
    {
        private CvEntitiesMsg.ActivitySetEntity activitySetField;
        private bool activitySetFieldSpecified;

        private Activity activityField;
        private bool activityFieldSpecified;

        /// <summary>
        /// The bool holds false until assigned, so its flag is what distinguishes an explicit false
        /// from no value.
        /// </summary>
        private bool deleteActivityField;
        private bool deleteActivityFieldSpecified;


        /// <summary>
        /// Same pairing as deleteActivity: the value and whether it was ever assigned.
        /// </summary>
        private bool overwriteActivityField;
        private bool overwriteActivityFieldSpecified;


        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5456595)]
        public  CvEntitiesMsg.ActivitySetEntity activitySet
        {
            get { return this.activitySetField; }
            set { this.activitySetField = value; activitySetFieldSpecified = true; }
        }
        public bool isactivitySetSet{ get { return activitySetFieldSpecified; } set{} }


        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4977423)]
        public  Activity activity
        {
            get { return this.activityField; }
            set { this.activityField = value; activityFieldSpecified = true; }
        }
        public bool isactivitySet{ get { return activityFieldSpecified; } set{} }

        [XmlAttributeAttribute()]
        [ProtoMember(15598042)]
        public bool deleteActivity
        {
            get { return this.deleteActivityField; }
            set { this.deleteActivityField = value; deleteActivityFieldSpecified = true; }
        }
        /// <summary>
        /// Assignments here are ignored; the flag changes only through the deleteActivity setter.
        /// </summary>
        public bool isdeleteActivitySet{ get { return deleteActivityFieldSpecified; } set{} }

        [XmlAttributeAttribute()]
        [ProtoMember(7773114)]
        public bool overwriteActivity
        {
            get { return this.overwriteActivityField; }
            set { this.overwriteActivityField = value; overwriteActivityFieldSpecified = true; }
        }
        /// <summary>
        /// Ignores assignments, like the other is...Set properties.
        /// </summary>
        public bool isoverwriteActivitySet{ get { return overwriteActivityFieldSpecified; } set{} }
        public override Cdef getClassDef()
        {
            return new Cdef("SetActivityRequest", "WorkflowMsg",681705438) ;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            { 
                case 2:
                    switch (fieldId)
                    { 
                        case 15598042://deleteActivity
                        {
                            // Unlike the object fields, a bool is returned even when unassigned,
                            // as false; the return value, the flag, says whether it was set.
                            fieldValue = this.deleteActivity;
                            return deleteActivityFieldSpecified;
                        }  
                    }  
                    break;
                case 3:
                    switch (fieldId)
                    { 
                        case 4977423://activity
                        {
                            // A null activity gives a blank Activity and false, regardless of the
                            // flag.
                            if (this.activity==null)
                            {
                                fieldValue=new Activity() ;
                                return false;
                            }
                            fieldValue = this.activity;
                            return activityFieldSpecified;
                        }   
                    }  
                    break;
                case 4:
                    switch (fieldId)
                    { 
                        case 7773114://overwriteActivity
                        {
                            // Same as deleteActivity: the current value, false by default, plus
                            // the flag.
                            fieldValue = this.overwriteActivity;
                            return overwriteActivityFieldSpecified;
                        }  
                    }  
                    break;
                case 5:
                    switch (fieldId)
                    { 
                        case 5456595://activitySet
                        {
                            if (this.activitySet==null)
                            {
                                fieldValue=new CvEntitiesMsg.ActivitySetEntity() ;
                                return false;
                            }
                            fieldValue = this.activitySet;
                            return activitySetFieldSpecified;
                        }   
                    }  
                    break;
            }  
            // Ids not listed, including other ids ending in 2 to 5, are left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            { 
                case 2:
                { 
                    switch (fieldId)
                    { 
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // another type, such as the string "true", throws InvalidCastException.
                        case 15598042: {deleteActivity = (bool)fieldValue; return; }
                    }
                    break;
                }
                case 3:
                { 
                    switch (fieldId)
                    { 
                        case 4977423: {activity = (Activity)fieldValue; return; }
                    }
                    break;
                }
                case 4:
                { 
                    switch (fieldId)
                    { 
                        // Same unboxing rule as deleteActivity.
                        case 7773114: {overwriteActivity = (bool)fieldValue; return; }
                    }
                    break;
                }
                case 5:
                { 
                    switch (fieldId)
                    { 
                        // Null passes this cast and marks activitySet as set.
                        case 5456595: {activitySet = (CvEntitiesMsg.ActivitySetEntity)fieldValue; return; }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        } //setFieldValue.            
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var entityIdx = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            var entityIdx = fieldId % 10;

            // None of the four fields is a list or map, so all three factories return null for
            // every id.
            return null;
        } // getElementInstance.
        public override object getMapKeyInstance(int fieldId)
        {
            var entityIdx = fieldId % 10;

            return null;
        } // getMapKeyInstance.
        public override object getMapValueInstance(int fieldId)
        {
            var entityIdx = fieldId % 10;

            return null;
        } // getMapValueInstance.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activitySet": return 5456595;
                case "activity": return 4977423;
                case "deleteActivity": return 15598042;
                // These ids must match the ProtoMember attributes on the properties and the Fdef
                // entries below.
                case "overwriteActivity": return 7773114;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            {
                case 2:
                    switch (fieldId)
                    {
                        // BOOL type for the two switches and REF for the two object fields; none
                        // is a list.
                        case 15598042: return new Fdef("deleteActivity", PrimitiveType.BOOL, 15598042, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423: return new Fdef("activity", PrimitiveType.REF, 4977423, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7773114: return new Fdef("overwriteActivity", PrimitiveType.BOOL, 7773114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595: return new Fdef("activitySet", PrimitiveType.REF, 5456595, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            // Appended after the base's fields in the order deleteActivity, overwriteActivity,
            // activitySet, activity. This differs from both the property order and the name
            // switch, and anything iterating the list sees this order.
            l.Add(new Fdef("deleteActivity", PrimitiveType.BOOL, 15598042, false, false));
            l.Add(new Fdef("overwriteActivity", PrimitiveType.BOOL, 7773114, false, false));
            l.Add(new Fdef("activitySet", PrimitiveType.REF, 5456595, false, false));
            l.Add(new Fdef("activity", PrimitiveType.REF, 4977423, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 15598042:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember: return new ProtoMember(15598042);
                                // The bools answer XmlAttribute with no explicit name, matching
                                // their declarations; asking these fields for XmlElement returns
                                // null.
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember: return new ProtoMember(4977423);
                                // The object fields answer only ProtoMember and XmlElement.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7773114:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember: return new ProtoMember(7773114);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember: return new ProtoMember(5456595);
                                case AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached only by ids that this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(681705438);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // A Workflow_-prefixed root, empty namespace, not nullable, matching the class
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetActivityRequest") { Namespace = "" , IsNullable = false };

                default: return null;
            }
        } // getClassAttribute(AttributeEnum attributeName)

    }
}
