/*
 * Defines a workflow message that carries a page-input request made of fifteen optional values,
 * each readable either as a property or through a numeric field id. Every property setter stores
 * the value and raises a private companion flag, so callers and the generic accessors can tell a
 * value that was explicitly assigned, even false or zero, from one never touched. The overridden
 * members form a reflection-free metadata layer. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe field types, getFieldValue and setFieldValue read and
 * write by id, and getFieldAttribute and getClassAttribute rebuild the serialization attributes
 * declared on the class. The same fifteen ids recur in every one of these members, so a field
 * added, renamed or removed must be changed in all of them and in its ProtoMember attribute.
 */
namespace WorkflowMsg
{
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 679193334 and the root name Workflow_InputPageRequest declared here are
    /// repeated in getClassDef and getClassAttribute, so the three places must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(679193334L)]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageRequest", Namespace="", IsNullable=false)]
    public class InputPageRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true only
        /// when the matching property setter runs; nothing in this class ever resets a flag to
        /// false.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        
        private bool submittedByFieldSpecified;
        
        /// <summary>
        /// disconnect, waitForResponse and okClicked are plain bools whose default of false cannot
        /// on its own show whether a sender chose false, which is what their flags record.
        /// </summary>
        private bool disconnectField;
        
        private bool disconnectFieldSpecified;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified;
        
        private bool okClickedField;
        
        private bool okClickedFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        private bool sessionIdFieldSpecified;
        
        /// <summary>
        /// timeout and processStepId are int and jobId is long; setFieldValue unboxes them with
        /// exact casts, so a boxed value of any other numeric type is rejected with an
        /// InvalidCastException.
        /// </summary>
        private int timeoutField;
        
        private bool timeoutFieldSpecified;
        
        private int processStepIdField;
        
        private bool processStepIdFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// input is one of four reference-typed fields, along with submittedBy, commCell and
        /// client, that are written as child elements; getFieldValue substitutes a fresh empty
        /// instance for these when they are null.
        /// </summary>
        private AppMsg.XMLSchema inputField;
        
        private bool inputFieldSpecified;
        
        private string searchField;
        
        private bool searchFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string actionField;
        
        private bool actionFieldSpecified;
        
        /// <summary>
        /// pageControl is the only enum-typed field; getFieldDef and getAllFields tag it ENUM, and
        /// it is the only field whose descriptor has a final argument of true.
        /// </summary>
        private PageControl pageControlField;
        
