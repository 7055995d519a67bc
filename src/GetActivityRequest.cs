/*
 * Carries a single optional activity entity and exposes it both as a plain property and through
 * id-based accessors keyed by 4977423. Each accessor takes fieldId % 10 to pick a case group, then
 * matches the full id; ids it does not own fall through to ProcessingInfoBase. The property setter
 * records that the field was assigned, and getFieldValue reports that flag, so callers can tell an
 * untouched field from one set explicitly. Name, definition and attribute lookups describe the
 * same field with the same id and attributes as the property.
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
    [ProtoClass(684418666)]
    [XmlRootAttribute("Workflow_GetActivityRequest", Namespace ="", IsNullable=false)]
    public class GetActivityRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the activity payload. The paired flag below turns true on any assignment through
        /// the activity property, including null, and nothing in this class turns it back off.
        /// </summary>
        private CvEntitiesMsg.ActivityEntity activityField;
        private bool activityFieldSpecified;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4977423)]
        public  CvEntitiesMsg.ActivityEntity activity
        {
            get { return this.activityField; }
            set { this.activityField = value; activityFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning activity.
        /// </summary>
        public bool isactivitySet{ get { return activityFieldSpecified; } set{} }
        public override Cdef getClassDef()
        {
            return new Cdef("GetActivityRequest", "WorkflowMsg",684418666) ;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The id's last digit picks a case group before the exact id is matched: 4977423 % 10
            // is 3, so activity is found under case 3.
            var entityIdx = fieldId % 10;
            switch (entityIdx)
            { 
                case 3:
                    switch (fieldId)
                    { 
                        case 4977423://activity
                        {
                            // Null is checked before the flag, so after activity = null the caller
                            // gets a blank ActivityEntity and false, even though the flag is true.
                            if (this.activity==null)
                            {
                                fieldValue=new CvEntitiesMsg.ActivityEntity() ;
                                return false;
                            }
                            fieldValue = this.activity;
                            return activityFieldSpecified;
                        }   
                    }  
                    break;
            }  
            // Ids not owned here, including other ids ending in 3, fall back to the base class.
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
                        // A value of another type throws InvalidCastException; null passes the
                        // cast and marks the field as set.
                        case 4977423: {activity = (CvEntitiesMsg.ActivityEntity)fieldValue; return; }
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

            // No field here is a list or map, so null is returned for every id without consulting
            // the base.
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
                // Must return the same id used in getFieldDef, getAllFields and the ProtoMember
                // attribute, or name-based and id-based access will disagree.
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
                        // In these classes REF is used for object-typed fields and BOOL for bool
                        // ones; the fourth argument is false here, unlike the list field in
                        // GetAllWorkflowUtilitiesResponse.
                        case 4977423: return new Fdef("activity", PrimitiveType.REF, 4977423, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            // The activity definition is appended after whatever the base class lists, so base
            // fields come first.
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

                                // For this field only ProtoMember and XmlElement are answered; any
                                // other attribute kind returns null here instead of reaching the
                                // base.
                                case AttributeEnum.ProtoMember: return new ProtoMember(4977423);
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
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(684418666);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivityRequest") { Namespace = "" , IsNullable = false };

                default: return null;
            }
        } // getClassAttribute(AttributeEnum attributeName)

    }
}
