using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// BatchExportLogEntry
    /// </summary>
    [DataContract(Name = "BatchExportLogEntry")]
    public class PostHogBatchExportLogEntry
    {
        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public DateTime? Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets Level
        /// </summary>
        [DataMember(Name = "level", EmitDefaultValue = false)]
        public string Level { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message { get; set; }
    }
}
