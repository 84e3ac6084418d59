using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedExplicitTeamMember
    /// </summary>
    [DataContract(Name = "PatchedExplicitTeamMember")]
    public class PostHogPatchedExplicitTeamMember
    {
        /// <summary>
        /// Gets or Sets Level
        /// </summary>
        [DataMember(Name = "level", EmitDefaultValue = false)]
        public int? Level { get; set; }

        /// <summary>
        /// Gets or Sets UserUuid
        /// </summary>
        [DataMember(Name = "user_uuid", EmitDefaultValue = false)]
        public Guid? UserUuid { get; set; }
    }
}
