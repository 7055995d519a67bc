using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowMsg
{
    /// <summary>
    /// Base class of every message in WorkflowMsg. Each method is the plain answer for "this class
    /// has no such field"; a message class overrides the ones it needs and hands unknown ids back
    /// here. It has no public field or property, since XmlSerializer would write it into every
    /// message.
    /// </summary>
    public class ProcessingInfoBase
    {
        public virtual Cdef getClassDef()
        {
            return null;
        }

        /// <summary>
        /// Returns whether the field was ever assigned. An unknown id leaves fieldValue as it is.
        /// </summary>
        public virtual bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return false;
        }

        /// <summary>
        /// Returns the value that the two-argument form hands back, without the "is set" result.
        /// </summary>
        public virtual object getFieldValue(int fieldId)
        {
            object fieldValue = null;
            this.getFieldValue(fieldId, ref fieldValue);
            return fieldValue;
        }

        public virtual void setFieldValue(int fieldId, object fieldValue)
        {
        }

        public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        }

        public virtual object getElementInstance(int fieldId)
        {
            return null;
        }

        public virtual object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public virtual object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public virtual int getNameToFieldId(string fieldName)
        {
            return -1;
        }

        public virtual Fdef getFieldDef(int fieldId)
        {
            return null;
        }

        public virtual List<Fdef> getAllFields()
        {
            return new List<Fdef>();
        }

        public virtual Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            return null;
        }

        public virtual Attribute getClassAttribute(AttributeEnum attributeName)
        {
            return null;
        }

        public virtual Dictionary<Int32, Cdef> getHashClass()
        {
            return new Dictionary<Int32, Cdef>();
        }
    }
}
