// Stand-in for the XmlManagedMsg message framework, which can't be had here.
// Only the members that WorkflowMsg calls, in the form it calls them.
using System;

namespace XmlManagedMsg
{
    /// <summary>Describes a message class: its name, C# namespace and class id.</summary>
    public class Cdef
    {
        public readonly string name;
        public readonly string nameSpace;
        public readonly long id;

        public Cdef(string name, string nameSpace, long id)
        {
            this.name = name;
            this.nameSpace = nameSpace;
            this.id = id;
        }
    }

    /// <summary>Describes one field of a message: its name, kind, field id and shape.</summary>
    public class Fdef
    {
        public readonly string name;
        public readonly PrimitiveType type;
        public readonly uint id;
        public readonly bool isList;
        public readonly bool isMap;

        public Fdef(string name, PrimitiveType type, uint id, bool isList = false, bool isMap = false)
        {
            this.name = name;
            this.type = type;
            this.id = id;
            this.isList = isList;
            this.isMap = isMap;
        }
    }

    public class ProtoContract : Attribute
    {
    }

    public class ProtoClass : Attribute
    {
        public readonly long id;

        public ProtoClass(long id)
        {
            this.id = id;
        }
    }

    public class ProtoMember : Attribute
    {
        public readonly long id;

        public ProtoMember(long id)
        {
            this.id = id;
        }
    }

    /// <summary>Marks a list field with the full name of its element type.</summary>
    public class ListAttribute : Attribute
    {
        public readonly string type;
        public readonly string[] values;

        public ListAttribute(string type)
        {
            this.type = type;
        }

        public ListAttribute(string type, string[] values)
        {
            this.type = type;
            this.values = values;
        }
    }

    public class TextAttribute : Attribute
    {
        public string text;
    }

    public class LocaleMsgAttribute : Attribute
    {
        public long messageId;
    }

    public class DefaultValueAttribute : Attribute
    {
        public object defaultValue;
    }

    public class ToStringFieldAttribute : Attribute
    {
    }

    public class PasswordAttribute : Attribute
    {
    }

    /// <summary>Display text of an enum member.</summary>
    public class StringValue : Attribute
    {
        public readonly string value;

        public StringValue(string value)
        {
            this.value = value;
        }
    }

