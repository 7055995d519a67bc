/*
 * Loads one message from an XML file, changes the fields named on the command line, prints a line
 * per field and writes the message to standard output as XML. The numeric id is looked up in the
 * hashClass registry. The Cdef found there names the concrete type in the assembly of
 * ProcessingInfoBase, and one XmlSerializer for that type both reads the file and writes the
 * result. Field changes go by id, through getNameToFieldId and then setFieldValue.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using WorkflowMsg;
using XmlManagedMsg;

namespace WorkflowMsgExample
{
    /// <summary>
    /// Reads a message from an XML file, sets the fields named on the command line, lists every
    /// field and writes the message back as XML.
    /// Usage: WorkflowMsgExample messageId message.xml [field=value ...]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: WorkflowMsgExample <messageId> <message.xml> [field=value ...]");
                return 1;
            }
            Cdef classDef;
            if (!int.TryParse(args[0], out int messageId) || !new hashClass().getHashClass().TryGetValue(messageId, out classDef))
            {
                Console.Error.WriteLine("no message with id " + args[0]);
                return 1;
            }
            // With throwOnError set to true, a registry entry whose type is missing from the
            // assembly throws instead of returning null.
            Type type = typeof(ProcessingInfoBase).Assembly.GetType(classDef.nameSpace + "." + classDef.name, true);
            XmlSerializer serializer = new XmlSerializer(type);
            ProcessingInfoBase message;
            using (FileStream file = File.OpenRead(args[1]))
            {
                message = (ProcessingInfoBase)serializer.Deserialize(file);
            }

            for (int i = 2; i < args.Length; i++)
            {
                // A count of 2 splits only at the first '=', so "name=a=b" sets name to "a=b". An
                // argument without '=' gives one part and is rejected below.
                string[] pair = args[i].Split('=', 2);
                int fieldId = message.getNameToFieldId(pair[0]);
                if (fieldId == -1 || pair.Length < 2)
                {
                    Console.Error.WriteLine("no field named " + pair[0] + " in " + classDef.name);
                    return 1;
                }
                Type fieldType = type.GetProperty(pair[0]).PropertyType;
                // Enums parse from member names or numbers. Other types use the invariant culture,
                // so "1.5" means the same on every machine.
                object value = fieldType.IsEnum
                    ? Enum.Parse(fieldType, pair[1])
                    : Convert.ChangeType(pair[1], fieldType, CultureInfo.InvariantCulture);
                message.setFieldValue(fieldId, value);
            }

            foreach (Fdef field in message.getAllFields())
            {
                int fieldId = (int)field.id;
                string form = message.getFieldAttribute(fieldId, AttributeEnum.XmlAttribute) != null ? "attribute" : "element";
                object value = null;
                string state = message.getFieldValue(fieldId, ref value) ? "set" : "unset";
                Console.WriteLine(field.name + " " + field.id + " " + field.type + " " + form + " " + state + " " + value);
            }
            serializer.Serialize(Console.Out, message);
            Console.WriteLine();
            return 0;
        }
    }
}
