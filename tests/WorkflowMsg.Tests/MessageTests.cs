/*
 * Checks every message class in the WorkflowMsg assembly against the attributes it declares.
 * Reflection finds the classes and their [ProtoMember] properties, and Sample builds a non-default
 * value for any property type. Each test then walks every class and field, asks the runtime
 * message API or the hashClass registry, and compares the answer with what reflection reads from
 * the declarations. Most tests create a fresh message per class or per field, so one check's
 * assignments cannot leak into another's.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using WorkflowMsg;
using XmlManagedMsg;
using Xunit;

namespace WorkflowMsg.Tests
{
    /// <summary>
    /// Each job of the message API, checked on every message class against the class's own
    /// declarations ([ProtoClass], [ProtoMember], [XmlRoot], [XmlAttribute]/[XmlElement], List).
    /// </summary>
    public class MessageTests
    {
        /// <summary>
        /// Used as an id that no class declares; every lookup with it is expected to fail.
        /// </summary>
        private const int UnknownId = 999999999;

        /// <summary>Every message class of the library: the types that declare [ProtoClass].</summary>
        public static readonly List<Type> MessageClasses = typeof(ProcessingInfoBase).Assembly.GetTypes()
            .Where(t => t.GetCustomAttribute<ProtoClass>() != null)
            .OrderBy(t => t.Name)
            .ToList();

        /// <summary>The declared fields of a class: its properties that carry [ProtoMember].</summary>
        private static IEnumerable<(PropertyInfo property, int id)> Fields(Type t)
        {
            // Only properties that carry [ProtoMember] count as fields; any other public property
            // is left out. The long id is cast to int to match the int-based API.
            return t.GetProperties()
                .Where(p => p.GetCustomAttribute<ProtoMember>() != null)
                .Select(p => (p, (int)p.GetCustomAttribute<ProtoMember>().id));
        }

        private static ProcessingInfoBase NewMessage(Type t)
        {
            // Throws if the class has no public parameterless constructor.
            return (ProcessingInfoBase)Activator.CreateInstance(t);
        }

        private static Type ElementType(Type t)
        {
            // Only List<T> counts as a list; arrays such as byte[] and other collections give
            // null, so byte[] is handled as a scalar.
            return t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) ? t.GetGenericArguments()[0] : null;
        }

        private static bool IsMessage(Type t)
        {
            // True for nested message types: any class other than string, an array or List<T>.
            return t.IsClass && t != typeof(string) && !t.IsArray && ElementType(t) == null;
        }

        /// <summary>
        /// A value that is not the type's default: lists hold one element, and a message has its
        /// own fields filled, two levels deep.
        /// </summary>
        private static object Sample(Type t, int depth = 0)
        {
            // Lists hold one sampled element below depth 2 and are empty at depth 2. For a List<M>
            // field at depth 0, the element is an M sampled at depth 1, whose own fields are
            // sampled at depth 2: scalars filled, lists empty, messages null.
            Type element = ElementType(t);
            if (element != null)
            {
                IList list = (IList)Activator.CreateInstance(t);
                if (depth < 2) list.Add(Sample(element, depth + 1));
                return list;
            }
            if (t == typeof(string)) return "text";
            if (t == typeof(bool)) return true;
            if (t == typeof(byte[])) return new byte[] { 1, 2 };
            // Enum.GetValues sorts members by value, so this picks the member with the largest
            // value.
            if (t.IsEnum) return Enum.GetValues(t).GetValue(Enum.GetValues(t).Length - 1);
            // Every other primitive gets 7 in its own type, for example 7L for long or 7f for
            // float.
            if (t.IsPrimitive) return Convert.ChangeType(7, t);
            // Ends the recursion: a message below the second level is null, so message types that
            // contain themselves still terminate.
            if (depth >= 2) return null;
            object message = Activator.CreateInstance(t);
            foreach ((PropertyInfo p, int id) in Fields(t))
            {
                p.SetValue(message, Sample(p.PropertyType, depth + 1));
            }
            return message;
        }

        /// <summary>Compares by value for scalars, by element count for lists, by type for messages.</summary>
        private static void AssertSameValue(object expected, object actual, string where)
        {
            // byte[] is also an IList, so it is excluded here and compared element by element
            // below. Lists are compared only by length.
            if (expected is IList list && !(expected is byte[]))
            {
                Assert.True(actual is IList, where);
                Assert.Equal(list.Count, ((IList)actual).Count);
            }
            else if (expected is string || expected is byte[] || expected.GetType().IsValueType)
            {
                // For byte[], Equals compares references, so the SequenceEqual branch decides.
                Assert.True(Equals(expected, actual) || (expected is byte[] b && b.SequenceEqual((byte[])actual)), where + ": " + actual);
            }
            else
            {
                // Nested messages are compared only by runtime type, not by their contents.
                Assert.True(actual != null && actual.GetType() == expected.GetType(), where);
            }
        }

        private static PrimitiveType KindOf(Type t)
        {
            // A list field reports the kind of its element, so List<int> gives Int32.
            t = ElementType(t) ?? t;
            if (t.IsEnum) return PrimitiveType.Enum;
            if (t == typeof(int)) return PrimitiveType.Int32;
            if (t == typeof(uint)) return PrimitiveType.UInt32;
            if (t == typeof(long)) return PrimitiveType.Int64;
            if (t == typeof(ulong)) return PrimitiveType.U_LONGINT;
            // float has no named member, so the kind is built from its number.
            if (t == typeof(float)) return (PrimitiveType)6;
            if (t == typeof(bool)) return PrimitiveType.Bool;
            if (t == typeof(string)) return PrimitiveType.String;
            if (t == typeof(byte[])) return PrimitiveType.BytesType;
            // Anything not matched above, including every nested message class, is reported as
            // Message.
            return PrimitiveType.Message;
        }

        [Fact]
        public void RegistryAndClassDefAgreeWithEveryProtoClass()
        {
            Dictionary<int, Cdef> registry = new hashClass().getHashClass();
            // Guards against the reflection query finding nothing, which would let every loop in
            // these tests pass without checking anything.
            Assert.True(MessageClasses.Count > 150);
            foreach (Type t in MessageClasses)
            {
                long id = t.GetCustomAttribute<ProtoClass>().id;
                // Registry keys are ints, so the long class id is cast before the lookup.
                Assert.True(registry.ContainsKey((int)id), t.Name + " " + id + " is not registered");
                Cdef registered = registry[(int)id];
                // Comparing tuples checks name, namespace and id in one assertion.
                Assert.Equal((t.Name, t.Namespace, id), (registered.name, registered.nameSpace, registered.id));
                Cdef own = NewMessage(t).getClassDef();
                Assert.Equal((t.Name, t.Namespace, id), (own.name, own.nameSpace, own.id));
            }
            // Checks the reverse direction as well: every registry entry must name an existing
            // type whose [ProtoClass] id equals its key. Together with the loop above, this makes
            // the registry and the classes match one to one.
            foreach (KeyValuePair<int, Cdef> entry in registry)
            {
                Type t = typeof(ProcessingInfoBase).Assembly.GetType(entry.Value.nameSpace + "." + entry.Value.name);
                Assert.True(t != null, entry.Value.name + " is registered but does not exist");
                Assert.Equal(entry.Key, (int)t.GetCustomAttribute<ProtoClass>().id);
            }
        }

        [Fact]
        public void XmlRoundTripKeepsEveryFieldUnderItsDeclaredNode()
        {
            foreach (Type t in MessageClasses)
            {
                ProcessingInfoBase message = NewMessage(t);
                foreach ((PropertyInfo p, int id) in Fields(t))
                {
                    // Sample never returns null at depth 0, so every declared field should appear
                    // in the output.
                    p.SetValue(message, Sample(p.PropertyType));
                }
                XmlSerializer serializer = new XmlSerializer(t);
                StringWriter writer = new StringWriter();
                serializer.Serialize(writer, message);
                XElement root = XElement.Parse(writer.ToString());
                // The root element's name must be the one given by the class's [XmlRoot].
                Assert.Equal(t.GetCustomAttribute<XmlRootAttribute>().ElementName, root.Name.LocalName);
                object read = serializer.Deserialize(new StringReader(writer.ToString()));
                foreach ((PropertyInfo p, int id) in Fields(t))
                {
                    string where = t.Name + "." + p.Name;
                    bool asAttribute = p.GetCustomAttribute<XmlAttributeAttribute>() != null;
                    // Expects each field's node to be named exactly like its property, as an
                    // attribute when [XmlAttribute] is present and as a child element otherwise.
                    Assert.True(asAttribute ? root.Attribute(p.Name) != null : root.Element(p.Name) != null, where);
                    AssertSameValue(p.GetValue(message), p.GetValue(read), where);
                }
            }
            // Bit enums write a combined value too.
            foreach (Enum combined in new Enum[] { WorkflowFlags.DISABLED | WorkflowFlags.HIDDEN, DeploymentFlags.INTERACTIVE | DeploymentFlags.WEB_HIDDEN,
                                                   ProcessFlags.ERRORS | ProcessFlags.GLOBAL_LOCK, StepFlags.INTERACTIVE | StepFlags.BREAKPOINT })
            {
                // A value made of two flag members must read back equal to the combined value.
                XmlSerializer serializer = new XmlSerializer(combined.GetType());
                StringWriter writer = new StringWriter();
                serializer.Serialize(writer, combined);
                Assert.Equal(combined, serializer.Deserialize(new StringReader(writer.ToString())));
            }
        }

        [Fact]
        public void FieldByIdSetsValueAndFlag()
        {
            foreach (Type t in MessageClasses)
            {
                foreach ((PropertyInfo p, int id) in Fields(t))
                {
                    string where = t.Name + "." + p.Name;
                    // A new message per field, so only the field under test has been assigned when
                    // its flag is read.
                    ProcessingInfoBase message = NewMessage(t);
                    // Each field is expected to have a bool property named "is" + field name +
                    // "Set".
                    PropertyInfo flag = t.GetProperty("is" + p.Name + "Set");
                    object value = Sample(p.PropertyType);
                    message.setFieldValue(id, value);
                    object read = null;
                    Assert.True(message.getFieldValue(id, ref read), where);
                    AssertSameValue(value, read, where);
                    // The id-based setter must also be visible through the property itself.
                    AssertSameValue(value, p.GetValue(message), where);
                    Assert.True((bool)flag.GetValue(message), where);
                    Type element = ElementType(p.PropertyType);
                    // For list fields whose element is not string, getElementInstance must return
                    // an object of the element type.
                    if (element != null && element != typeof(string))
                    {
                        Assert.IsType(element, message.getElementInstance(id));
                    }
                }
            }
        }

        [Fact]
        public void FieldByNameGivesTheDeclaredId()
        {
            foreach (Type t in MessageClasses)
            {
                ProcessingInfoBase message = NewMessage(t);
                foreach ((PropertyInfo p, int id) in Fields(t))
                {
                    Assert.True(id == message.getNameToFieldId(p.Name), t.Name + "." + p.Name);
                }
                // An unknown name gives -1, the same answer the base class returns.
                Assert.Equal(-1, message.getNameToFieldId("noSuchField"));
            }
        }

        [Fact]
        public void FieldDefsDescribeEveryDeclaredField()
        {
            foreach (Type t in MessageClasses)
            {
                ProcessingInfoBase message = NewMessage(t);
                List<Fdef> all = message.getAllFields();
                // Both sides are ordered by id, so the field set must match exactly, with nothing
                // extra or missing, whatever order getAllFields uses.
                Assert.Equal(Fields(t).Select(f => (f.property.Name, f.id)).OrderBy(f => f.id),
                             all.Select(f => (f.name, (int)f.id)).OrderBy(f => f.Item2));
                foreach ((PropertyInfo p, int id) in Fields(t))
                {
                    string where = t.Name + "." + p.Name;
                    // The single lookup and the full list must describe each field the same way.
                    foreach (Fdef def in new[] { message.getFieldDef(id), all.Single(f => f.id == id) })
                    {
                        Assert.True(def != null && def.name == p.Name && def.id == id, where);
                        Assert.True(KindOf(p.PropertyType) == def.type, where + " is " + def.type);
                        // isList must be true exactly for List<T> properties; isMap is not
                        // checked.
                        Assert.True((ElementType(p.PropertyType) != null) == def.isList, where);
                    }
                }
            }
        }

        [Fact]
        public void AttributesByKindAreTheDeclaredOnes()
        {
            // Maps each kind that is asked of getFieldAttribute to the attribute class that
            // reflection reads for it.
            Dictionary<AttributeEnum, Type> fieldKinds = new Dictionary<AttributeEnum, Type>
            {
                { AttributeEnum.ProtoMember, typeof(ProtoMember) },
                { AttributeEnum.XmlElement, typeof(XmlElementAttribute) },
                { AttributeEnum.XmlAttribute, typeof(XmlAttributeAttribute) },
                { AttributeEnum.List, typeof(ListAttribute) },
                { AttributeEnum.Text, typeof(TextAttribute) },
                { AttributeEnum.LocaleMsg, typeof(LocaleMsgAttribute) },
                { AttributeEnum.PasswordAttribute, typeof(PasswordAttribute) },
                { AttributeEnum.defaultValue, typeof(XmlManagedMsg.DefaultValueAttribute) },
                { AttributeEnum.ToStringField, typeof(ToStringFieldAttribute) },
                { AttributeEnum.ProtoClass, typeof(ProtoClass) },
                { AttributeEnum.XmlRoot, typeof(XmlRootAttribute) },
            };
            foreach (Type t in MessageClasses)
            {
                ProcessingInfoBase message = NewMessage(t);
                foreach ((PropertyInfo p, int id) in Fields(t))
                {
                    foreach (KeyValuePair<AttributeEnum, Type> kind in fieldKinds)
                    {
                        // A kind the property does not declare gives null here, and the answer
                        // must then be null as well, since Equals(null, null) is true.
                        Attribute declared = p.GetCustomAttribute(kind.Value);
                        Attribute answered = message.getFieldAttribute(id, kind.Key);
                        // A ProtoMember answer only needs the same id as the declared one.
                        Assert.True(Equals(declared, answered) || (declared is ProtoMember d && answered is ProtoMember a && d.id == a.id),
                                    t.Name + "." + p.Name + " " + kind.Value.Name + ": " + answered);
                    }
                }
                Assert.Equal(t.GetCustomAttribute<XmlRootAttribute>(), message.getClassAttribute(AttributeEnum.XmlRoot));
                Assert.Equal(t.GetCustomAttribute<ProtoClass>().id, ((ProtoClass)message.getClassAttribute(AttributeEnum.ProtoClass)).id);
                Assert.IsType<ProtoContract>(message.getClassAttribute(AttributeEnum.ProtoContract));
                Assert.IsType<SerializableAttribute>(message.getClassAttribute(AttributeEnum.Serializable));
                // A kind that belongs only to fields gives null when asked at class level.
                Assert.Null(message.getClassAttribute(AttributeEnum.XmlAttribute));
            }
        }

        [Fact]
        public void UnknownAndUnsetFieldsAnswerNotSet()
        {
            foreach (Type t in MessageClasses)
            {
                ProcessingInfoBase message = NewMessage(t);
                object unknown = null;
                // An unknown id must report not set and have no field definition.
                Assert.False(message.getFieldValue(UnknownId, ref unknown), t.Name);
                Assert.Null(message.getFieldDef(UnknownId));
                foreach ((PropertyInfo p, int id) in Fields(t))
                {
                    string where = t.Name + "." + p.Name;
                    PropertyInfo flag = t.GetProperty("is" + p.Name + "Set");
                    object read = null;
                    // On a fresh message, every declared field reports not set.
                    Assert.False(message.getFieldValue(id, ref read), where);
                    if (IsMessage(p.PropertyType))
                    {
                        // An unset message field hands back a fresh instance without storing it.
                        Assert.True(read != null && read.GetType() == p.PropertyType, where);
                        Assert.Null(p.GetValue(message));
                    }
                    // The set flag stays false even when getFieldValue has handed back an
                    // instance.
                    Assert.False((bool)flag.GetValue(message), where);
                }
            }
        }
    }
}