    /// <summary>
    /// Attribute kinds, as asked of getFieldAttribute and getClassAttribute. Each spelling that the
    /// message classes use is a member; spellings of one kind share one value.
    /// </summary>
    public enum AttributeEnum
    {
        // ProtoContract
        ProtoContract = 1,
        a_ProtoContract = ProtoContract,
        classProtoContract = ProtoContract,
        file = ProtoContract,
        kProtoContract = ProtoContract,
        messageInfo = ProtoContract,
        PROTO_CONTRACT = ProtoContract,
        proto_contract = ProtoContract,
        ProtoBuf = ProtoContract,
        PROTOBUF_CONTRACT = ProtoContract,
        ProtoBufContract_e = ProtoContract,
        PROTOCONTRACT = ProtoContract,
        protoContract = ProtoContract,
        protocontract = ProtoContract,
        ProtoContractAttribute = ProtoContract,
        ProtoContractT = ProtoContract,
        tprotoContract = ProtoContract,
        // ProtoClass
        ProtoClass = 2,
        a_ProtoClass = ProtoClass,
        CLASSID = ProtoClass,
        classKey = ProtoClass,
        ClassKeySpecifier = ProtoClass,
        classproto = ProtoClass,
        classProtoClass = ProtoClass,
        kProtoClass = ProtoClass,
        PROTO_CLASS = ProtoClass,
        proto_class = ProtoClass,
        PROTOBUF_CLASS = ProtoClass,
        ProtoBufClass_e = ProtoClass,
        PROTOCLASS = ProtoClass,
        protoClass = ProtoClass,
        ProtoClassAttribute = ProtoClass,
        ProtoClassT = ProtoClass,
        tprotoClass = ProtoClass,
        // ProtoMember
        ProtoMember = 3,
        a_ProtoMember = ProtoMember,
        Field = ProtoMember,
        field = ProtoMember,
        fieldId = ProtoMember,
        FieldNumber = ProtoMember,
        kFieldAttribute = ProtoMember,
        kProtoMember = ProtoMember,
        PATTRIBUTE = ProtoMember,
        proto = ProtoMember,
        PROTO_MEMBER = ProtoMember,
        proto_member = ProtoMember,
        ProtoAttribute = ProtoMember,
        PROTOBUF = ProtoMember,
        ProtoBufMember_e = ProtoMember,
        PROTOMEMBER = ProtoMember,
        protoMember = ProtoMember,
        ProtoMemberAttribute = ProtoMember,
        ProtoMemberT = ProtoMember,
        tprotoMember = ProtoMember,
        // Serializable
        Serializable = 4,
        __serializable = Serializable,
        a_Serializable = Serializable,
        classSerializable = Serializable,
        kSerializable = Serializable,
        kSerialize = Serializable,
        SERIALIZABLE = Serializable,
        serializable = Serializable,
        Serializable_e = Serializable,
        SerializableAttribute = Serializable,
        SerializableT = Serializable,
        serialize = Serializable,
        TO_JSON = Serializable,
        tSerializable = Serializable,
        WebXmlSerializableAttribute = Serializable,
        XMLSERIALIZABLE = Serializable,
        XmlSerializable = Serializable,
        // XmlRoot
        XmlRoot = 5,
        a_XmlRoot = XmlRoot,
        classXmlRoot = XmlRoot,
        kXmlRoot = XmlRoot,
        tXmlRoot = XmlRoot,
        WebXmlRootAttribute = XmlRoot,
        XML_ROOT = XmlRoot,
        XMLROOT = XmlRoot,
        xmlRoot = XmlRoot,
        xmlroot = XmlRoot,
        XmlRoot_e = XmlRoot,
        XmlRootAttribute = XmlRoot,
        xmlRootAttribute = XmlRoot,
        xmlrootattribute = XmlRoot,
        XmlRootT = XmlRoot,
        XROOT = XmlRoot,
        // XmlElement
        XmlElement = 6,
        a_XmlElement = XmlElement,
        fieldXmlElement = XmlElement,
        kXmlElement = XmlElement,
        tXmlElement = XmlElement,
        WebXmlElementAttribute = XmlElement,
        XELEMENT = XmlElement,
        xml = XmlElement,
        XML_ELEMENT = XmlElement,
        XML_ELEMENT_ATTRIBUTE = XmlElement,
        xmlElem = XmlElement,
        XMLELEMENT = XmlElement,
        xmlElement = XmlElement,
        xmlelement = XmlElement,
        XmlElement_e = XmlElement,
        XmlElementAttribute = XmlElement,
        xmlElementAttribute = XmlElement,
        XmlElementLabel = XmlElement,
        XmlElementT = XmlElement,
        // XmlAttribute
        XmlAttribute = 7,
        a_XmlAttribute = XmlAttribute,
        fieldXmlAttribute = XmlAttribute,
        kXmlAttribute = XmlAttribute,
        tXmlAttribute = XmlAttribute,
        WebXmlAttributeAttribute = XmlAttribute,
        XATTRIBUTE = XmlAttribute,
        XAttribute = XmlAttribute,
        Xml = XmlAttribute,
        XML_ATTRIBUTE = XmlAttribute,
        XML_ATTRIBUTE_ATTRIBUTE = XmlAttribute,
        xmla = XmlAttribute,
        xmlAttr = XmlAttribute,
        XMLATTRIBUTE = XmlAttribute,
        xmlAttribute = XmlAttribute,
        xmlattribute = XmlAttribute,
        XmlAttribute_e = XmlAttribute,
        XmlAttributeAttribute = XmlAttribute,
        xmlAttributeAttribute = XmlAttribute,
        XmlAttributeSpecified = XmlAttribute,
        XmlAttributeT = XmlAttribute,
        // List
        List = 8,
        a_ListOf = List,
        Collection = List,
        fieldList = List,
        kListAttribute = List,
        LIST = List,
        list = List,
        ListAttribute = List,
        listAttribute = List,
        ListItemType = List,
        LISTOF = List,
        ListRepresentation = List,
        ListT = List,
        PROTO_ELEMENT = List,
        // Text
        Text = 9,
        text = Text,
        // LocaleMsg
        LocaleMsg = 10,
        localeMsg = LocaleMsg,
        // Password
        PasswordAttribute = 11,
        // DefaultValue
        defaultValue = 12,
        fieldDefault = defaultValue,
        // ToStringField
        ToStringField = 13,
        // Kinds that no message answers
        Default = 14,
        Namespace = 15,
        Obsolete = 16,
        ProtoEnum = 17,
        ProtoInclude = 18,
        ProtoPartialIgnore = 19,
        ProtoPartialMessage = 20,
        ProtoReserved = 21,
        XElement = 22,
        XElementWrapper = 23,
        XEmbeddedText = 24,
        XmlTypeAttribute = 25,
        XText = 26
    }

