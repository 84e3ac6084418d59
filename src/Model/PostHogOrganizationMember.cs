using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// OrganizationMember
    /// </summary>
    [DataContract(Name = "OrganizationMember")]
    public class PostHogOrganizationMember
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
        /// Gets or Sets Level
        /// </summary>
        [DataMember(Name = "level", EmitDefaultValue = false)]
        public int? Level { get; set; }

        /// <summary>
        /// Gets or Sets UserUuid
        /// </summary>
        [DataMember(Name = "user_uuid", EmitDefaultValue = false)]
        public Guid? UserUuid { get; set; }

        /// <summary>
        /// Gets or Sets JoinedAt
        /// </summary>
        [DataMember(Name = "joined_at", EmitDefaultValue = false)]
        public DateTime JoinedAt { get; private set; }

        /// <summary>
        /// Returns false as JoinedAt should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeJoinedAt()
        {
            return false;
        }
    }
}
