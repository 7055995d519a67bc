/*
 * Two response message types for workflow jobs, both deriving from ProcessingInfoBase, that can be
 * written as XML and also through a numeric field-id scheme declared with ProtoMember ids. Each
 * value property pairs a backing field with a flag that only its setter raises, so readers can
 * tell an unset value from a default. A second path lets generic code read and write fields by id,
 * map property names to ids, and fetch field and class descriptions without reflection. Every
 * id-based method first switches on fieldId % 10 and then on the exact id. Ids the class does not
 * own are handed to the base class. The same ids are repeated in the attributes, the switches,
 * getNameToFieldId and getAllFields, so they must be kept in step.
 */
#pragma warning disable 1591

using System;

namespace WorkflowMsg {
    
    
    /// <summary>
    /// Result of a finished workflow job: job and context ids, the workflow entity, outputs text,
    /// error message and code, start and end times, version and status. Values set through a
    /// property or through setFieldValue both pass through the property setter, so the specified
    /// flags stay consistent on either path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowCompletionResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(683155068)]
    public class WorkflowCompletionResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; outputsFieldSpecified, not a null check, decides whether the
        /// value counts as present.
        /// </summary>
        private string outputsField;
        
        /// <summary>
        /// Raised by the first assignment through outputs, even when the value assigned is null;
        /// nothing in this class lowers it again.
        /// </summary>
        private bool outputsFieldSpecified;
        
        /// <summary>
        /// Holds 0 until set; a genuine 0 and an unset value are told apart only by
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// The one nested message in this class; getFieldValue treats a null here specially.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;
        
        private bool workflowFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string contextIdField;
        
        private bool contextIdFieldSpecified;
        
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private int versionField;
        
