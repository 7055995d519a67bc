/*
 * Holds the settings for running a command or script on a remote client: account and
 * authentication values, a tool name and its parameter, a startup path, a timeout, a script type
 * and a list of script lines. It follows the same pattern as FileCopyArgument: every property
 * setter raises a private presence flag, the is...Set properties report those flags, and the
 * overridden methods expose the fourteen fields through numeric ids. A caller resolves a name with
 * getNameToFieldId, reads with getFieldValue, writes with setFieldValue, and describes fields with
 * getFieldDef, getAllFields and getFieldAttribute. Ids and names not found here are handed to
 * ProcessingInfoBase.
 */
namespace WorkflowMsg
{
    /// <summary>
    /// The root name and class id 671242961 are repeated in getClassAttribute, and the id again in
    /// getClassDef; keep all copies equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_RemoteCommandArguments", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(671242961)]
    [System.SerializableAttribute()]
    public class RemoteCommandArguments : ProcessingInfoBase
    {
        /// <summary>
        /// As a bool this defaults to false, so only runAsFieldSpecified tells an explicit false
        /// apart from a field that was never assigned.
        /// </summary>
        private bool runAsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8211485)]
        public bool runAs
        {
            get
            {
                return this.runAsField;
            }
            set
            {
                this.runAsField = value;
                // Raised on every assignment, including assigning false; nothing in this class
                // lowers it again.
                this.runAsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments here are silently ignored; the flag changes only
        /// through runAs.
        /// </summary>
        public bool isrunAsSet
        {
            get
            {
                return this.runAsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each value field below is followed by a ...FieldSpecified flag that starts false, is
        /// raised only by the matching property setter, and is what getFieldValue returns as its
        /// result for that id.
        /// </summary>
        private bool runAsFieldSpecified;

        /// <summary>
        /// Defaults to 0 before assignment; check isremoteClientIdSet rather than the value to
        /// learn whether an id was supplied.
        /// </summary>
        private int remoteClientIdField;

        private bool remoteClientIdFieldSpecified;

        private string startUpPathField;

        private bool startUpPathFieldSpecified;

        /// <summary>
        /// No code in this class ties this flag to usernameToAuthenticate or
        /// passwordToAuthenticate; each is stored and reported on its own.
        /// </summary>
        private bool requireAuthenticationField;

        private bool requireAuthenticationFieldSpecified;

        private string passwordToAuthenticateField;

        private bool passwordToAuthenticateFieldSpecified;

        private string toolParameterField;

        private bool toolParameterFieldSpecified;

        /// <summary>
        /// Defaults to 0; the setter makes no range check, so zero or negative values are stored as
        /// given.
        /// </summary>
        private int timeoutField;

        private bool timeoutFieldSpecified;

        /// <summary>
        /// Starts null; the setter stores the caller's list reference itself, so later changes to
        /// that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<string> scriptLinesField;

        private bool scriptLinesFieldSpecified;

        private bool getCommandLineField;

        private bool getCommandLineFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until scriptType is assigned; use isscriptTypeSet to tell
        /// that apart from an explicit choice.
        /// </summary>
        private AppMsg.ScriptType scriptTypeField;

        private bool scriptTypeFieldSpecified;

        private string usernameToAuthenticateField;

        private bool usernameToAuthenticateFieldSpecified;

        private string toolNameField;

        private bool toolNameFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8973484)]
        public int remoteClientId
        {
            get
            {
                return this.remoteClientIdField;
            }
            set
            {
                this.remoteClientIdField = value;
                this.remoteClientIdFieldSpecified = true;
            }
        }

        public bool isremoteClientIdSet
        {
            get
            {
                return this.remoteClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; no path checks are made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15106146)]
        public string startUpPath
        {
            get
            {
                return this.startUpPathField;
            }
            set
            {
                this.startUpPathField = value;
                this.startUpPathFieldSpecified = true;
            }
        }

        public bool isstartUpPathSet
        {
            get
            {
                return this.startUpPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16309053)]
        public bool requireAuthentication
        {
            get
            {
                return this.requireAuthenticationField;
            }
            set
            {
                this.requireAuthenticationField = value;
                this.requireAuthenticationFieldSpecified = true;
            }
        }

        public bool isrequireAuthenticationSet
        {
            get
            {
                return this.requireAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13436011)]
        public string passwordToAuthenticate
        {
            get
            {
                return this.passwordToAuthenticateField;
            }
            set
            {
                this.passwordToAuthenticateField = value;
                this.passwordToAuthenticateFieldSpecified = true;
            }
        }

        public bool ispasswordToAuthenticateSet
        {
            get
            {
                return this.passwordToAuthenticateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8107249)]
        public string toolParameter
        {
            get
            {
                return this.toolParameterField;
            }
            set
            {
                this.toolParameterField = value;
                this.toolParameterFieldSpecified = true;
            }
        }

        public bool istoolParameterSet
        {
            get
            {
                return this.toolParameterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries no unit or bounds in this class; whatever the caller assigns is stored and
        /// reported.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609)]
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
        /// This is the only property written as repeated XML elements rather than an attribute:
        /// each string in the list becomes its own unqualified scriptLines element, and
        /// ListAttribute("String") names the item type that getFieldAttribute also reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scriptLines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String"), XmlManagedMsg.ProtoMember(283892)]
        public System.Collections.Generic.List<string> scriptLines
        {
            get
            {
                return this.scriptLinesField;
            }
            set
            {
                this.scriptLinesField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports the field
                // as absent while the list is null.
                this.scriptLinesFieldSpecified = true;
            }
        }

        public bool isscriptLinesSet
        {
            get
            {
                return this.scriptLinesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain stored bool like the others; reading it has no side effect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12168361)]
        public bool getCommandLine
        {
            get
            {
                return this.getCommandLineField;
            }
            set
            {
                this.getCommandLineField = value;
                this.getCommandLineFieldSpecified = true;
            }
        }

        public bool isgetCommandLineSet
        {
            get
            {
                return this.getCommandLineFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The field definition marks this as PrimitiveType.Enum, unlike the string, bool and int
        /// fields around it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13792933)]
        public AppMsg.ScriptType scriptType
        {
            get
            {
                return this.scriptTypeField;
            }
            set
            {
                this.scriptTypeField = value;
                this.scriptTypeFieldSpecified = true;
            }
        }

        public bool isscriptTypeSet
        {
            get
            {
                return this.scriptTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4050790)]
        public string usernameToAuthenticate
        {
            get
            {
                return this.usernameToAuthenticateField;
            }
            set
            {
                this.usernameToAuthenticateField = value;
                this.usernameToAuthenticateFieldSpecified = true;
            }
        }

        public bool isusernameToAuthenticateSet
        {
            get
            {
                return this.usernameToAuthenticateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6081603)]
        public string toolName
        {
            get
            {
                return this.toolNameField;
            }
            set
            {
                this.toolNameField = value;
                this.toolNameFieldSpecified = true;
            }
        }

        public bool istoolNameSet
        {
            get
            {
                return this.toolNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here must equal the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteCommandArguments", "WorkflowMsg", 671242961);
        }

        /// <summary>
        /// Puts the matching property into fieldValue, boxing the bool, int and enum values, and
        /// returns that field's presence flag. Ids are bucketed by last decimal digit before the
        /// exact compare; for example 13792933 % 10 is 3, so it is tested in bucket 3 with
        /// 16309053, 9026203 and 6081603, and the order of those tests does not matter because the
        /// ids are distinct. Ids that match nothing, and negative ids whose remainder is negative,
        /// fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4050790)
                    {
                        fieldValue = this.usernameToAuthenticate;
                        return usernameToAuthenticateFieldSpecified;
                    }
                    break;
                // Bucket 1 holds 13436011 and 12168361.
                case 1:
                    if (fieldId == 13436011)
                    {
                        fieldValue = this.passwordToAuthenticate;
                        return passwordToAuthenticateFieldSpecified;
                    }
                    if (fieldId == 12168361)
                    {
                        fieldValue = this.getCommandLine;
                        return getCommandLineFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 283892)
                    {
                        // With a null list the caller receives a new empty list and false, even
                        // when null was assigned through the setter and the flag is up; that new
                        // list is not stored, so adding to it leaves this message unchanged.
                        if (this.scriptLines == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scriptLines;
                            // When a list is present the stored reference itself is returned, so
                            // changes the caller makes to it change this message.
                            return scriptLinesFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16309053)
                    {
                        fieldValue = this.requireAuthentication;
                        return requireAuthenticationFieldSpecified;
                    }
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 13792933)
                    {
                        fieldValue = this.scriptType;
                        return scriptTypeFieldSpecified;
                    }
                    if (fieldId == 6081603)
                    {
                        fieldValue = this.toolName;
                        return toolNameFieldSpecified;
                    }
                    break;
                // Bucket 4 holds only 8973484, and bucket 5 only 8211485; no id here ends in 7 or
                // 8, so those remainders go straight to the base class.
                case 4:
                    if (fieldId == 8973484)
                    {
                        fieldValue = this.remoteClientId;
                        return remoteClientIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8211485)
                    {
                        fieldValue = this.runAs;
                        return runAsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15106146)
                    {
                        fieldValue = this.startUpPath;
                        return startUpPathFieldSpecified;
                    }
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                // Bucket 9 holds 8107249 and 11488609.
                case 9:
                    if (fieldId == 8107249)
                    {
                        fieldValue = this.toolParameter;
                        return toolParameterFieldSpecified;
                    }
                    if (fieldId == 11488609)
                    {
                        fieldValue = this.timeout;
                        return timeoutFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful write also raises the presence
        /// flag. The string and list casts accept null; the bool, int and enum casts unbox, so a
        /// null fieldValue throws NullReferenceException and a value of another type throws
        /// InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4050790)
                    {
                        this.usernameToAuthenticate = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13436011)
                    {
                        this.passwordToAuthenticate = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12168361)
                    {
                        // Unboxing needs an exact boxed bool; a string such as "true" is not
                        // converted and throws.
                        this.getCommandLine = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 283892)
                    {
                        // The list is stored as given, not copied; null is accepted and still
                        // raises the flag.
                        this.scriptLines = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16309053)
                    {
                        this.requireAuthentication = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13792933)
                    {
                        // fieldValue must hold a boxed AppMsg.ScriptType; a value of an unrelated
                        // type such as a string throws InvalidCastException.
                        this.scriptType = (AppMsg.ScriptType)fieldValue;
                        return;
                    }
                    if (fieldId == 6081603)
                    {
                        this.toolName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8973484)
                    {
                        // Unboxing to int needs a boxed int: a boxed long or short throws
                        // InvalidCastException even if the number would fit.
                        this.remoteClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8211485)
                    {
                        this.runAs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15106146)
                    {
                        this.startUpPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8107249)
                    {
                        this.toolParameter = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11488609)
                    {
                        // Same unboxing rule as remoteClientId: pass a boxed int, for example 30,
                        // not 30L.
                        this.timeout = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fourteen fields is a map, so every bucket is empty and each call reaches the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and never consults the base class, including for the list field
        /// scriptLines.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null without consulting the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "scriptLines" yields 283892, while "ScriptLines"
        /// is passed to the base class. Every id returned here must have a matching case in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runAs":
                    return 8211485;
                case "remoteClientId":
                    return 8973484;
                case "startUpPath":
                    return 15106146;
                case "requireAuthentication":
                    return 16309053;
                case "passwordToAuthenticate":
                    return 13436011;
                case "toolParameter":
                    return 8107249;
                case "timeout":
                    return 11488609;
                case "scriptLines":
                    return 283892;
                case "getCommandLine":
                    return 12168361;
                case "password":
                    return 9026203;
                case "scriptType":
                    return 13792933;
                case "usernameToAuthenticate":
                    return 4050790;
                case "toolName":
                    return 6081603;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the name, primitive type and id of a known field. Two definitions stand out:
        /// scriptLines is the only one whose fourth argument is true, and scriptType is the only
        /// one with PrimitiveType.Enum and a true fifth argument; all others pass false for both.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4050790)
                    {
                        return new XmlManagedMsg.Fdef("usernameToAuthenticate", XmlManagedMsg.PrimitiveType.String, 4050790u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13436011)
                    {
                        return new XmlManagedMsg.Fdef("passwordToAuthenticate", XmlManagedMsg.PrimitiveType.String, 13436011u, false, false);
                    }
                    if (fieldId == 12168361)
                    {
                        return new XmlManagedMsg.Fdef("getCommandLine", XmlManagedMsg.PrimitiveType.Boolean, 12168361u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 283892)
                    {
                        // The type given is String, the same item type its ListAttribute names,
                        // not a list type.
                        return new XmlManagedMsg.Fdef("scriptLines", XmlManagedMsg.PrimitiveType.String, 283892u, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16309053)
                    {
                        return new XmlManagedMsg.Fdef("requireAuthentication", XmlManagedMsg.PrimitiveType.Boolean, 16309053u, false, false);
                    }
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false);
                    }
                    if (fieldId == 13792933)
                    {
                        return new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.Enum, 13792933u, false, true);
                    }
                    if (fieldId == 6081603)
                    {
                        return new XmlManagedMsg.Fdef("toolName", XmlManagedMsg.PrimitiveType.String, 6081603u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8973484)
                    {
                        return new XmlManagedMsg.Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.Int32, 8973484u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8211485)
                    {
                        return new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.Boolean, 8211485u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15106146)
                    {
                        return new XmlManagedMsg.Fdef("startUpPath", XmlManagedMsg.PrimitiveType.String, 15106146u, false, false);
                    }
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8107249)
                    {
                        return new XmlManagedMsg.Fdef("toolParameter", XmlManagedMsg.PrimitiveType.String, 8107249u, false, false);
                    }
                    if (fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then these fourteen in the same order as
        /// getNameToFieldId except that scriptLines is moved to the end. Each Fdef here must stay
        /// identical to the one getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = base.getAllFields();
            fdList.Add(new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.Boolean, 8211485u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.Int32, 8973484u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("startUpPath", XmlManagedMsg.PrimitiveType.String, 15106146u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("requireAuthentication", XmlManagedMsg.PrimitiveType.Boolean, 16309053u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("passwordToAuthenticate", XmlManagedMsg.PrimitiveType.String, 13436011u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("toolParameter", XmlManagedMsg.PrimitiveType.String, 8107249u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("getCommandLine", XmlManagedMsg.PrimitiveType.Boolean, 12168361u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.Enum, 13792933u, false, true));
            fdList.Add(new XmlManagedMsg.Fdef("usernameToAuthenticate", XmlManagedMsg.PrimitiveType.String, 4050790u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("toolName", XmlManagedMsg.PrimitiveType.String, 6081603u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006u, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("scriptLines", XmlManagedMsg.PrimitiveType.String, 283892u, true, false));
            return fdList;
        }

        /// <summary>
        /// For a known field, returns a new instance of the requested attribute kind mirroring the
        /// property's declaration, or null for any kind that property does not carry, without
        /// asking the base class. For example, asking XmlAttribute for scriptLines returns null,
        /// and asking ListItemType for timeout returns null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4050790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4050790);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13436011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13436011);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12168361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12168361);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 283892)
                    {
                        switch (attributeName)
                        {
                            // scriptLines is the only field answering ListItemType and
                            // XmlElementLabel; the element attribute is rebuilt with the same name
                            // and unqualified form as on the property.
                            case XmlManagedMsg.AttributeEnum.ListItemType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(283892);
                            case XmlManagedMsg.AttributeEnum.XmlElementLabel:
                                return new System.Xml.Serialization.XmlElementAttribute("scriptLines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16309053)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16309053);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13792933)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13792933);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6081603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6081603);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8973484)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8973484);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8211485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8211485);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15106146)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15106146);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8107249)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8107249);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11488609);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes for the requested kind; any other kind returns null
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(671242961);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_RemoteCommandArguments") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Leaves reference fields null, value fields at their defaults and every presence flag
        /// false until properties are assigned.
        /// </summary>
        public RemoteCommandArguments() { }
    }
}
