using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// BatchExport
    /// </summary>
    [DataContract(Name = "BatchExport")]
    public class PostHogBatchExport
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
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Interval
        /// </summary>
        [DataMember(Name = "interval", EmitDefaultValue = false)]
        public string Interval { get; set; }

        /// <summary>
        /// Gets or Sets Paused
        /// </summary>
        [DataMember(Name = "paused", EmitDefaultValue = false)]
        public bool Paused { get; private set; }

        /// <summary>
        /// Returns false as Paused should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePaused()
        {
            return false;
        }
    }
}
