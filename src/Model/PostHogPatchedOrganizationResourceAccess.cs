using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedOrganizationResourceAccess
    /// </summary>
    [DataContract(Name = "PatchedOrganizationResourceAccess")]
    public class PostHogPatchedOrganizationResourceAccess
    {
        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        [DataMember(Name = "resource", EmitDefaultValue = false)]
        public string Resource { get; set; }

        /// <summary>
        /// Gets or Sets AccessLevel
        /// </summary>
        [DataMember(Name = "access_level", EmitDefaultValue = false)]
        public int? AccessLevel { get; set; }
    }
}
