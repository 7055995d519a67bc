using System;
using System.Xml.Serialization;

namespace WorkflowMsg
{
    /// <summary>
    /// Values are distinct powers of two.
    /// </summary>
    [Flags]
    [XmlType]
    public enum WorkflowFlags
    {
        DISABLED = 1,
        AUTODEPLOY = 2,
        CV_WORKFLOW = 4,
        READONLY = 8,
        HIDDEN = 16,
        SKIP_SECURITY_CHECK = 32,
        EXECUTE_WEB = 64
    }
}
