/*
 * Defines a workflow request message that sets a current step, carrying the submitting user,
 * process step id, job id, a wait-for-response flag, CommCell, client, context id and timeout.
 * Each property setter stores the value and raises a matching "specified" flag, which the is…Set
 * properties report and getFieldValue returns alongside the value. The generic accessors key every
 * field by one numeric id, the same number used in its ProtoMember attribute. Most of them first
 * bucket the id by fieldId % 10, then match the exact id, and hand unmatched ids to
 * ProcessingInfoBase. getClassDef and getClassAttribute describe the class itself under id
 * 682695515.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace WorkflowMsg
{
    /// <summary>
    /// Serialized with XmlSerializer as root element Workflow_SetCurrentStepReq in the empty
    /// namespace, and as a protobuf contract. The ProtoClass id here must stay equal to the ids
    /// returned by getClassDef and getClassAttribute, because those methods repeat these attributes
    /// as values.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetCurrentStepReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(682695515)]
    public class SetCurrentStepReq :  ProcessingInfoBase  {

        /// <summary>
        /// Written as an unqualified child element in XML. The setter raises the specified flag
        /// even when null is assigned. getFieldValue still reports a null value as unset and
        /// returns an empty UserEntity in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing field that getFieldValue inspects for null before it reports the value.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        /// <summary>
        /// Starts false and becomes true only through the submittedBy setter. Nothing in this class
        /// resets it.
        /// </summary>
        private bool submittedByFieldSpecified;

        /// <summary>
        /// The empty setter discards every write, so assigning false here never clears the flag.
        /// The flag changes only through the submittedBy property.
        /// </summary>
        public bool issubmittedBySet {
            get {return this.submittedByFieldSpecified;} 
            set {} 
        }

        /// <summary>
        /// Written as an XML attribute. Because an int defaults to 0, a step id of 0 that was never
        /// assigned is told apart from an explicit 0 only by processStepIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13027414)]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        private int processStepIdField;
        private bool processStepIdFieldSpecified;

        /// <summary>
        /// Reports whether processStepId was ever assigned. Writes to it are ignored.
        /// </summary>
        public bool isprocessStepIdSet {
            get {return this.processStepIdFieldSpecified;} 
            set {} 
        }

        /// <summary>
        /// A 64-bit attribute, described as INT64 by getFieldDef. setFieldValue unboxes it with
        /// (long), so the object passed in must be a boxed long and not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        private long jobIdField;
        private bool jobIdFieldSpecified;

        public bool isjobIdSet {
            get {return this.jobIdFieldSpecified;} 
            set {} 
        }

        /// <summary>
        /// For a bool, false is both the default and a real value. Only
        /// waitForResponseFieldSpecified shows whether false was set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11548533)]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;

        public bool iswaitForResponseSet {
            get {return this.waitForResponseFieldSpecified;} 
            set {} 
        }

        /// <summary>
        /// An unqualified child element. If it is null, getFieldValue returns a new empty
        /// CommCellEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        private CvEntitiesMsg.CommCellEntity commCellField;
        private bool commCellFieldSpecified;

        public bool iscommCellSet {
            get {return this.commCellFieldSpecified;} 
            set {} 
        }

        /// <summary>
        /// An unqualified child element. If it is null, getFieldValue returns a new empty
        /// ClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;

        public bool isclientSet {
            get {return this.clientFieldSpecified;} 
            set {} 
        }

        /// <summary>
        /// A string attribute. Unlike the entity properties, a null contextId is returned as null,
        /// with true if the setter was called with null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12619562)]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        private string contextIdField;
        private bool contextIdFieldSpecified;

        public bool iscontextIdSet {
            get {return this.contextIdFieldSpecified;} 
            set {} 
        }

        /// <summary>
        /// An int attribute. The same default-0 rule as processStepId applies, and the specified
        /// flag separates "unset" from "set to 0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        private int timeoutField;
        private bool timeoutFieldSpecified;

        public bool istimeoutSet {
            get {return this.timeoutFieldSpecified;} 
            set {} 
        }



        /// <summary>
        /// The name, namespace and id returned here identify the class to the generic machinery.
        /// They match the XmlRoot/ProtoClass declaration above.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("SetCurrentStepReq", "WorkflowMsg", 682695515);}



        /// <summary>
        /// Returns the field's value through fieldValue and returns whether that field was
        /// explicitly set. For example, fieldId 11488609 gives 11488609 % 10 = 9, the inner switch
        /// matches timeout, and the method returns the int with timeoutFieldSpecified. Value-type
        /// fields always yield their current value, even 0 or false when never set, so callers must
        /// check the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 0: 
                switch (fieldId)  {
                    case 5381810: // submittedBy
                          // A null entity is replaced by a fresh empty instance and reported as
                          // unset. Callers therefore receive a non-null object but must not treat
                          // it as real data.
                          if (this.submittedBy == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;}
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    case 542350: // commCell
                          if (this.commCell == null) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;}
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                  }
                  // An id whose remainder is 0 but that matches neither field here belongs to the
                  // base class.
                  return base.getFieldValue(fieldId, ref fieldValue);
            case 2: 
                switch (fieldId)  {
                    case 633272: // jobId
                        // Boxed as a long. The return flag, not the value, says whether it was
                        // set.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    case 12619562: // contextId
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                  }
                  return base.getFieldValue(fieldId, ref fieldValue);
            case 3: 
                switch (fieldId)  {
                    case 11548533: // waitForResponse
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                  }
                  return base.getFieldValue(fieldId, ref fieldValue);
            case 4: 
                switch (fieldId)  {
                    case 13027414: // processStepId
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                  }
                  return base.getFieldValue(fieldId, ref fieldValue);
            // Remainder 9 holds two ids here, 1242059 (client) and 11488609 (timeout). The outer
            // switch only narrows the search, and the exact id decides the field.
            case 9: 
                switch (fieldId)  {
                    case 1242059: // client
                          if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;}
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    case 11488609: // timeout
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                  }
                  return base.getFieldValue(fieldId, ref fieldValue);
            // Any remainder with no field here, such as 1, 5, 6, 7 or 8, goes straight to the base
            // class.
            default: 
                return base.getFieldValue(fieldId, ref fieldValue);
          }
        }



        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// specified flag. For example, setFieldValue(633272, 5L) takes bucket 2, sets jobId to 5
        /// and marks it set. The casts are unchecked: a wrong runtime type throws
        /// InvalidCastException, and null for an int, long or bool field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0: 
                switch (fieldId)  {
                    case 5381810: // submittedBy
                        // Accepts null without error. The flag still becomes true, but
                        // getFieldValue will later report the field as unset.
                        submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                        break;
                    case 542350: // commCell
                        commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        break;
                    // Unknown ids inside a known bucket go to the base class, just like unknown
                    // buckets do.
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                  }
                break;
            case 2: 
                switch (fieldId)  {
                    case 633272: // jobId
                        jobId = (long)fieldValue;
                        break;
                    case 12619562: // contextId
                        contextId = (string)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                  }
                break;
            case 3: 
                switch (fieldId)  {
                    case 11548533: // waitForResponse
                        waitForResponse = (bool)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                  }
                break;
            case 4: 
                switch (fieldId)  {
                    case 13027414: // processStepId
                        processStepId = (int)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                  }
                break;
            case 9: 
                switch (fieldId)  {
                    case 1242059: // client
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        break;
                    case 11488609: // timeout
                        timeout = (int)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                  }
                break;
            default: 
                base.setFieldValue(fieldId, fieldValue);
                break;
          }
        }




        /// <summary>
        /// This class declares no map fields, so every id, whatever its remainder, goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                break;
            }
        }





        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id. Unlike the
        /// value accessors, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }




        /// <summary>
        /// Returns null for every id and does not consult the base class, because no field here is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }




        /// <summary>
        /// Returns null for every id and does not consult the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }


        /// <summary>
        /// Maps exact, case-sensitive property names to the numeric ids used by the other
        /// accessors. A name that differs only in case, such as "JobId", falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "submittedBy": return 5381810;
            case "processStepId": return 13027414;
            case "jobId": return 633272;
            case "waitForResponse": return 11548533;
            case "commCell": return 542350;
            case "client": return 1242059;
            case "contextId": return 12619562;
            case "timeout": return 11488609;
          }
          return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// Each definition repeats the field's name, wire type and id. Entity-typed fields are
        /// described as MSG. The four integer, string and boolean fields use their own primitive
        /// types. When a bucket matches but the id does not, the break leads to the base
        /// definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
            case 0: 
                switch (fieldId)  {
                    case 5381810: // submittedBy
                        return new Fdef("submittedBy",PrimitiveType.MSG, 5381810, false, false);
                    case 542350: // commCell
                        return new Fdef("commCell",PrimitiveType.MSG, 542350, false, false);
                  }
                  break;
            case 2: 
                switch (fieldId)  {
                    case 633272: // jobId
                        return new Fdef("jobId",PrimitiveType.INT64, 633272, false, false);
                    case 12619562: // contextId
                        return new Fdef("contextId",PrimitiveType.STRING, 12619562, false, false);
                  }
                  break;
            case 3: 
                switch (fieldId)  {
                    case 11548533: // waitForResponse
                        return new Fdef("waitForResponse",PrimitiveType.BOOLEAN, 11548533, false, false);
                  }
                  break;
            case 4: 
                switch (fieldId)  {
                    case 13027414: // processStepId
                        return new Fdef("processStepId",PrimitiveType.INT32, 13027414, false, false);
                  }
                  break;
            case 9: 
                switch (fieldId)  {
                    case 1242059: // client
                        return new Fdef("client",PrimitiveType.MSG, 1242059, false, false);
                    case 11488609: // timeout
                        return new Fdef("timeout",PrimitiveType.INT32, 11488609, false, false);
                  }
                  break;
            }
            // Also reached for every remainder without a case here.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the base class's field list and appends this class's eight fields. The scalar
        /// fields come first, then the three MSG fields, not the property declaration order. The
        /// values given here must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("processStepId",PrimitiveType.INT32, 13027414, false, false));
            allFields.Add(new Fdef("jobId",PrimitiveType.INT64, 633272, false, false));
            allFields.Add(new Fdef("waitForResponse",PrimitiveType.BOOLEAN, 11548533, false, false));
            allFields.Add(new Fdef("contextId",PrimitiveType.STRING, 12619562, false, false));
            allFields.Add(new Fdef("timeout",PrimitiveType.INT32, 11488609, false, false));
            allFields.Add(new Fdef("submittedBy",PrimitiveType.MSG, 5381810, false, false));
            allFields.Add(new Fdef("commCell",PrimitiveType.MSG, 542350, false, false));
            allFields.Add(new Fdef("client",PrimitiveType.MSG, 1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on each property. Entity
        /// fields answer ProtoMember and XmlElement (unqualified). Scalar fields answer ProtoMember
        /// and XmlAttribute. Any other attribute kind asked for a known id returns null rather than
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                switch (fieldId)  {
                    case 5381810: // submittedBy
                        switch (attributeName)  {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5381810);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    case 542350: // commCell
                        switch (attributeName)  {
                            case AttributeEnum.ProtoMember: return new ProtoMember(542350);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                  }
                  break;
            case 2: 
                switch (fieldId)  {
                    case 633272: // jobId
                        switch (attributeName)  {
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    case 12619562: // contextId
                        switch (attributeName)  {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12619562);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                  }
                  break;
            case 3: 
                switch (fieldId)  {
                    case 11548533: // waitForResponse
                        switch (attributeName)  {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11548533);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                  }
                  break;
            case 4: 
                switch (fieldId)  {
                    case 13027414: // processStepId
                        switch (attributeName)  {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13027414);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                  }
                  break;
            case 9: 
                switch (fieldId)  {
                    case 1242059: // client
                        switch (attributeName)  {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    case 11488609: // timeout
                        switch (attributeName)  {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11488609);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                  }
                  break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration, using the same root name and
        /// ProtoClass id. Any other attribute kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(682695515);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetCurrentStepReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }

    }   // End of class.




}  //end of namespace
