using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// EventsCaptureRequest
    /// </summary>
    [DataContract(Name = "EventsCaptureRequest")]
    public class PostHogEventsCaptureRequest
    {
        /// <summary>
        /// Gets or Sets ApiKey
        /// </summary>
        [DataMember(Name = "api_key", EmitDefaultValue = false)]
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or Sets Batch
        /// </summary>
        [DataMember(Name = "batch", EmitDefaultValue = false)]
        public List<PostHogEvent> Batch { get; set; }
    }
}
