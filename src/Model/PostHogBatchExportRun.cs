using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// BatchExportRun
    /// </summary>
    [DataContract(Name = "BatchExportRun")]
    public class PostHogBatchExportRun
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets DataIntervalEnd
        /// </summary>
        [DataMember(Name = "data_interval_end", EmitDefaultValue = false)]
        public DateTime? DataIntervalEnd { get; set; }
    }
}
