/*
 * Declares an XML-serializable enum of web form versions; DEFAULT is zero, the unset value.
 */
using System.Xml.Serialization;

namespace WorkflowMsg
{
    [XmlType]
    public enum WebFormVersion
    {
        DEFAULT = 0,
        VERSION_1 = 1,
        VERSION_2 = 2,
        VERSION_3 = 3
    }
}
