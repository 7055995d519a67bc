// Stand-in for the AppMsg library, which can't be had here.
// Only the types that WorkflowMsg names: plain messages with no fields, and two enums with the one
// member that XmlSerializer needs for their default value 0.
namespace AppMsg
{
    public class XMLSchema { }
    public class ArgumentInfoGroupXML { }
    public class ListOptions { }
    public class BusinessRules { }

    public enum ScriptType { None = 0 }
    public enum AppCategory { None = 0 }
}
