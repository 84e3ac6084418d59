using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// OrganizationResourceAccess
    /// </summary>
    [DataContract(Name = "OrganizationResourceAccess")]
    public class PostHogOrganizationResourceAccess
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }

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
