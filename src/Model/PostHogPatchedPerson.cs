using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedPerson
    /// </summary>
    [DataContract(Name = "PatchedPerson")]
    public class PostHogPatchedPerson
    {
        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name = "properties", EmitDefaultValue = false)]
        public Dictionary<string, object> Properties { get; set; }
    }
}