        private bool versionFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1181586L)]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                // Setting the flag here is what makes getFieldValue report the field as present.
                this.outputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag can change only through the
        /// outputs setter.
        /// </summary>
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1824703L)]
		public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                // Assigning null still marks the field as set.
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12619562L)]
		public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1411663L)]
		public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3369544L)]
		public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16063704L)]
		public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Identifies the class by name, namespace and the number 683155068, the same number given
		/// to the ProtoClass attribute and returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("WorkflowCompletionResponse","WorkflowMsg", 683155068);
 		}

		/// <summary>
		/// Copies the field into fieldValue and returns whether it was explicitly set. The
		/// remainder narrows the search before the exact match, e.g. 1411663 % 10 = 3 selects the
		/// group of workflow, errorCode and startTime. An id whose remainder has a group but no
		/// exact match breaks out to the base class, as does an id whose remainder has no group.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2 : { 
					switch (fieldId) {
						case (633272): { 
							// For an unset field this still boxes the default 0 as a long; only
							// the returned false marks it absent.
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified; 
						}
						case (12619562): { 
							fieldValue = this.contextId;
							return this.contextIdFieldSpecified; 
						}
					}
					break;
				}
				case 3 : { 
					switch (fieldId) {
						case (1824703): { 
							// A null workflow yields a new empty WorkflowEntity and false, so
							// callers always get a non-null object; the new instance is not
							// stored, so the field stays null.
							if (this.workflow == null) {
							 	fieldValue = new CvEntitiesMsg.WorkflowEntity();
								return false;
							}
							fieldValue = this.workflow;
							return this.workflowFieldSpecified; 
						}
						case (10268693): { 
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified; 
						}
						case (1411663): { 
							fieldValue = this.startTime;
							return this.startTimeFieldSpecified; 
						}
					}
					break;
				}
				case 4 : { 
					switch (fieldId) {
						case (3369544): { 
							fieldValue = this.endTime;
							return this.endTimeFieldSpecified; 
						}
						case (16063704): { 
							fieldValue = this.version;
							return this.versionFieldSpecified; 
						}
						case (13488114): { 
							fieldValue = this.status;
							return this.statusFieldSpecified; 
						}
					}
					break;
				}
				case 6 : { 
					switch (fieldId) {
						case (1181586): { 
							fieldValue = this.outputs;
							return this.outputsFieldSpecified; 
						}
					}
					break;
				}
				case 7 : { 
					switch (fieldId) {
						case (12053727): { 
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified; 
						}
					}
					break;
				}
			}
			// Reached for every id this class does not own; a negative id gives a negative
			// remainder, matches no group and also lands here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties so each assignment also raises the matching flag. The
		/// casts are unboxing conversions, so the object must hold exactly the target type: a boxed
		/// int for jobId throws InvalidCastException, and null for any value-type field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2 : { 
					switch (fieldId) {
						case (633272): { 
							this.jobId = (long) fieldValue;
							return;
						}
						case (12619562): { 
							this.contextId = (string) fieldValue;
							return;
						}
					}
					break;
				}
				case 3 : { 
					switch (fieldId) {
						case (1824703): { 
							// A null reference passes this cast and marks workflow as set with a
							// null value.
							this.workflow = (CvEntitiesMsg.WorkflowEntity) fieldValue;
							return;
						}
						case (10268693): { 
							this.errorCode = (int) fieldValue;
							return;
						}
						case (1411663): { 
							this.startTime = (int) fieldValue;
							return;
						}
					}
					break;
				}
				case 4 : { 
					switch (fieldId) {
						case (3369544): { 
							this.endTime = (int) fieldValue;
							return;
						}
						case (16063704): { 
							this.version = (int) fieldValue;
							return;
						}
						case (13488114): { 
							this.status = (int) fieldValue;
							return;
						}
					}
					break;
				}
				case 6 : { 
					switch (fieldId) {
						case (1181586): { 
							this.outputs = (string) fieldValue;
							return;
						}
					}
					break;
				}
				case 7 : { 
					switch (fieldId) {
						case (12053727): { 
							this.errorMessage = (string) fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Ids not matched above are assigned by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch does nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so null is returned for every id; unlike the value methods,
		/// this one does not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, since there are no map fields and the base class is not
		/// asked.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for any id, with no base-class lookup.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id; the match is an exact, case-sensitive string switch, so
		/// "JobId" or "jobid" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("outputs"): {
					return 1181586;
				}
				case ("jobId"): {
					return 633272;
				}
				case ("workflow"): {
					return 1824703;
				}
				case ("errorMessage"): {
					return 12053727;
				}
				case ("errorCode"): {
					return 10268693;
				}
				case ("contextId"): {
					return 12619562;
				}
				case ("startTime"): {
					return 1411663;
				}
				case ("endTime"): {
					return 3369544;
				}
				case ("version"): {
					return 16063704;
				}
				case ("status"): {
					return 13488114;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive type and id, using the same two-step dispatch as
		/// getFieldValue; the two trailing flags are false for every field of this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2 : { 
					switch (fieldId) {
						case (633272): { 
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pInt64, 633272, false,false);
						}
						case (12619562): { 
							return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.pString, 12619562, false,false);
						}
					}
					break;
				}
				case 3 : { 
					switch (fieldId) {
						case (1824703): { 
							return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.pMessage, 1824703, false,false);
						}
						case (10268693): { 
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt32, 10268693, false,false);
						}
						case (1411663): { 
							return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.pInt32, 1411663, false,false);
						}
					}
					break;
				}
				case 4 : { 
					switch (fieldId) {
						case (3369544): { 
							return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.pInt32, 3369544, false,false);
						}
						case (16063704): { 
							return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pInt32, 16063704, false,false);
						}
						case (13488114): { 
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt32, 13488114, false,false);
						}
					}
					break;
				}
				case 6 : { 
					switch (fieldId) {
						case (1181586): { 
							return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.pString, 1181586, false,false);
						}
					}
					break;
				}
				case 7 : { 
					switch (fieldId) {
						case (12053727): { 
							return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pBinary, 12053727, false,false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's ten fields, so base fields come
		/// first. The order here is not the declaration order (workflow is last), which matters to
		/// any caller that relies on position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.pString, 1181586, false,false));
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pInt64, 633272, false,false));
			fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pBinary, 12053727, false,false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt32, 10268693, false,false));
			fields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.pString, 12619562, false,false));
			fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.pInt32, 1411663, false,false));
			fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.pInt32, 3369544, false,false));
			fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pInt32, 16063704, false,false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt32, 13488114, false,false));
			fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.pMessage, 1824703, false,false));
			return fields;
		}

		/// <summary>
		/// Builds fresh copies of the attributes declared on each property. Scalar fields answer
		/// ProtoMember and XmlAttribute, and workflow answers XmlElement and ProtoMember. Any other
		/// attribute kind asked for a known id returns null without asking the base class; unknown
		/// ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2 : { 
					switch (fieldId) {
						case (633272): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(633272);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case (12619562): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(12619562);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 3 : { 
					switch (fieldId) {
						case (1824703): { 
							switch (attributeName) {
								// Returns Unqualified form to match the XmlElement declared on the
								// workflow property.
								case XmlManagedMsg.AttributeEnum.XmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(1824703);
								}
							}
							return null;
						}
						case (10268693): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(10268693);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case (1411663): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(1411663);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 4 : { 
					switch (fieldId) {
						case (3369544): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3369544);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case (16063704): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(16063704);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case (13488114): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(13488114);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 6 : { 
					switch (fieldId) {
						case (1181586): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(1181586);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 7 : { 
					switch (fieldId) {
						case (12053727): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(12053727);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			// Only ids outside this class's ten reach the base class here.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(683155068);
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					// Root name, empty namespace and IsNullable=false repeat the class's XmlRoot
					// declaration so both views agree.
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowCompletionResponse") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Smaller response holding a job id, a failure reason and a status. It reuses ids 633272 and
	/// 13488114 from WorkflowCompletionResponse for jobId and status, so both types resolve those
	/// ids to the same names.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_GenericWorkflowResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(674674935)]
    public class GenericWorkflowResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until set; jobIdFieldSpecified tells a real 0 apart from an unset value.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; presence is judged by failureReasonFieldSpecified, not by the
        /// value.
        /// </summary>
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        /// <summary>
        /// Holds 0 until set; only statusFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raising the flag here is what lets getFieldValue return true for jobId.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows the jobId setter alone.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5890158L)]
		public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                // Assigning null still marks failureReason as set.
                this.failureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the failureReason setter changes this flag.
        /// </summary>
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the status setter changes this flag.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Uses 674674935, the same number as the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GenericWorkflowResponse","WorkflowMsg", 674674935);
 		}

		/// <summary>
		/// Three groups, one field each: remainder 2 for jobId, 4 for status and 8 for
		/// failureReason (5890158 % 10 = 8). The return value is the specified flag, so an unset
		/// status still boxes 0 but reports false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2 : { 
					switch (fieldId) {
						case (633272): { 
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified; 
						}
					}
					break;
				}
				case 4 : { 
					switch (fieldId) {
						case (13488114): { 
							fieldValue = this.status;
							return this.statusFieldSpecified; 
						}
					}
					break;
				}
				case 8 : { 
					switch (fieldId) {
						case (5890158): { 
							fieldValue = this.failureReason;
							return this.failureReasonFieldSpecified; 
						}
					}
					break;
				}
			}
			// Ids outside the three fields, including negative ones, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the flags are raised. jobId needs a boxed long and
		/// status a boxed int; any other boxed type throws InvalidCastException, and null for
		/// either throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2 : { 
					switch (fieldId) {
						case (633272): { 
							this.jobId = (long) fieldValue;
							return;
						}
					}
					break;
				}
				case 4 : { 
					switch (fieldId) {
						case (13488114): { 
							this.status = (int) fieldValue;
							return;
						}
					}
					break;
				}
				case 8 : { 
					switch (fieldId) {
						case (5890158): { 
							// A null string is accepted and still marks failureReason as set.
							this.failureReason = (string) fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Unmatched ids are passed on to the base class for assignment.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields, every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not ask the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, since there are no map fields and the base class is not
		/// asked.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, since there are no map fields and the base class is not
		/// asked.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name lookup; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("jobId"): {
					return 633272;
				}
				case ("failureReason"): {
					return 5890158;
				}
				case ("status"): {
					return 13488114;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Same remainder grouping as getFieldValue; each Fdef repeats the id that it is looked up
		/// by.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2 : { 
					switch (fieldId) {
						case (633272): { 
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pInt64, 633272, false,false);
						}
					}
					break;
				}
				case 4 : { 
					switch (fieldId) {
						case (13488114): { 
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt32, 13488114, false,false);
						}
					}
					break;
				}
				case 8 : { 
					switch (fieldId) {
						case (5890158): { 
							return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.pString, 5890158, false,false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends three fields after the base class list, in the order jobId, failureReason,
		/// status.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pInt64, 633272, false,false));
			fields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.pString, 5890158, false,false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt32, 13488114, false,false));
			return fields;
		}

		/// <summary>
		/// Each field answers ProtoMember and XmlAttribute; other kinds return null for a known id,
		/// while unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2 : { 
					switch (fieldId) {
						case (633272): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(633272);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 4 : { 
					switch (fieldId) {
						case (13488114): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(13488114);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 8 : { 
					switch (fieldId) {
						case (5890158): { 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(5890158);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes; other kinds return null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(674674935);
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					// Root name and settings must match the XmlRoot on this class's declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_GenericWorkflowResponse") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
