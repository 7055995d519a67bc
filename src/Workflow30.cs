/*
 * Defines two message classes derived from ProcessingInfoBase: a request with two optional entity
 * fields, and a response with a list of WorkflowExecuteContainer items plus error and action-count
 * fields. Every data property is backed by a private value and a "specified" flag, and assigning
 * the property sets that flag. The override methods let generic code read, write and describe
 * fields by numeric id or name. Each id equals the number in the property's ProtoMember attribute.
 * Lookups first switch on the id's last decimal digit and then compare the full id. Any id or name
 * a class does not own is handed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace WorkflowMsg
{
    /// <summary>
    /// Class implementing {XmlManagedMsg.Message} to retrieve all Workflows, which the user can execute.
    /// </summary>
    [XmlRoot("Workflow_GetExecutableWorkflowsRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(683592603L)]
    [System.SerializableAttribute()]
    public class GetExecutableWorkflowsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the workflow value; workflowFieldSpecified records whether the property setter has
        /// ever run, so a null value can still count as set.
        /// </summary>
        private WorkflowEntity workflowField;
        private bool workflowFieldSpecified;
        /// <summary>
        /// Holds the preferredClient value; its paired flag below works the same way as the
        /// workflow flag.
        /// </summary>
        private ClientEntity preferredClientField;
        private bool preferredClientFieldSpecified;

        /// <summary>
        /// Gets and sets the message body field workflow.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1824703)]
        public WorkflowEntity workflow
        {
            get
            {
                return workflowField;
            }
            set
            {
                // Assigning through the property, even null, marks the field as present, and
                // nothing in this class clears the flag again.
                workflowField = value;
                // This flag is the only thing isworkflowSet and getFieldValue report back about
                // presence.
                workflowFieldSpecified = true;
            }
        }
        /// <exclude/>
        public bool isworkflowSet
        {
            get
            {
                // Reflects only setter calls on workflow, not whether the current value is
                // non-null.
                return workflowFieldSpecified;
            }
            // The empty body discards any assigned value, so the flag can only become true by
            // assigning workflow itself.
            set
            {
            }
        }

        /// <summary>
        /// Gets and sets the message body field preferredClient.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14796716)]
        public ClientEntity preferredClient
        {
            get
            {
                return preferredClientField;
            }
            set
            {
                // Same pattern as workflow: the value and the presence flag change together here
                // and nowhere else in this class.
                preferredClientField = value;
                preferredClientFieldSpecified = true;
            }
        }
        /// <exclude/>
        public bool ispreferredClientSet
        {
            get
            {
                // True once preferredClient has been assigned, including an assignment of null.
                return preferredClientFieldSpecified;
            }
            // Writes to this property are ignored; the flag changes only through the
            // preferredClient setter.
            set
            {
            }
        }

    /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The name, namespace and number match the class's ProtoClass attribute and the value
            // getClassAttribute returns for ProtoClassT.
            return new XmlManagedMsg.Cdef("GetExecutableWorkflowsRequest", "WorkflowMsg", 683592603 );
        } // getClassDef
    /// <exclude/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatches on the last decimal digit before the exact comparison. For example,
            // 1824703 % 10 = 3, so it lands in case 3, and 14796716 % 10 = 6 lands in case 6. Any
            // other id with the same last digit fails the exact check, breaks out and reaches the
            // base class.
            switch(fieldId%10) 
            {
                case 3:
                    {
                        if( fieldId == 1824703 )
                        {
                             // A null workflow never reaches the caller. The caller instead gets a
                             // fresh empty WorkflowEntity and a false result, even if workflow was
                             // explicitly set to null and isworkflowSet is true.
                             if( workflow == null )
                             {
                                  fieldValue = new CvEntitiesMsg.WorkflowEntity();
                                  return( false );
                             } // if workflow
                             else
                             {
                                   // The stored instance itself is handed out, so changes the
                                   // caller makes to it show up in this message.
                                   fieldValue = workflow;
                                   // A non-null value returns the presence flag. Because only the
                                   // setter can hold a value, this is true in practice.
                                   return( isworkflowSet );
                             } // else workflow
                        } // if fieldId
                        // Reached only when the last digit is 3 but the id differs. Control then
                        // falls to the base lookup after the switch.
                        break;
                    } // case 3

                case 6:
                    {
                        if( fieldId == 14796716 )
                        {
                             // Mirrors the workflow case: a null client becomes an empty
                             // ClientEntity with a false result.
                             if( preferredClient == null )
                             {
                                  fieldValue = new CvEntitiesMsg.ClientEntity();
                                  return( false );
                             } // if preferredClient
                             else
                             {
                                   fieldValue = preferredClient;
                                   return( ispreferredClientSet );
                             } // else preferredClient
                        } // if fieldId
                        break;
                    } // case 6

            } // switch fieldId
            // Ids not owned by this class, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return( base.getFieldValue( fieldId, ref fieldValue));          
        } // getFieldValue

    /// <exclude/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so both methods agree on which
            // ids this class owns.
            switch(fieldId%10) 
            {
                case 3:
                    {
                        if( fieldId == 1824703 )
                        {
                           // Assigns through the property so the presence flag is set. A value of
                           // another type throws InvalidCastException, while null is accepted and
                           // marks the field as set.
                           workflow=(CvEntitiesMsg.WorkflowEntity)fieldValue;
                           return;
                        } // if fieldId
                        break;
                    } // case 3

                case 6:
                    {
                        if( fieldId == 14796716 )
                        {
                           preferredClient=(CvEntitiesMsg.ClientEntity)fieldValue;
                           return;
                        } // if fieldId
                        break;
                    } // case 6

            } // switch fieldId
            // Unmatched ids, including any whose last digit collides with an owned id, are written
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue

    /// <exclude/>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent)
        {
            // This class has no map fields, so the switch is empty and every call goes to the base
            // class.
            switch(fieldId%10) 
            {
            } // switch fieldId

            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <exclude/>
        public override object getElementInstance(int fieldId)
        {
            // No list fields are declared in this class, so no case matches.
            int listId = fieldId % 10;
            switch (listId)
            {

            } // switch listId
            // Returns null for every id without consulting the base class.
            return null;
        } // getElementInstance

    /// <exclude/>
        public override object getMapKeyInstance(int  fieldId)
        {
            // With no map fields there is nothing to create, and null is returned for every id.
            switch(fieldId%10) 
            {
            } // switch fieldId
             return null;
        } // getMapKeyInstance

    /// <exclude/>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            } // switch fieldId
            return null;
        } // getMapValueInstance

    /// <exclude/>
        public override int getNameToFieldId( string fieldName)
        {
            // Matching is an exact, case-sensitive string comparison against the property names.
            switch (fieldName)
            {                 
                 case "workflow" : return 1824703;                 case "preferredClient" : return 14796716;
            } // switch on fieldName
            // Unknown names, such as names of inherited fields, are resolved by the base class.
            return( base.getNameToFieldId( fieldName));
        } // getNameToFieldId

    /// <exclude/>
        public override Fdef getFieldDef(int fieldId) 
        {
            // Returns the same descriptors that getAllFields lists for these two ids, built fresh
            // on every call.
            switch(fieldId%10) 
            {
                case 3:
                    {
                        if( fieldId == 1824703 )
                        {
                            // MessageT marks the field as a nested message rather than a
                            // primitive. isList and isMap are false because this is a single
                            // entity.
                            return( new XmlManagedMsg.Fdef( name:"workflow" , type: XmlManagedMsg.PrimitiveType.MessageT, id:1824703 ,  isList: false  , isMap: false ));
                        } // if fieldId
                        break;
                    } // case 3

                case 6:
                    {
                        if( fieldId == 14796716 )
                        {
                            return( new XmlManagedMsg.Fdef( name:"preferredClient" , type: XmlManagedMsg.PrimitiveType.MessageT, id:14796716 ,  isList: false  , isMap: false ));
                        } // if fieldId
                        break;
                    } // case 6

            } // switch fieldId
           // Ids this class does not own get their descriptor from the base class.
           return( base.getFieldDef( fieldId)); 
        } // getFieldDef

    /// <exclude/>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list so inherited fields come first and this class's
            // fields are appended after them.
            List<Fdef> rc = base.getAllFields();  // total fields of all inherited messages
            rc.Add( new Fdef( name:"workflow" , type: XmlManagedMsg.PrimitiveType.MessageT, id:1824703 ,  isList: false , isMap: false ));
            rc.Add( new Fdef( name:"preferredClient" , type: XmlManagedMsg.PrimitiveType.MessageT, id:14796716 ,  isList: false , isMap: false ));
            // The list is rebuilt on each call, so callers may modify the result without affecting
            // later calls.
            return( rc );
        } // getAllFields

    /// <exclude/>
        public override Attribute getFieldAttribute( int  fieldId, AttributeEnum attributeName) 
        {
            // Rebuilds at runtime the same attributes declared on the workflow and preferredClient
            // properties, selected by field id and attribute kind.
            switch(fieldId%10) 
            {
                case 3:
                    {
                        if( fieldId == 1824703 )
                        {
                            // Only the two attribute kinds declared on the property are answered
                            // here.
                            switch (attributeName)
                            {
                          case AttributeEnum.ProtoMemberT:
                              {
                                  return( new XmlManagedMsg.ProtoMember(1824703L));
                              } // switch XmlManagedMsg.AttributeEnum.ProtoMemberT
                          case AttributeEnum.XmlElementT:
                              {
                                  // Unqualified form matches the XmlElement attribute on the
                                  // workflow property, so the child element carries no namespace
                                  // prefix.
                                  return( new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                              } // switch XmlManagedMsg.AttributeEnum.XmlElementT
                            } // switch attributeName on workflow 
                            // For an owned id, any other attribute kind yields null here instead
                            // of being passed to the base class.
                            return null;
                        } // if fieldId
                        break;
                    } // case 3

                case 6:
                    {
                        if( fieldId == 14796716 )
                        {
                            switch (attributeName)
                            {
                          case AttributeEnum.ProtoMemberT:
                              {
                                  return( new XmlManagedMsg.ProtoMember(14796716L));
                              } // switch XmlManagedMsg.AttributeEnum.ProtoMemberT
                          case AttributeEnum.XmlElementT:
                              {
                                  return( new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                              } // switch XmlManagedMsg.AttributeEnum.XmlElementT
                            } // switch attributeName on preferredClient 
                            return null;
                        } // if fieldId
                        break;
                    } // case 6

            } // switch fieldId
            // Attributes of fields outside this class are supplied by the base class.
            return( base.getFieldAttribute( fieldId, attributeName));
        } // getFieldAttribute

    /// <exclude/>
        public override Attribute getClassAttribute( AttributeEnum attributeName) 
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContractT:
                {
                    return( new XmlManagedMsg.ProtoContract());
                } // switch XmlManagedMsg.AttributeEnum.ProtoContractT
            case AttributeEnum.ProtoClassT:
                {
                    // Carries the same number as getClassDef and the ProtoClass attribute on the
                    // class.
                    return( new XmlManagedMsg.ProtoClass(683592603L));
                } // switch XmlManagedMsg.AttributeEnum.ProtoClassT
            case AttributeEnum.SerializableT:
                {
                    return (new System.SerializableAttribute());
                } // switch XmlManagedMsg.AttributeEnum.SerializableT
            case AttributeEnum.XmlRootT:
                {
                    // The root element name and empty namespace match the XmlRoot attribute on the
                    // class.
                    return( new XmlRootAttribute("Workflow_GetExecutableWorkflowsRequest"){ Namespace = "", IsNullable = false });
                } // switch XmlManagedMsg.AttributeEnum.XmlRootT
            } // switch attributeName
            return null;
        } // getClassAttribute
    }  // class GetExecutableWorkflowsRequest


    /// <summary>
    /// Class implementing {XmlManagedMsg.Message} to provides information about the available Workflow Operations.
    /// </summary>
    [XmlRoot("Workflow_GetExecutableWorkflowsResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(675437749L)]
    [System.SerializableAttribute()]
    public class GetExecutableWorkflowsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the returned containers; as with the other fields, a paired flag records whether
        /// the setter has run.
        /// </summary>
        private List<WorkflowExecuteContainer> containerField;
        private bool containerFieldSpecified;
        /// <summary>
        /// errorMessage, errorCode, pendingActions and completedActions are serialized as XML
        /// attributes, unlike container, which is an element.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// The int and bool fields default to 0 and false, so their flags are the only way to tell
        /// a default from an assigned value.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private int pendingActionsField;
        private bool pendingActionsFieldSpecified;
        private bool completedActionsField;
        private bool completedActionsFieldSpecified;

        /// <summary>
        /// Gets and sets the message body field container.
        /// </summary>
        [XmlElement("container" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ListAttribute("WorkflowMsg.WorkflowExecuteContainer")]
        [ProtoMember(8473729)]
        public List<WorkflowExecuteContainer> container
        {
            get
            {
                return containerField;
            }
            set
            {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list remain visible here.
                containerField = value;
                // Setting the list marks it present even when the value is null or the list is
                // empty.
                containerFieldSpecified = true;
            }
        }
        /// <exclude/>
        public bool iscontainerSet
        {
            get
            {
                return containerFieldSpecified;
            }
            // Ignores assignments; iscontainerSet becomes true only through the container setter.
            set
            {
            }
        }

        /// <summary>
        /// Gets and sets the message body field errorMessage.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        /// <exclude/>
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets and sets the message body field errorCode.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                // An explicit assignment of 0 still raises the flag, which separates "code 0 was
                // sent" from "no code given".
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        /// <exclude/>
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets and sets the message body field pendingActions.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8236902)]
        public int pendingActions
        {
            get
            {
                return pendingActionsField;
            }
            set
            {
                // As with errorCode, assigning 0 sets the flag, so presence does not depend on the
                // value.
                pendingActionsField = value;
                pendingActionsFieldSpecified = true;
            }
        }
        /// <exclude/>
        public bool ispendingActionsSet
        {
            get
            {
                return pendingActionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets and sets the message body field completedActions.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11489330)]
        public bool completedActions
        {
            get
            {
                return completedActionsField;
            }
            set
            {
                // Assigning false marks the field as present just as assigning true does.
                completedActionsField = value;
                completedActionsFieldSpecified = true;
            }
        }
        /// <exclude/>
        public bool iscompletedActionsSet
        {
            get
            {
                return completedActionsFieldSpecified;
            }
            set
            {
            }
        }

    /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Matches the ProtoClass number on this class and the value getClassAttribute returns
            // for ProtoClassT.
            return new XmlManagedMsg.Cdef("GetExecutableWorkflowsResponse", "WorkflowMsg", 675437749 );
        } // getClassDef
    /// <exclude/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Five owned ids end in distinct digits. For example, 11489330 % 10 = 0 gives case 0,
            // 8236902 % 10 = 2 gives case 2, and 8473729 % 10 = 9 gives case 9.
            switch(fieldId%10) 
            {
                case 0:
                    {
                        if( fieldId == 11489330 )
                        {
                            // Value-type fields are boxed into fieldValue. The caller gets 0 or
                            // false even when the field was never set, and should check the
                            // returned flag.
                            fieldValue = completedActions;
                            return( iscompletedActionsSet );
                        } // if fieldId
                        break;
                    } // case 0

                case 2:
                    {
                        if( fieldId == 8236902 )
                        {
                            fieldValue = pendingActions;
                            return( ispendingActionsSet );
                        } // if fieldId
                        break;
                    } // case 2

                case 3:
                    {
                        if( fieldId == 10268693 )
                        {
                            fieldValue = errorCode;
                            return( iserrorCodeSet );
                        } // if fieldId
                        break;
                    } // case 3

                case 7:
                    {
                        if( fieldId == 12053727 )
                        {
                            // A null or unset errorMessage is returned as null. Unlike the list
                            // case, no empty substitute is made.
                            fieldValue = errorMessage;
                            return( iserrorMessageSet );
                        } // if fieldId
                        break;
                    } // case 7

                case 9:
                    {
                        if( fieldId == 8473729 )
                        {
                             // A null container is replaced in the output by a new empty list and
                             // reported as unset, so callers can iterate without a null check.
                             if( container == null )
                             {
                                  fieldValue = new List<WorkflowMsg.WorkflowExecuteContainer>();
                                  return( false );
                             } // if container
                             else
                             {
                                   // The stored list itself is returned, not a copy.
                                   fieldValue = container;
                                   return( iscontainerSet );
                             } // else container
                        } // if fieldId
                        break;
                    } // case 9

            } // switch fieldId
            // Ids outside the five owned here fall through to ProcessingInfoBase.
            return( base.getFieldValue( fieldId, ref fieldValue));          
        } // getFieldValue

    /// <exclude/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 0:
                    {
                        if( fieldId == 11489330 )
                        {
                           // Unboxing needs an exact bool. A null fieldValue throws
                           // NullReferenceException, and a value of another type throws
                           // InvalidCastException.
                           completedActions=(bool)fieldValue;
                           return;
                        } // if fieldId
                        break;
                    } // case 0

                case 2:
                    {
                        if( fieldId == 8236902 )
                        {
                           // Needs a boxed int. A boxed long or other numeric type throws
                           // InvalidCastException instead of being converted.
                           pendingActions=(int)fieldValue;
                           return;
                        } // if fieldId
                        break;
                    } // case 2

                case 3:
                    {
                        if( fieldId == 10268693 )
                        {
                           errorCode=(int)fieldValue;
                           return;
                        } // if fieldId
                        break;
                    } // case 3

                case 7:
                    {
                        if( fieldId == 12053727 )
                        {
                           // A null string is accepted and still marks errorMessage as set.
                           errorMessage=(string)fieldValue;
                           return;
                        } // if fieldId
                        break;
                    } // case 7

                case 9:
                    {
                        if( fieldId == 8473729 )
                        {
                           // The list is stored by reference through the property, so the presence
                           // flag is set.
                           container=(List<WorkflowMsg.WorkflowExecuteContainer>)fieldValue;
                           return;
                        } // if fieldId
                        break;
                    } // case 9

            } // switch fieldId
            // Ids not matched above, including inherited fields, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue

    /// <exclude/>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent)
        {
            // This class has no map fields, so every call goes to the base class.
            switch(fieldId%10) 
            {
            } // switch fieldId

            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <exclude/>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh element for the list field, which lets generic deserialization
            // create each container before filling it.
            int listId = fieldId % 10;
            switch (listId)
            {
                case 9:
                {
                    // 8473729 ends in 9; any other id ending in 9 gets null.
                    if (fieldId == 8473729)
                    {
                        // A new, empty WorkflowExecuteContainer is made on every call, so each
                        // list element is a distinct object.
                        return new WorkflowMsg.WorkflowExecuteContainer();
                    } // if fieldId
                    return null;
                } // case WorkflowMsg.WorkflowExecuteContainer

            } // switch listId
            // Ids of non-list fields end here with null and are not passed to the base class.
            return null;
        } // getElementInstance

    /// <exclude/>
        public override object getMapKeyInstance(int  fieldId)
        {
            // No map fields exist, so null is returned for every id.
            switch(fieldId%10) 
            {
            } // switch fieldId
             return null;
        } // getMapKeyInstance

    /// <exclude/>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            } // switch fieldId
            return null;
        } // getMapValueInstance

    /// <exclude/>
        public override int getNameToFieldId( string fieldName)
        {
            // Exact, case-sensitive names map to the same ids used in the ProtoMember attributes.
            switch (fieldName)
            {                 
                 case "container" : return 8473729;                 case "errorMessage" : return 12053727;                 case "errorCode" : return 10268693;                 case "pendingActions" : return 8236902;                 case "completedActions" : return 11489330;
            } // switch on fieldName
            // Names not declared here, such as inherited ones, are looked up in the base class.
            return( base.getNameToFieldId( fieldName));
        } // getNameToFieldId

    /// <exclude/>
        public override Fdef getFieldDef(int fieldId) 
        {
            // Uses the same last-digit switch as the value accessors, so an id owned here always
            // gets a descriptor of this class.
            switch(fieldId%10) 
            {
                case 0:
                    {
                        if( fieldId == 11489330 )
                        {
                            // BoolT, IntT and StringT mark primitive fields, while MessageT marks
                            // the container list below.
                            return( new XmlManagedMsg.Fdef( name:"completedActions" , type: XmlManagedMsg.PrimitiveType.BoolT, id:11489330 ,  isList: false  , isMap: false ));
                        } // if fieldId
                        break;
                    } // case 0

                case 2:
                    {
                        if( fieldId == 8236902 )
                        {
                            return( new XmlManagedMsg.Fdef( name:"pendingActions" , type: XmlManagedMsg.PrimitiveType.IntT, id:8236902 ,  isList: false  , isMap: false ));
                        } // if fieldId
                        break;
                    } // case 2

                case 3:
                    {
                        if( fieldId == 10268693 )
                        {
                            return( new XmlManagedMsg.Fdef( name:"errorCode" , type: XmlManagedMsg.PrimitiveType.IntT, id:10268693 ,  isList: false  , isMap: false ));
                        } // if fieldId
                        break;
                    } // case 3

                case 7:
                    {
                        if( fieldId == 12053727 )
                        {
                            return( new XmlManagedMsg.Fdef( name:"errorMessage" , type: XmlManagedMsg.PrimitiveType.StringT, id:12053727 ,  isList: false  , isMap: false ));
                        } // if fieldId
                        break;
                    } // case 7

                case 9:
                    {
                        if( fieldId == 8473729 )
                        {
                            // isList is true here, which tells generic code to create elements
                            // through getElementInstance.
                            return( new XmlManagedMsg.Fdef( name:"container" , type: XmlManagedMsg.PrimitiveType.MessageT, id:8473729 ,  isList: true  , isMap: false ));
                        } // if fieldId
                        break;
                    } // case 9

            } // switch fieldId
           // Unowned ids get their descriptor from the base class.
           return( base.getFieldDef( fieldId)); 
        } // getFieldDef

    /// <exclude/>
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first. The entries below are appended in a different order
            // from the property declarations, with container last.
            List<Fdef> rc = base.getAllFields();  // total fields of all inherited messages
            rc.Add( new Fdef( name:"errorMessage" , type: XmlManagedMsg.PrimitiveType.StringT, id:12053727 , isList: false , isMap: false ));
            rc.Add( new Fdef( name:"errorCode" , type: XmlManagedMsg.PrimitiveType.IntT, id:10268693 , isList: false , isMap: false ));
            rc.Add( new Fdef( name:"pendingActions" , type: XmlManagedMsg.PrimitiveType.IntT, id:8236902 , isList: false , isMap: false ));
            rc.Add( new Fdef( name:"completedActions" , type: XmlManagedMsg.PrimitiveType.BoolT, id:11489330 , isList: false , isMap: false ));
            // The only entry with isList true, matching getFieldDef for 8473729.
            rc.Add( new Fdef( name:"container" , type: XmlManagedMsg.PrimitiveType.MessageT, id:8473729 ,  isList: true  , isMap: false ));
            // A new list is built on every call.
            return( rc );
        } // getAllFields

    /// <exclude/>
        public override Attribute getFieldAttribute( int  fieldId, AttributeEnum attributeName) 
        {
            // Returns the same attribute kinds declared on each property, chosen by field id and
            // then by attribute kind.
            switch(fieldId%10) 
            {
                case 0:
                    {
                        if( fieldId == 11489330 )
                        {
                            switch (attributeName)
                            {
                          case AttributeEnum.ProtoMemberT:
                              {
                                  return( new XmlManagedMsg.ProtoMember(11489330L));
                              } // switch XmlManagedMsg.AttributeEnum.ProtoMemberT
                          case AttributeEnum.XmlAttributeT:
                              {
                                  // The four scalar fields map to XML attributes, so each answers
                                  // XmlAttributeT instead of XmlElementT.
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              } // switch XmlManagedMsg.AttributeEnum.XmlAttributeT
                            } // switch attributeName on completedActions 
                            // For an owned id, any attribute kind other than these two gives null
                            // and does not reach the base class.
                            return null;
                        } // if fieldId
                        break;
                    } // case 0

                case 2:
                    {
                        if( fieldId == 8236902 )
                        {
                            switch (attributeName)
                            {
                          case AttributeEnum.ProtoMemberT:
                              {
                                  return( new XmlManagedMsg.ProtoMember(8236902L));
                              } // switch XmlManagedMsg.AttributeEnum.ProtoMemberT
                          case AttributeEnum.XmlAttributeT:
                              {
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              } // switch XmlManagedMsg.AttributeEnum.XmlAttributeT
                            } // switch attributeName on pendingActions 
                            return null;
                        } // if fieldId
                        break;
                    } // case 2

                case 3:
                    {
                        if( fieldId == 10268693 )
                        {
                            switch (attributeName)
                            {
                          case AttributeEnum.ProtoMemberT:
                              {
                                  return( new XmlManagedMsg.ProtoMember(10268693L));
                              } // switch XmlManagedMsg.AttributeEnum.ProtoMemberT
                          case AttributeEnum.XmlAttributeT:
                              {
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              } // switch XmlManagedMsg.AttributeEnum.XmlAttributeT
                            } // switch attributeName on errorCode 
                            return null;
                        } // if fieldId
                        break;
                    } // case 3

                case 7:
                    {
                        if( fieldId == 12053727 )
                        {
                            switch (attributeName)
                            {
                          case AttributeEnum.ProtoMemberT:
                              {
                                  return( new XmlManagedMsg.ProtoMember(12053727L));
                              } // switch XmlManagedMsg.AttributeEnum.ProtoMemberT
                          case AttributeEnum.XmlAttributeT:
                              {
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              } // switch XmlManagedMsg.AttributeEnum.XmlAttributeT
                            } // switch attributeName on errorMessage 
                            return null;
                        } // if fieldId
                        break;
                    } // case 7

                case 9:
                    {
                        if( fieldId == 8473729 )
                        {
                            // The list field has three attributes: ListT for the element type,
                            // ProtoMemberT and XmlElementT.
                            switch (attributeName)
                            {
                          case AttributeEnum.ListT:
                              {
                                  // The element type name matches the ListAttribute declared on
                                  // the container property.
                                  return( new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowExecuteContainer"));
                              } // switch XmlManagedMsg.AttributeEnum.ListT
                          case AttributeEnum.ProtoMemberT:
                              {
                                  return( new XmlManagedMsg.ProtoMember(8473729L));
                              } // switch XmlManagedMsg.AttributeEnum.ProtoMemberT
                          case AttributeEnum.XmlElementT:
                              {
                                  // The explicit element name "container" is repeated for each
                                  // list item, matching the property's XmlElement attribute.
                                  return( new XmlElementAttribute("container"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                              } // switch XmlManagedMsg.AttributeEnum.XmlElementT
                            } // switch attributeName on container 
                            // Other attribute kinds for the list field return null.
                            return null;
                        } // if fieldId
                        break;
                    } // case 9

            } // switch fieldId
            // Ids outside this class are resolved by the base class.
            return( base.getFieldAttribute( fieldId, attributeName));
        } // getFieldAttribute

    /// <exclude/>
        public override Attribute getClassAttribute( AttributeEnum attributeName) 
        {
            // Mirrors the four attributes on this class declaration. Any other kind falls through
            // to the null return below.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContractT:
                {
                    return( new XmlManagedMsg.ProtoContract());
                } // switch XmlManagedMsg.AttributeEnum.ProtoContractT
            case AttributeEnum.ProtoClassT:
                {
                    return( new XmlManagedMsg.ProtoClass(675437749L));
                } // switch XmlManagedMsg.AttributeEnum.ProtoClassT
            case AttributeEnum.SerializableT:
                {
                    return (new System.SerializableAttribute());
                } // switch XmlManagedMsg.AttributeEnum.SerializableT
            case AttributeEnum.XmlRootT:
                {
                    // The root element name and empty namespace match the class's XmlRoot
                    // attribute.
                    return( new XmlRootAttribute("Workflow_GetExecutableWorkflowsResponse"){ Namespace = "", IsNullable = false });
                } // switch XmlManagedMsg.AttributeEnum.XmlRootT
            } // switch attributeName
            // Unlisted attribute kinds return null without consulting the base class.
            return null;
        } // getClassAttribute
    }  // class GetExecutableWorkflowsResponse

} // WorkflowMsg
