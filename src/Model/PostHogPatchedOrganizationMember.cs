using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedOrganizationMember
    /// </summary>
    [DataContract(Name = "PatchedOrganizationMember")]
    public class PostHogPatchedOrganizationMember
    {
        /// <summary>
        /// Gets or Sets Level
        /// </summary>
        [DataMember(Name = "level", EmitDefaultValue = false)]
        public int? Level { get; set; }
    }
}
