using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedRole
    /// </summary>
    [DataContract(Name = "PatchedRole")]
    public class PostHogPatchedRole
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets FeatureFlagsAccessLevel
        /// </summary>
        [DataMember(Name = "feature_flags_access_level", EmitDefaultValue = false)]
        public int? FeatureFlagsAccessLevel { get; set; }
    }
}