        private bool pageControlFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element; proto id 5381810 gives a remainder of 0, so
        /// this field sits in bucket 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810L)]
        public CvEntitiesMsg.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            // Any assignment, including null, marks the field as set, and a later null does not
            // clear the flag, so issubmittedBySet stays true from then on.
            set
            {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property changes nothing; the flag can only be
        /// raised by assigning submittedBy itself.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element; proto id 10311836 is the only id that
        /// falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10311836L)]
        public bool disconnect
        {
            get
            {
                return this.disconnectField;
            }
            set
            {
                // Setting disconnect to false still marks it as set, so isdisconnectSet tells an
                // explicit false apart from an unassigned one.
                this.disconnectField = value;
                this.disconnectFieldSpecified = true;
            }
        }
        
        public bool isdisconnectSet
        {
            get
            {
                return this.disconnectFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 11548533 gives a remainder of 3, placing waitForResponse in bucket 3 together
        /// with okClicked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11548533L)]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        public bool iswaitForResponseSet
        {
            get
            {
                return this.waitForResponseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; proto id 542350 puts commCell in bucket 0
        /// beside submittedBy and input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 5049003 gives a remainder of 3, so okClicked shares bucket 3 with
        /// waitForResponse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5049003L)]
        public bool okClicked
        {
            get
            {
                return this.okClickedField;
            }
            set
            {
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }
        
        public bool isokClickedSet
        {
            get
            {
                return this.okClickedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 12619562 gives a remainder of 2; bucket 2 is the largest, holding contextId,
        /// jobId, action and pageControl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12619562L)]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            // A null string still raises the flag, so getFieldValue then returns null together
            // with true for this field.
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 3817041 is the only id in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3817041L)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 11488609 puts timeout in bucket 9 with client; an unassigned timeout reads as 0
        /// while istimeoutSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609L)]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 13027414 gives a remainder of 4, so processStepId shares bucket 4 with search.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13027414L)]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        
        public bool isprocessStepIdSet
        {
            get
            {
                return this.processStepIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// jobId is the only long field; its proto id 633272 places it in bucket 2, and getFieldDef
        /// tags it LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; proto id 16472010 puts input in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16472010L)]
        public AppMsg.XMLSchema input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
                this.inputFieldSpecified = true;
            }
        }
        
        public bool isinputSet
        {
            get
            {
                return this.inputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 16410024 gives a remainder of 4, so search shares bucket 4 with processStepId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16410024L)]
        public string search
        {
            get
            {
                return this.searchField;
            }
            set
            {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }
        
        public bool issearchSet
        {
            get
            {
                return this.searchFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; with proto id 1242059 in bucket 9, client is
        /// the only reference-typed field outside bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 3112502 gives a remainder of 2, so action is one of the four bucket-2 fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3112502L)]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute of the root element and carries proto id 3238862
        /// in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3238862L)]
        public PageControl pageControl
        {
            get
            {
                return this.pageControlField;
            }
            set
            {
                // Because pageControl is a value type, an unset field still reads as the enum's
                // zero value, so only the flag shows whether it was assigned.
                this.pageControlField = value;
                this.pageControlFieldSpecified = true;
            }
        }
        
        public bool ispageControlSet
        {
            get
            {
                return this.pageControlFieldSpecified;
            }
            set
            {
            }
        }
      
          /// <summary>
          /// Returns a new descriptor on each call, naming the class and its namespace and using
          /// class id 679193334, the same id as the ProtoClass attribute.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef()
          {
              return new XmlManagedMsg.Cdef("InputPageRequest", "WorkflowMsg", 679193334);
          }

          /// <summary>
          /// Reads a field by id in two steps: fieldId % 10 picks a small bucket, then the exact id
          /// is matched inside it. For example, 12619562 % 10 is 2, so contextId is found in bucket
          /// 2. fieldValue receives the value and the return is the field's set flag. Ids matching
          /// no case, including every id with remainder 5, 7 or 8, since those buckets are empty,
          /// are passed to the base class.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
              // In C# a negative fieldId gives a negative remainder, which matches no case here,
              // so such ids always reach the base call.
              switch (fieldId % 10)
              {
                  // Bucket 0 holds three of the four reference-typed fields, so each of its cases
                  // checks for null before returning.
                  case 0:
                  {
                      switch (fieldId)
                      {
                          case 5381810:
                          {
                              // For a null reference field the out value becomes a new empty
                              // instance and the result is false, even if the flag is true because
                              // null was assigned explicitly; callers therefore never receive null
                              // for these four fields.
                              if (this.submittedBy == null)
                              {
                                  fieldValue = new CvEntitiesMsg.UserEntity();
                                  return false;
                              }
                              fieldValue = this.submittedBy;
                              return this.submittedByFieldSpecified;
                          }
                          case 542350:
                          {
                              if (this.commCell == null)
                              {
                                  fieldValue = new CvEntitiesMsg.CommCellEntity();
                                  return false;
                              }
                              fieldValue = this.commCell;
                              return this.commCellFieldSpecified;
                          }
                          case 16472010:
                          {
                              if (this.input == null)
                              {
                                  fieldValue = new AppMsg.XMLSchema();
                                  return false;
                              }
                              fieldValue = this.input;
                              return this.inputFieldSpecified;
                          }
                      }
                      // A break rather than a return lets an id with the right remainder but no
                      // exact match continue to the base lookup.
                      break;
                  }
                  // Bucket 1 holds only sessionId.
                  case 1:
                  {
                      switch (fieldId)
                      {
                          case 3817041:
                          {
                              fieldValue = this.sessionId;
                              return this.sessionIdFieldSpecified;
                          }
                      }
                      break;
                  }
                  case 2:
                  {
                      switch (fieldId)
                      {
                          case 12619562:
                          {
                              fieldValue = this.contextId;
                              return this.contextIdFieldSpecified;
                          }
                          case 633272:
                          {
                              // jobId is boxed as a long, so a caller must unbox it as long;
                              // unboxing it as int throws.
                              fieldValue = this.jobId;
                              return this.jobIdFieldSpecified;
                          }
                          case 3112502:
                          {
                              fieldValue = this.action;
                              return this.actionFieldSpecified;
                          }
                          case 3238862:
                          {
                              // pageControl is boxed as the PageControl enum type, not as a plain
                              // integer.
                              fieldValue = this.pageControl;
                              return this.pageControlFieldSpecified;
                          }
                      }
                      break;
                  }
                  // Bucket 3 holds the two bools waitForResponse and okClicked.
                  case 3:
                  {
                      switch (fieldId)
                      {
                          case 11548533:
                          {
                              fieldValue = this.waitForResponse;
                              return this.waitForResponseFieldSpecified;
                          }
                          case 5049003:
                          {
                              fieldValue = this.okClicked;
                              return this.okClickedFieldSpecified;
                          }
                      }
                      break;
                  }
                  // Bucket 4 mixes an int (processStepId) and a string (search).
                  case 4:
                  {
                      switch (fieldId)
                      {
                          case 13027414:
                          {
                              fieldValue = this.processStepId;
                              return this.processStepIdFieldSpecified;
                          }
                          case 16410024:
                          {
                              fieldValue = this.search;
                              return this.searchFieldSpecified;
                          }
                      }
                      break;
                  }
                  case 6:
                  {
                      switch (fieldId)
                      {
                          case 10311836:
                          {
                              fieldValue = this.disconnect;
                              return this.disconnectFieldSpecified;
                          }
                      }
                      break;
                  }
                  // Bucket 9 mixes the int timeout with the reference-typed client, so only the
                  // client case repeats the null substitution used in bucket 0.
                  case 9:
                  {
                      switch (fieldId)
                      {
                          case 11488609:
                          {
                              // An unassigned timeout yields 0 together with false.
                              fieldValue = this.timeout;
                              return this.timeoutFieldSpecified;
                          }
                          case 1242059:
                          {
                              if (this.client == null)
                              {
                                  fieldValue = new CvEntitiesMsg.ClientEntity();
                                  return false;
                              }
                              fieldValue = this.client;
                              return this.clientFieldSpecified;
                          }
                      }
                      break;
                  }
              }
              // Also reached for ids belonging to ProcessingInfoBase, whose fields this class does
              // not store itself.
              return base.getFieldValue(fieldId, ref fieldValue);
          }

          /// <summary>
          /// Writes a field by id with the same bucket dispatch as getFieldValue, assigning through
          /// the public property so the set flag is raised exactly as a direct assignment would
          /// raise it. The object is cast to the field's declared type: a value of the wrong type
          /// throws InvalidCastException, and for the bool, int, long and enum fields a null object
          /// cannot be unboxed and throws NullReferenceException. Unknown ids are passed to the
          /// base class.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue)
          {
              switch (fieldId % 10)
              {
                  // The ids listed here must match those in getFieldValue; an id present on only
                  // one side would be readable but not writable here, or the reverse, and the
                  // missing side would fall to the base class.
                  case 0:
                  {
                      switch (fieldId)
                      {
                          case 5381810:
                          {
                              // A null object is accepted here and marks submittedBy as set while
                              // leaving it null, after which getFieldValue reports false with an
                              // empty instance.
                              this.submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                              return;
                          }
                          case 542350:
                          {
                              this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                              return;
                          }
                          case 16472010:
                          {
                              this.input = (AppMsg.XMLSchema)fieldValue;
                              return;
                          }
                      }
                      break;
                  }
                  case 1:
                  {
                      switch (fieldId)
                      {
                          case 3817041:
                          {
                              // Casting null to string succeeds, so passing null marks sessionId
                              // as set with a null value.
                              this.sessionId = (string)fieldValue;
                              return;
                          }
                      }
                      break;
                  }
                  case 2:
                  {
                      switch (fieldId)
                      {
                          case 12619562:
                          {
                              this.contextId = (string)fieldValue;
                              return;
                          }
                          case 633272:
                          {
                              // Unboxing needs exactly a boxed long: a boxed int such as 5 throws,
                              // so a caller must pass 5L.
                              this.jobId = (long)fieldValue;
                              return;
                          }
                          case 3112502:
                          {
                              this.action = (string)fieldValue;
                              return;
                          }
                          case 3238862:
                          {
                              this.pageControl = (PageControl)fieldValue;
                              return;
                          }
                      }
                      break;
                  }
                  case 3:
                  {
                      switch (fieldId)
                      {
                          case 11548533:
                          {
                              // Unboxing to bool means a null object throws rather than clearing
                              // or skipping the field.
                              this.waitForResponse = (bool)fieldValue;
                              return;
                          }
                          case 5049003:
                          {
                              this.okClicked = (bool)fieldValue;
                              return;
                          }
                      }
                      break;
                  }
                  case 4:
                  {
                      switch (fieldId)
                      {
                          case 13027414:
                          {
                              this.processStepId = (int)fieldValue;
                              return;
                          }
                          case 16410024:
                          {
                              this.search = (string)fieldValue;
                              return;
                          }
                      }
                      break;
                  }
                  case 6:
                  {
                      switch (fieldId)
                      {
                          case 10311836:
                          {
                              this.disconnect = (bool)fieldValue;
                              return;
                          }
                      }
                      break;
                  }
                  case 9:
                  {
                      switch (fieldId)
                      {
                          case 11488609:
                          {
                              // timeout needs exactly a boxed int; a boxed long, such as one
                              // produced by a parser, would throw here.
                              this.timeout = (int)fieldValue;
                              return;
                          }
                          case 1242059:
                          {
                              this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                              return;
                          }
                      }
                      break;
                  }
              }
              // Reached for any id not matched above, including ids of the base class's own
              // fields.
              base.setFieldValue(fieldId, fieldValue);
          }

          /// <summary>
          /// None of this class's fields is a map, so the switch has only a default arm and every
          /// id, including this class's own, is passed to the base class.
          /// </summary>
          public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
          {
              switch (fieldId % 10)
              {
                  default:
                {
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                      break;
                  }
              }
          }

          /// <summary>
          /// Returns null for every id, including ids inherited from the base class, because no arm
          /// here calls the base implementation; none of the fifteen fields declared here is a
          /// collection.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
              switch (fieldId % 10)
              {
                  default:
                  {
                      return null;
                  }
              }
          }

          /// <summary>
          /// As with getElementInstance, every id yields null and the base class is not consulted.
          /// </summary>
          public override object getMapKeyInstance(int fieldId)
          {
              switch (fieldId % 10)
              {
                  default:
                  {
                      return null;
                  }
              }
          }

          /// <summary>
          /// Every id yields null here as well, with no call to the base class, which matches the
          /// absence of map fields in this class.
          /// </summary>
          public override object getMapValueInstance(int fieldId)
          {
              switch (fieldId % 10)
              {
                  default:
                  {
                      return null;
                  }
              }
          }
          
          /// <summary>
          /// Maps a field name to its id through a chain of case-sensitive ordinal comparisons in
          /// declaration order. For example, "jobId" returns 633272, while "JobId" matches nothing
          /// here and is passed to the base class. A null name matches none of the comparisons and
          /// also goes to the base.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
              if (fieldName == "submittedBy")
              {
                  return 5381810;
              }
              if (fieldName == "disconnect")
              {
                  return 10311836;
              }
              if (fieldName == "waitForResponse")
              {
                  return 11548533;
              }
              if (fieldName == "commCell")
              {
                  return 542350;
              }
              if (fieldName == "okClicked")
              {
                  return 5049003;
              }
              if (fieldName == "contextId")
              {
                  return 12619562;
              }
              if (fieldName == "sessionId")
              {
                  return 3817041;
              }
              if (fieldName == "timeout")
              {
                  return 11488609;
              }
              if (fieldName == "processStepId")
              {
                  return 13027414;
              }
              if (fieldName == "jobId")
              {
                  return 633272;
              }
              if (fieldName == "input")
              {
                  return 16472010;
              }
              if (fieldName == "search")
              {
                  return 16410024;
              }
              if (fieldName == "client")
              {
                  return 1242059;
              }
              if (fieldName == "action")
              {
                  return 3112502;
              }
              if (fieldName == "pageControl")
              {
                  return 3238862;
              }
              // Names of base-class fields and unknown names both end up here.
              return base.getNameToFieldId(fieldName);
          }

          /// <summary>
          /// Builds a new field descriptor on each call, using the same bucket dispatch as
          /// getFieldValue. Each Fdef carries the field name, a type tag (CLASS for the four entity
          /// fields, otherwise STRING, INT, LONG, BOOL or ENUM) and the id. For example, 13027414 %
          /// 10 is 4, which leads to the INT descriptor for processStepId.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
              switch (fieldId % 10)
              {
                  case 0:
                  {
                      switch (fieldId)
                      {
                          case 5381810:
                          {
                              return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CLASS, 5381810, false, false);
                          }
                          case 542350:
                          {
                              return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350, false, false);
                          }
                          case 16472010:
                          {
                              return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.CLASS, 16472010, false, false);
                          }
                      }
                      break;
                  }
                  case 1:
                  {
                      switch (fieldId)
                      {
                          case 3817041:
                          {
                              return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false);
                          }
                      }
                      break;
                  }
                  case 2:
                  {
                      switch (fieldId)
                      {
                          case 12619562:
                          {
                              return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false);
                          }
                          case 633272:
                          {
                              return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                          }
                          case 3112502:
                          {
                              return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.STRING, 3112502, false, false);
                          }
                          case 3238862:
                          {
                              // pageControl is the only descriptor whose last argument is true,
                              // and getAllFields repeats that same value.
                              return new XmlManagedMsg.Fdef("pageControl", XmlManagedMsg.PrimitiveType.ENUM, 3238862, false, true);
                          }
                      }
                      break;
                  }
                  case 3:
                  {
                      switch (fieldId)
                      {
                          case 11548533:
                          {
                              return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOL, 11548533, false, false);
                          }
                          case 5049003:
                          {
                              return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.BOOL, 5049003, false, false);
                          }
                      }
                      break;
                  }
                  case 4:
                  {
                      switch (fieldId)
                      {
                          case 13027414:
                          {
                              return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT, 13027414, false, false);
                          }
                          case 16410024:
                          {
                              return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.STRING, 16410024, false, false);
                          }
                      }
                      break;
                  }
                  case 6:
                  {
                      switch (fieldId)
                      {
                          case 10311836:
                          {
                              return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.BOOL, 10311836, false, false);
                          }
                      }
                      break;
                  }
                  case 9:
                  {
                      switch (fieldId)
                      {
                          case 11488609:
                          {
                              return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false);
                          }
                          case 1242059:
                          {
                              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
                          }
                      }
                      break;
                  }
              }
              // Ids not declared in this class are described by the base class.
              return base.getFieldDef(fieldId);
          }

          /// <summary>
          /// Starts from the base class's list and appends fifteen descriptors, one for each field
          /// declared here, so base fields come first in the result. The appended order differs
          /// from declaration order: the bool, string, int and long fields come first, then the
          /// enum, then the four CLASS fields. Each entry must stay identical, argument for
          /// argument, to what getFieldDef returns for the same id.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields()
          {
              // The list returned by the base class is appended to directly rather than copied
              // here.
              List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
              allFields.Add(new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.BOOL, 10311836, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOL, 11548533, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.BOOL, 5049003, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT, 13027414, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.STRING, 16410024, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.STRING, 3112502, false, false));
              // The enum entry keeps the same true final argument as in getFieldDef.
              allFields.Add(new XmlManagedMsg.Fdef("pageControl", XmlManagedMsg.PrimitiveType.ENUM, 3238862, false, true));
              allFields.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CLASS, 5381810, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.CLASS, 16472010, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false));
              return allFields;
          }

          /// <summary>
          /// Recreates on demand the attributes declared on each property, using the same bucket
          /// dispatch. PATTRIBUTE yields a ProtoMember with the field's id, XELEMENT yields an
          /// unqualified XmlElement for submittedBy, commCell, input and client, and XATTRIBUTE
          /// yields an XmlAttribute for the other eleven fields. For example, asking for XELEMENT
          /// on jobId (633272) returns null, because that field is an attribute.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (fieldId % 10)
              {
                  case 0:
                  {
                      switch (fieldId)
                      {
                          case 5381810:
                          {
                              switch (attributeName)
                              {
                                  // The ProtoMember id rebuilt here must equal the one on the
                                  // submittedBy property, or id-based and attribute-based lookups
                                  // would disagree.
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(5381810L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XELEMENT:
                                  {
                                      return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  }
                              }
                              // Once an id is matched, any attribute kind it does not carry
                              // returns null here instead of asking the base class; only unmatched
                              // ids reach the base.
                              return null;
                          }
                          case 542350:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(542350L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XELEMENT:
                                  {
                                      return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  }
                              }
                              return null;
                          }
                          case 16472010:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(16472010L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XELEMENT:
                                  {
                                      return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  }
                              }
                              return null;
                          }
                      }
                      break;
                  }
                  case 1:
                  {
                      switch (fieldId)
                      {
                          case 3817041:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(3817041L);
                                  }
                                  // Fields written as XML attributes answer XATTRIBUTE, so asking
                                  // for XELEMENT on sessionId falls through to the null below.
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                      }
                      break;
                  }
                  case 2:
                  {
                      switch (fieldId)
                      {
                          case 12619562:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(12619562L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                          case 633272:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(633272L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                          case 3112502:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(3112502L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                          case 3238862:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(3238862L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      // pageControl is answered as an XML attribute, matching the
                                      // XmlAttribute declared on its property.
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                      }
                      break;
                  }
                  case 3:
                  {
                      switch (fieldId)
                      {
                          case 11548533:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(11548533L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                          case 5049003:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(5049003L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                      }
                      break;
                  }
                  case 4:
                  {
                      switch (fieldId)
                      {
                          case 13027414:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(13027414L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                          case 16410024:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(16410024L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                      }
                      break;
                  }
                  case 6:
                  {
                      switch (fieldId)
                      {
                          case 10311836:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(10311836L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                      }
                      break;
                  }
                  case 9:
                  {
                      switch (fieldId)
                      {
                          case 11488609:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(11488609L);
                                  }
                                  case XmlManagedMsg.AttributeEnum.XATTRIBUTE:
                                  {
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                              }
                              return null;
                          }
                          case 1242059:
                          {
                              switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.PATTRIBUTE:
                                  {
                                      return new XmlManagedMsg.ProtoMember(1242059L);
                                  }
                                  // client is the only bucket-9 field that answers XELEMENT;
                                  // timeout in the same bucket answers XATTRIBUTE.
                                  case XmlManagedMsg.AttributeEnum.XELEMENT:
                                  {
                                      return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  }
                              }
                              return null;
                          }
                      }
                      break;
                  }
              }
              // Only ids that match no case reach the base class.
              return base.getFieldAttribute(fieldId, attributeName);
          }

          /// <summary>
          /// Recreates the four class-level attributes: PROTOCONTRACT, PROTOCLASS with id
          /// 679193334, SERIALIZABLE, and XROOT with the root name and IsNullable false. Any other
          /// kind yields null, and the base class is not consulted.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                  {
                      return new XmlManagedMsg.ProtoContract();
                  }
                  case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                  {
                      return new XmlManagedMsg.ProtoClass(679193334);
                  }
                  case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                  {
                      return new System.SerializableAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.XROOT:
                  {
                      // Namespace is the empty string, matching the declaration, so the root
                      // element is written without a namespace.
                      return new System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageRequest"){Namespace="",IsNullable=false};
                  }
              }
              return null;
          }
    }
}
