using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ISVLogSync Data Structure.
    /// </summary>
    [Serializable]
    public class ISVLogSync : BelvonoObject
    {
        /// <summary>
        /// Application
        /// </summary>
        [XmlElement("application")]
        public string Application { get; set; }

        /// <summary>
        /// Error code
        /// </summary>
        [XmlElement("error_code")]
        public string ErrorCode { get; set; }

        /// <summary>
        /// Error msg
        /// </summary>
        [XmlElement("error_msg")]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// Exception stack trace
        /// </summary>
        [XmlElement("exception_stack_trace")]
        public string ExceptionStackTrace { get; set; }

        /// <summary>
        /// Execution millis
        /// </summary>
        [XmlElement("execution_millis")]
        public string ExecutionMillis { get; set; }

        /// <summary>
        /// Interface name
        /// </summary>
        [XmlElement("interface_name")]
        public string InterfaceName { get; set; }

        /// <summary>
        /// Success
        /// </summary>
        [XmlElement("success")]
        public string Success { get; set; }

        /// <summary>
        /// Sync type
        /// </summary>
        [XmlElement("sync_type")]
        public string SyncType { get; set; }

        /// <summary>
        /// Timestamp
        /// </summary>
        [XmlElement("timestamp")]
        public string Timestamp { get; set; }
    }
}
