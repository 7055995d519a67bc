/*
 * Carries two optional payloads, an activity set entity and an Activity, each with an assignment
 * flag, and exposes them through ProcessingInfoBase's id-based accessors. Every accessor first
 * takes fieldId % 10, which is 3 for activity (4977423) and 5 for activitySet (5456595), then
 * matches the exact id and falls back to the base class for anything else. The names and ids match
 * those of the same fields in the activity request classes, though activity here is typed Activity
 * rather than CvEntitiesMsg.ActivityEntity. Lookups by name, definition, listing and attribute all
 * agree on the two ids.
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
    [ProtoClass(684268486)]
    [XmlRootAttribute("Workflow_GetActivityResponse", Namespace ="", IsNullable=false)]
    public class GetActivityResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for activitySet. Its flag is raised by the property setter on any
        /// assignment, null included, and is not cleared anywhere in this class.
        /// </summary>
        private CvEntitiesMsg.ActivitySetEntity activitySetField;
        private bool activitySetFieldSpecified;

        private Activity activityField;
        private bool activityFieldSpecified;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5456595)]
        public  CvEntitiesMsg.ActivitySetEntity activitySet
        {
            get { return this.activitySetField; }
            set { this.activitySetField = value; activitySetFieldSpecified = true; }
        }
        /// <summary>
        /// Assignments to isactivitySetSet are ignored; only the activitySet setter changes the
        /// flag.
        /// </summary>
        public bool isactivitySetSet{ get { return activitySetFieldSpecified; } set{} }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4977423)]
        public  Activity activity
        {
            get { return this.activityField; }
            set { this.activityField = value; activityFieldSpecified = true; }
        }
        /// <summary>
        /// Ignores assignments like isactivitySetSet and reports whether activity was ever
        /// assigned.
        /// </summary>
        public bool isactivitySet{ get { return activityFieldSpecified; } set{} }
        public override Cdef getClassDef()
        {
            return new Cdef("GetActivityResponse", "WorkflowMsg",684268486) ;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            { 
                case 3:
                    switch (fieldId)
                    { 
                        case 4977423://activity
                        {
                            // When activity is null, a blank Activity is handed back with false
                            // whatever the flag says, so the result is false even after an
                            // explicit activity = null.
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
                // Case 5 holds activitySet, since 5456595 ends in 5. The two fields sit in
                // separate groups, so neither shadows the other.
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
            // Unmatched ids, such as another id ending in 3 or 5, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            { 
                case 3:
                { 
                    switch (fieldId)
                    { 
                        // Casting to Activity throws InvalidCastException if an ActivityEntity or
                        // any other type is passed, even though GetActivityRequest uses this same
                        // id for an ActivityEntity.
                        case 4977423: {activity = (Activity)fieldValue; return; }
                    }
                    break;
                }
                case 5:
                { 
                    switch (fieldId)
                    { 
                        // As with activity, null passes the cast and leaves activitySet flagged as
                        // set.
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

            // Neither field is a collection, so this factory and the two map factories below
            // return null for all ids.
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
                // Each name maps to the id used by the matching ProtoMember attribute; renaming a
                // property without updating this switch breaks name-based lookup.
                case "activitySet": return 5456595;
                case "activity": return 4977423;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423: return new Fdef("activity", PrimitiveType.REF, 4977423, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Same definition shape as activity: REF type, not a list.
                        case 5456595: return new Fdef("activitySet", PrimitiveType.REF, 5456595, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            // Appended after the base fields in the order activitySet, then activity, which
            // matches the property declaration order.
            l.Add(new Fdef("activitySet", PrimitiveType.REF, 5456595, false, false));
            l.Add(new Fdef("activity", PrimitiveType.REF, 4977423, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            switch (attributeName)
                            {

                                // Supplies the same attributes declared on the activity property;
                                // other attribute kinds give null rather than the base's answer.
                                case AttributeEnum.ProtoMember: return new ProtoMember(4977423);
                                case AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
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
            return base.getFieldAttribute(fieldId, attributeName);
        }        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(684268486);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The XmlRoot name carries the Workflow_ prefix that the Cdef name lacks; the
                    // element is in the empty namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivityResponse") { Namespace = "" , IsNullable = false };

                default: return null;
            }
        } // getClassAttribute(AttributeEnum attributeName)

    }
}
