/*
 * Declares two XML-serializable enums for workflow transitions: flag values and result statuses.
 */
using System.Xml.Serialization;

namespace WorkflowMsg
{
    [XmlType]
    public enum TransitionFlags
    {
        DEFAULT = 1,
        COMMENTED = 2
    }
    [XmlType]
    public enum TransitionStatus
    {
        /// <summary>
        /// Zero, so an unset TransitionStatus reads as ANY.
        /// </summary>
        ANY = 0,
        SUCCESSFULL = 1,
        FAILED = 2,
        SUCCESSFUL = 3
    }
}
