/*
 * Defines two message classes, CustomCommandDefinition and CustomRemoteCommandDefinition, that
 * carry command settings as XML attributes and numbered protocol members on top of
 * ProcessingInfoBase. Each value lives in a private field paired with a Specified flag that only
 * the value's public setter raises, so callers can tell a value that was never set from a default
 * one. Generic code reaches the values by numeric field id through getFieldValue and
 * setFieldValue, which group ids by their last decimal digit, compare exactly, and hand unmatched
 * ids to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat
 * the same names, ids and types, so adding or renaming a field means changing all of them
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WorkflowMsg
{
using XmlManagedMsg;
/// <summary>
/// Class CustomCommandDefinition.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass((int)677202797)]
[XmlRoot("Workflow_CustomCommandDefinition" , Namespace="", IsNullable=false)]
public class CustomCommandDefinition : ProcessingInfoBase
{
	/// <summary>
	/// Backing store for inputs; getFieldValue reads the value through the property, and every
	/// write goes through the property setter so the flag below stays in step.
	/// </summary>
	private System.String inputsField;
	/// <summary>
	/// Starts false and becomes true on the first assignment through the inputs setter; nothing in
	/// this class ever clears it. getFieldValue returns it as its result.
	/// </summary>
	private bool inputsFieldSpecified;
	/// <summary>
	/// Defaults to false, so authorized reads false both when it was set to false and when it was
	/// never set; authorizedFieldSpecified is the only way to tell those apart.
	/// </summary>
	private System.Boolean authorizedField;
	private bool authorizedFieldSpecified;
	private System.String commandField;
	private bool commandFieldSpecified;
	/// <summary>
	/// Member id 7315945 must match the literal used in getNameToFieldId, getFieldDef,
	/// getFieldAttribute and both dispatch switches; CustomRemoteCommandDefinition uses the same id
	/// for its inputs.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember((int)7315945)]
	public System.String inputs
	{
		get
		{
			return inputsField;
		}
		set
		{
			this.inputsField = value;
			// Any assignment, null included, marks the field as specified; for example,
			// setFieldValue(7315945, null) leaves inputs null but makes isinputsSet return true.
			inputsFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set inputs.
	/// </summary>
	public bool isinputsSet
	{
		get
		{
			return inputsFieldSpecified;
		}
		// Assigning to isinputsSet has no effect; the flag changes only through the inputs setter.
		set
		{
		}
	}
	[XmlAttribute()]
	[ProtoMember((int)9237915)]
	public System.Boolean authorized
	{
		get
		{
			return authorizedField;
		}
		set
		{
			this.authorizedField = value;
			// Setting authorized to false still raises the flag, so isauthorizedSet then returns
			// true while the value equals the default.
			authorizedFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set authorized.
	/// </summary>
	public bool isauthorizedSet
	{
		get
		{
			return authorizedFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Id 10870603 ends in 3, so it is the only field of this class in the case 3 bucket of the
	/// dispatch switches.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember((int)10870603)]
	public System.String command
	{
		get
		{
			return commandField;
		}
		set
		{
			this.commandField = value;
			commandFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set command.
	/// </summary>
	public bool iscommandSet
	{
		get
		{
			return commandFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Gets the class definition.
	/// </summary>
	/// <returns>Class definition.</returns>
	public override Cdef getClassDef() 
	{
		// The class id 677202797 is the same number given to the ProtoClass attribute on the class
		// and returned by getClassAttribute.
		return new Cdef("CustomCommandDefinition", "WorkflowMsg", 677202797);
	}


	/// <summary>
	/// Gets the field value.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <param name="fieldValue">Field value.</param>
	/// <returns>true if specified.</returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
		// Ids are grouped by their last decimal digit before the exact comparison: 10870603 % 10 =
		// 3, while 7315945 and 9237915 both give 5 and share one case. A new id must go under the
		// case for its own last digit, or it falls through to the base class.
		switch(fieldId % 10) 
		{
			case 3:
				if(fieldId ==  10870603) 
				{
					fieldValue = command;
					// The result is the specified flag, not the value: fieldValue is written even
					// when the flag is false, so an unset command comes back as null with a false
					// result.
					return commandFieldSpecified;
				}
				break;
			case 5:
				if(fieldId ==  7315945) 
				{
					fieldValue = inputs;
					return inputsFieldSpecified;
				}
				else if(fieldId ==  9237915) 
				{
					fieldValue = authorized;
					return authorizedFieldSpecified;
				}
				break;
		}
		// Ids that match no field here, including ids whose last digit hits a case but whose exact
		// value does not, are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Sets the field value.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <param name="fieldValue">Field value.</param>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		// Uses the same last-digit grouping as getFieldValue, and both switches must list the same
		// ids.
		switch(fieldId % 10) 
		{
			case 3:
				if(fieldId ==  10870603) 
				{
					// The assignment goes through the property, so the specified flag is raised; a
					// fieldValue that is not a string throws InvalidCastException.
					command = (System.String)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId ==  7315945) 
				{
					inputs = (System.String)fieldValue;
					return;
				}
				else if(fieldId ==  9237915) 
				{
					// This is an unboxing cast, so a null fieldValue throws NullReferenceException
					// and a boxed value of another type, such as an int, throws
					// InvalidCastException.
					authorized = (System.Boolean)fieldValue;
					return;
				}
				break;
		}
		// Unknown ids go to the base class, which decides what happens to them.
		base.setFieldValue(fieldId, fieldValue);
	}


	/// <summary>
	/// Adds the map entry in field.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <param name="fieldKeyContent">Field key content.</param>
	/// <param name="fieldValueContent">Field value content.</param>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	{
		// No field of this class is a map, so every id, whatever its last digit, goes to the base
		// class.
		switch(fieldId % 10) 
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}


	/// <summary>
	/// Gets the element instance.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <returns>Element instance.</returns>
	public override object getElementInstance(int fieldId) 
	{
		// The switch has only a default case, so the result is null for every id and the base
		// class is never consulted.
		switch(fieldId % 10) 
		{
			default:
				break;
		}
		return null;
	}


	/// <summary>
	/// Gets the map key instance.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <returns>Map key instance.</returns>
	public override object getMapKeyInstance(int fieldId) 
	{
		// As with getElementInstance, null is returned for every id without asking the base class.
		switch(fieldId % 10) 
		{
			default:
				break;
		}
		return null;
	}


	/// <summary>
	/// Gets the map value instance.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <returns>Map value instance.</returns>
	public override object getMapValueInstance(int fieldId) 
	{
		// Also returns null for every id, matching the two methods above, since no field here
		// holds map values.
		switch(fieldId % 10) 
		{
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// Names the to field id.
	/// </summary>
	/// <param name="fieldName">Field name.</param>
	/// <returns>fieldId</returns>
	public override int getNameToFieldId(string fieldName) 
	{
		// The match is exact and case-sensitive against the property names, so "Command" does not
		// return 10870603 and is passed to the base class instead.
		switch(fieldName) 
		{
			case "inputs":
				return 7315945;
			case "authorized":
				return 9237915;
			case "command":
				return 10870603;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Gets the field definition.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <returns>The field definition.</returns>
	public override Fdef getFieldDef(int fieldId) 
	{
		// A new Fdef is built on each call. Its name, primitive type and id must match
		// getAllFields, and both false arguments are the same for all three fields.
		switch(fieldId % 10) 
		{
			case 3:
				if(fieldId ==  10870603) 
				{
					return new Fdef("command" , PrimitiveType.String, 10870603, false  , false );
				}
				break;
			case 5:
				if(fieldId ==  7315945) 
				{
					return new Fdef("inputs" , PrimitiveType.String, 7315945, false  , false );
				}
				else if(fieldId ==  9237915) 
				{
					return new Fdef("authorized" , PrimitiveType.Boolean, 9237915, false  , false );
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Gets all the fields.
	/// </summary>
	/// <returns>All fields of this class.</returns>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The list comes from the base class and is extended in place. Base fields come first,
		// then these three in declaration order, for a count of the base's fields plus three.
		List<XmlManagedMsg.Fdef> res = base.getAllFields();
		res.Add(new Fdef("inputs",PrimitiveType.String,7315945, false, false ));
		res.Add(new Fdef("authorized",PrimitiveType.Boolean,9237915, false, false ));
		res.Add(new Fdef("command",PrimitiveType.String,10870603, false, false ));
		return res;
	}
	/// <summary>
	/// Gets the attribute of the field.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <param name="attributeName">Attribute name.</param>
	/// <returns>The attribute of the field</returns>
	public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) 
	{
		// Uses the same last-digit grouping. A known field answers only ProtoMember and
		// XmlAttribute and returns null for every other attribute kind instead of asking the base
		// class.
		switch(fieldId % 10) 
		{
			case 3:
				if(fieldId ==  10870603) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10870603);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 5:
				if(fieldId ==  7315945) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7315945);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				else if(fieldId ==  9237915) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9237915);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
		}
		// Only ids that are not this class's own fields reach the base class, so base attributes
		// for a matching id are never consulted.
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Gets the class attribute.
	/// </summary>
	/// <param name="attributeName">Attribute name.</param>
	/// <returns>System.Attribute.</returns>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
		// Builds new instances that mirror the attributes on the class declaration; attribute
		// kinds not listed return null without asking the base class.
		switch(attributeName) 
		{
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(677202797);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.XmlRoot:
				// The root name, empty namespace and IsNullable false must stay identical to the
				// XmlRoot attribute on the class.
				XmlRootAttribute xmlRoot = new XmlRootAttribute("Workflow_CustomCommandDefinition");
				xmlRoot.Namespace = "";
				xmlRoot.IsNullable = false;
				return xmlRoot;
			default:
				return null;
		}
	}



}
/// <summary>
/// Follows the same ProcessingInfoBase pattern with eight flagged fields. It adds password,
/// startUpPath, host, arguments and user to inputs, authorized and command, which keep the same
/// member ids they have in CustomCommandDefinition.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass((int)685774983)]
[XmlRoot("Workflow_CustomRemoteCommandDefinition" , Namespace="", IsNullable=false)]
public class CustomRemoteCommandDefinition : ProcessingInfoBase
{
	private System.String passwordField;
	/// <summary>
	/// Raised only by the password setter, and read back by getFieldValue and ispasswordSet.
	/// </summary>
	private bool passwordFieldSpecified;
	private System.String startUpPathField;
	private bool startUpPathFieldSpecified;
	private System.String inputsField;
	private bool inputsFieldSpecified;
	private System.Boolean authorizedField;
	private bool authorizedFieldSpecified;
	private System.String hostField;
	private bool hostFieldSpecified;
	private System.String argumentsField;
	private bool argumentsFieldSpecified;
	private System.String userField;
	private bool userFieldSpecified;
	private System.String commandField;
	private bool commandFieldSpecified;
	[XmlAttribute()]
	[ProtoMember((int)9026203)]
	public System.String password
	{
		get
		{
			return passwordField;
		}
		set
		{
			this.passwordField = value;
			// As with every field here, assigning null still marks password as specified.
			passwordFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set password.
	/// </summary>
	public bool ispasswordSet
	{
		get
		{
			return passwordFieldSpecified;
		}
		// Assigning to ispasswordSet has no effect; only the password setter changes the flag.
		set
		{
		}
	}
	/// <summary>
	/// Id 15106146 ends in 6 and shares that dispatch bucket with host's 3208616, so the order of
	/// their exact comparisons does not change the result.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember((int)15106146)]
	public System.String startUpPath
	{
		get
		{
			return startUpPathField;
		}
		set
		{
			this.startUpPathField = value;
			startUpPathFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set startUpPath.
	/// </summary>
	public bool isstartUpPathSet
	{
		get
		{
			return startUpPathFieldSpecified;
		}
		set
		{
		}
	}
	[XmlAttribute()]
	[ProtoMember((int)7315945)]
	public System.String inputs
	{
		get
		{
			return inputsField;
		}
		set
		{
			this.inputsField = value;
			inputsFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set inputs.
	/// </summary>
	public bool isinputsSet
	{
		get
		{
			return inputsFieldSpecified;
		}
		set
		{
		}
	}
	[XmlAttribute()]
	[ProtoMember((int)9237915)]
	public System.Boolean authorized
	{
		get
		{
			return authorizedField;
		}
		set
		{
			this.authorizedField = value;
			// Setting false still marks the field as specified, so a false value with a true flag
			// means the value was set explicitly.
			authorizedFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set authorized.
	/// </summary>
	public bool isauthorizedSet
	{
		get
		{
			return authorizedFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// host is stored and flagged like the other strings, as XML attribute and member 3208616.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember((int)3208616)]
	public System.String host
	{
		get
		{
			return hostField;
		}
		set
		{
			this.hostField = value;
			hostFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set host.
	/// </summary>
	public bool ishostSet
	{
		get
		{
			return hostFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Id 11303254 ends in 4 and is the only id in the case 4 bucket.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember((int)11303254)]
	public System.String arguments
	{
		get
		{
			return argumentsField;
		}
		set
		{
			this.argumentsField = value;
			argumentsFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set arguments.
	/// </summary>
	public bool isargumentsSet
	{
		get
		{
			return argumentsFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Id 3599307 ends in 7 and is the only id in the case 7 bucket.
	/// </summary>
	[XmlAttribute()]
	[ProtoMember((int)3599307)]
	public System.String user
	{
		get
		{
			return userField;
		}
		set
		{
			this.userField = value;
			userFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set user.
	/// </summary>
	public bool isuserSet
	{
		get
		{
			return userFieldSpecified;
		}
		set
		{
		}
	}
	[XmlAttribute()]
	[ProtoMember((int)10870603)]
	public System.String command
	{
		get
		{
			return commandField;
		}
		set
		{
			this.commandField = value;
			commandFieldSpecified = true;
		}
	}
	/// <summary>
	/// Is Set command.
	/// </summary>
	public bool iscommandSet
	{
		get
		{
			return commandFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Gets the class definition.
	/// </summary>
	/// <returns>Class definition.</returns>
	public override Cdef getClassDef() 
	{
		// The class id 685774983 is the same number given to ProtoClass on the declaration and in
		// getClassAttribute.
		return new Cdef("CustomRemoteCommandDefinition", "WorkflowMsg", 685774983);
	}


	/// <summary>
	/// Gets the field value.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <param name="fieldValue">Field value.</param>
	/// <returns>true if specified.</returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
		// Buckets by last digit: 3 holds password and command, 4 arguments, 5 inputs and
		// authorized, 6 startUpPath and host, 7 user. For example, 3208616 % 10 = 6 fails the
		// 15106146 test and then matches host.
		switch(fieldId % 10) 
		{
			case 3:
				if(fieldId ==  9026203) 
				{
					fieldValue = password;
					// Returns the flag and writes the current value either way, so an unset
					// password yields null with a false result.
					return passwordFieldSpecified;
				}
				else if(fieldId ==  10870603) 
				{
					fieldValue = command;
					return commandFieldSpecified;
				}
				break;
			case 4:
				if(fieldId ==  11303254) 
				{
					fieldValue = arguments;
					return argumentsFieldSpecified;
				}
				break;
			case 5:
				if(fieldId ==  7315945) 
				{
					fieldValue = inputs;
					return inputsFieldSpecified;
				}
				else if(fieldId ==  9237915) 
				{
					fieldValue = authorized;
					return authorizedFieldSpecified;
				}
				break;
			case 6:
				if(fieldId ==  15106146) 
				{
					fieldValue = startUpPath;
					return startUpPathFieldSpecified;
				}
				else if(fieldId ==  3208616) 
				{
					fieldValue = host;
					return hostFieldSpecified;
				}
				break;
			case 7:
				if(fieldId ==  3599307) 
				{
					fieldValue = user;
					return userFieldSpecified;
				}
				break;
		}
		// Ids not matched by any bucket, such as those ending in 0, 1, 2, 8 or 9, go straight to
		// the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Sets the field value.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <param name="fieldValue">Field value.</param>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		// The buckets must list exactly the same ids as getFieldValue, or a field could be read
		// but not written by id.
		switch(fieldId % 10) 
		{
			case 3:
				if(fieldId ==  9026203) 
				{
					// A value that is not a string throws InvalidCastException before password or
					// its flag changes.
					password = (System.String)fieldValue;
					return;
				}
				else if(fieldId ==  10870603) 
				{
					command = (System.String)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId ==  11303254) 
				{
					arguments = (System.String)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId ==  7315945) 
				{
					inputs = (System.String)fieldValue;
					return;
				}
				else if(fieldId ==  9237915) 
				{
					// Unboxing to Boolean throws NullReferenceException for null and
					// InvalidCastException for any other boxed type.
					authorized = (System.Boolean)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId ==  15106146) 
				{
					startUpPath = (System.String)fieldValue;
					return;
				}
				else if(fieldId ==  3208616) 
				{
					host = (System.String)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId ==  3599307) 
				{
					user = (System.String)fieldValue;
					return;
				}
				break;
		}
		// Unmatched ids are handed to ProcessingInfoBase.
		base.setFieldValue(fieldId, fieldValue);
	}


	/// <summary>
	/// Adds the map entry in field.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <param name="fieldKeyContent">Field key content.</param>
	/// <param name="fieldValueContent">Field value content.</param>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	{
		// None of the eight fields is a map, so every id goes to the base class.
		switch(fieldId % 10) 
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}


	/// <summary>
	/// Gets the element instance.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <returns>Element instance.</returns>
	public override object getElementInstance(int fieldId) 
	{
		// Only a default case exists, so null is returned for every id and the base class is not
		// consulted.
		switch(fieldId % 10) 
		{
			default:
				break;
		}
		return null;
	}


	/// <summary>
	/// Gets the map key instance.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <returns>Map key instance.</returns>
	public override object getMapKeyInstance(int fieldId) 
	{
		// Returns null for every id, like getElementInstance.
		switch(fieldId % 10) 
		{
			default:
				break;
		}
		return null;
	}


	/// <summary>
	/// Gets the map value instance.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <returns>Map value instance.</returns>
	public override object getMapValueInstance(int fieldId) 
	{
		// Returns null for every id; no field here holds map values.
		switch(fieldId % 10) 
		{
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// Names the to field id.
	/// </summary>
	/// <param name="fieldName">Field name.</param>
	/// <returns>fieldId</returns>
	public override int getNameToFieldId(string fieldName) 
	{
		// Each name must equal its property name exactly, including case, and must give the same
		// id that the dispatch switches test for.
		switch(fieldName) 
		{
			case "password":
				return 9026203;
			case "startUpPath":
				return 15106146;
			case "inputs":
				return 7315945;
			case "authorized":
				return 9237915;
			case "host":
				return 3208616;
			case "arguments":
				return 11303254;
			case "user":
				return 3599307;
			case "command":
				return 10870603;
			default:
				// Names not listed here, such as inherited fields, are resolved by the base class.
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Gets the field definition.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <returns>The field definition.</returns>
	public override Fdef getFieldDef(int fieldId) 
	{
		// Same buckets as getFieldValue; all eight definitions pass false for both trailing flags,
		// and only authorized is Boolean.
		switch(fieldId % 10) 
		{
			case 3:
				if(fieldId ==  9026203) 
				{
					return new Fdef("password" , PrimitiveType.String, 9026203, false  , false );
				}
				else if(fieldId ==  10870603) 
				{
					return new Fdef("command" , PrimitiveType.String, 10870603, false  , false );
				}
				break;
			case 4:
				if(fieldId ==  11303254) 
				{
					return new Fdef("arguments" , PrimitiveType.String, 11303254, false  , false );
				}
				break;
			case 5:
				if(fieldId ==  7315945) 
				{
					return new Fdef("inputs" , PrimitiveType.String, 7315945, false  , false );
				}
				else if(fieldId ==  9237915) 
				{
					return new Fdef("authorized" , PrimitiveType.Boolean, 9237915, false  , false );
				}
				break;
			case 6:
				if(fieldId ==  15106146) 
				{
					return new Fdef("startUpPath" , PrimitiveType.String, 15106146, false  , false );
				}
				else if(fieldId ==  3208616) 
				{
					return new Fdef("host" , PrimitiveType.String, 3208616, false  , false );
				}
				break;
			case 7:
				if(fieldId ==  3599307) 
				{
					return new Fdef("user" , PrimitiveType.String, 3599307, false  , false );
				}
				break;
		}
		// Unmatched ids return whatever definition the base class gives.
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Gets all the fields.
	/// </summary>
	/// <returns>All fields of this class.</returns>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Appends to the base class's list in declaration order, so the result holds the base
		// fields plus eight.
		List<XmlManagedMsg.Fdef> res = base.getAllFields();
		res.Add(new Fdef("password",PrimitiveType.String,9026203, false, false ));
		res.Add(new Fdef("startUpPath",PrimitiveType.String,15106146, false, false ));
		res.Add(new Fdef("inputs",PrimitiveType.String,7315945, false, false ));
		res.Add(new Fdef("authorized",PrimitiveType.Boolean,9237915, false, false ));
		res.Add(new Fdef("host",PrimitiveType.String,3208616, false, false ));
		res.Add(new Fdef("arguments",PrimitiveType.String,11303254, false, false ));
		res.Add(new Fdef("user",PrimitiveType.String,3599307, false, false ));
		res.Add(new Fdef("command",PrimitiveType.String,10870603, false, false ));
		return res;
	}
	/// <summary>
	/// Gets the attribute of the field.
	/// </summary>
	/// <param name="fieldId">Field ID.</param>
	/// <param name="attributeName">Attribute name.</param>
	/// <returns>The attribute of the field</returns>
	public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) 
	{
		// Each matched field answers only ProtoMember and XmlAttribute; any other attribute kind
		// returns null rather than falling through to the base class.
		switch(fieldId % 10) 
		{
			case 3:
				if(fieldId ==  9026203) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9026203);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				else if(fieldId ==  10870603) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10870603);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 4:
				if(fieldId ==  11303254) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11303254);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 5:
				if(fieldId ==  7315945) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7315945);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				else if(fieldId ==  9237915) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9237915);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 6:
				if(fieldId ==  15106146) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15106146);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				else if(fieldId ==  3208616) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3208616);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 7:
				if(fieldId ==  3599307) 
				{
					switch(attributeName) 
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3599307);
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
		}
		// Reached only for ids outside this class's eight fields.
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Gets the class attribute.
	/// </summary>
	/// <param name="attributeName">Attribute name.</param>
	/// <returns>System.Attribute.</returns>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
		// Builds fresh instances matching the attributes on the class declaration; unlisted
		// attribute kinds give null.
		switch(attributeName) 
		{
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(685774983);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.XmlRoot:
				// The root name must match the XmlRoot on the class, with an empty namespace and
				// IsNullable false as declared there.
				XmlRootAttribute xmlRoot = new XmlRootAttribute("Workflow_CustomRemoteCommandDefinition");
				xmlRoot.Namespace = "";
				xmlRoot.IsNullable = false;
				return xmlRoot;
			default:
				return null;
		}
	}



}

}