    /// <summary>
    /// Field kinds, as given to Fdef. Each spelling that the message classes use is a member;
    /// spellings of one kind share one value. Float fields are described by the number 6 alone.
    /// </summary>
    public enum PrimitiveType
    {
        // int
        Int32 = 1,
        __int32 = Int32,
        D_INT32 = Int32,
        DInt32 = Int32,
        Eint = Int32,
        eint = Int32,
        eUint32 = Int32,
        INT = Int32,
        Int = Int32,
        INT32 = Int32,
        INT32_TYPE = Int32,
        Int32Type = Int32,
        int32Type = Int32,
        INT_VALUE = Int32,
        INTEGER = Int32,
        Integer = Int32,
        intField = Int32,
        IntT = Int32,
        INTTYPE = Int32,
        IntType = Int32,
        intType = Int32,
        kInt = Int32,
        kInt32 = Int32,
        kProtobufInt32 = Int32,
        M_INT = Int32,
        ManagedInt = Int32,
        pInt32 = Int32,
        PrInt32 = Int32,
        pt_int = Int32,
        PTINT32 = Int32,
        s_int = Int32,
        SCALAR_INT32 = Int32,
        SignedVarint = Int32,
        SInt = Int32,
        TINT = Int32,
        tint = Int32,
        TYPE_INT32 = Int32,
        TypeInt = Int32,
        TypeInt32 = Int32,
        // uint
        UInt32 = 2,
        tuint = UInt32,
        UINT = UInt32,
        UINT32 = UInt32,
        UInt32Type = UInt32,
        // ulong
        U_LONGINT = 4,
        // long
        Int64 = 5,
        __int64Unsigned = Int64,
        D_INT64 = Int64,
        DInt64 = Int64,
        INT64 = Int64,
        int64Type = Int64,
        kLong = Int64,
        kProtobufInt64 = Int64,
        LONG = Int64,
        Long = Int64,
        long64Field = Int64,
        LONG_VALUE = Int64,
        LongInteger = Int64,
        LONGTYPE = Int64,
        longType = Int64,
        pInt64 = Int64,
        PrInt64 = Int64,
        pt_long = Int64,
        PTINT64 = Int64,
        s_long = Int64,
        TYPE_INT64 = Int64,
        TypeInt64 = Int64,
        TypeLong = Int64,
        UInt64 = Int64,
        // string
        String = 8,
        __string = String,
        BYTES = String,
        D_STRING = String,
        DString = String,
        ERROR_VALUE = String,
        Estring = String,
        eString = String,
        estring = String,
        kCharString = String,
        kProtobufString = String,
        kString = String,
        M_STRING = String,
        ManagedString = String,
        pBinary = String,
        PrString = String,
        pString = String,
        PT_STRING = String,
        pt_String = String,
        PTSTRING = String,
        ptString = String,
        s_string = String,
        SCALAR_STRING = String,
        STRING = String,
        STRING_OBJECT = String,
        STRING_TYPE = String,
        STRING_VALUE = String,
        StringEnum = String,
        stringField = String,
        StringT = String,
        STRINGTYPE = String,
        StringType = String,
        stringType = String,
        TOBJECT = String,
        tstring = String,
        TYPE_STRING = String,
        TypeString = String,
        WSTRING = String,
        // byte[]
        BytesType = 12,
        pt_byteArr = BytesType,
        // bool
        Bool = 11,
        __bool = Bool,
        BOOL = Bool,
        BOOLEAN = Bool,
        Boolean = Bool,
        booleanField = Bool,
        BOOLEANTYPE = Bool,
        BooleanType = Bool,
        BoolT = Bool,
        BoolType = Bool,
        boolType = Bool,
        DBool = Bool,
        Ebool = Bool,
        ebool = Bool,
        M_BOOL = Bool,
        ManagedBool = Bool,
        PrBool = Bool,
        pt_bool = Bool,
        ptBool = Bool,
        PTBOOLEAN = Bool,
        s_bool = Bool,
        SCALAR_BOOLEAN = Bool,
        TBOOL = Bool,
        tbool = Bool,
        TYPE_BOOL = Bool,
        TypeBool = Bool,
        // enum
        Enum = 14,
        __enum = Enum,
        ENUM = Enum,
        EnumEnum = Enum,
        enumeration = Enum,
        EnumType = Enum,
        enumType = Enum,
        ManagedEnum = Enum,
        tenum = Enum,
        TypeEnum = Enum,
        // message class
        Message = 13,
        __message = Message,
        CLASS = Message,
        Class = Message,
        ClassEnum = Message,
        classField = Message,
        CLASSINSTANCE = Message,
        ClassType = Message,
        classType = Message,
        COMPLEX_TYPE = Message,
        ComplexType = Message,
        COMPOSITE = Message,
        D_MESSAGE = Message,
        Eentity = Message,
        eMessage = Message,
        ENTITY = Message,
        entity = Message,
        eprop = Message,
        kMessage = Message,
        kProtobufMessage = Message,
        kStructure = Message,
        M_BOX = Message,
        ManagedMessage = Message,
        MESSAGE = Message,
        MESSAGE_VALUE = Message,
        MessageT = Message,
        MSG = Message,
        MsgClass = Message,
        msgType = Message,
        Nested = Message,
        OBJECT = Message,
        Object = Message,
        ObjectType = Message,
        objectType = Message,
        pMessage = Message,
        PrClass = Message,
        pt_class = Message,
        PTCLASS = Message,
        ptClass = Message,
        REF = Message,
        SEQUENCE = Message,
        SubMessageType = Message,
        tclass = Message,
        TMESSAGE = Message,
        TYPE_MESSAGE = Message,
        TypeMessage = Message,
        TypeStruct = Message
    }
}
