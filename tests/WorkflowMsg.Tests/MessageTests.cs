using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using WorkflowMsg;
using XmlManagedMsg;
using Xunit;

namespace WorkflowMsg.Tests
{
    public class MessageTests
    {
        /// <summary>Every message class of the library: the types that declare [ProtoClass].</summary>
        public static readonly List<Type> MessageClasses = typeof(ProcessingInfoBase).Assembly.GetTypes()
            .Where(t => t.GetCustomAttribute<ProtoClass>() != null)
            .OrderBy(t => t.Name)
            .ToList();

        private static ProcessingInfoBase NewMessage(Type t)
        {
            return (ProcessingInfoBase)Activator.CreateInstance(t);
        }

        [Fact]
        public void RegistryAndClassDefAgreeWithEveryProtoClass()
        {
            Dictionary<int, Cdef> registry = new hashClass().getHashClass();
            Assert.True(MessageClasses.Count > 150);
            foreach (Type t in MessageClasses)
            {
                long id = t.GetCustomAttribute<ProtoClass>().id;
                Assert.True(registry.ContainsKey((int)id), t.Name + " " + id + " is not registered");
                Cdef registered = registry[(int)id];
                Assert.Equal((t.Name, t.Namespace, id), (registered.name, registered.nameSpace, registered.id));
                Cdef own = NewMessage(t).getClassDef();
                Assert.Equal((t.Name, t.Namespace, id), (own.name, own.nameSpace, own.id));
            }
            foreach (KeyValuePair<int, Cdef> entry in registry)
            {
                Type t = typeof(ProcessingInfoBase).Assembly.GetType(entry.Value.nameSpace + "." + entry.Value.name);
                Assert.True(t != null, entry.Value.name + " is registered but does not exist");
                Assert.Equal(entry.Key, (int)t.GetCustomAttribute<ProtoClass>().id);
            }
        }
    }
}
