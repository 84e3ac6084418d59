using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// RoleMembership
    /// </summary>
    [DataContract(Name = "RoleMembership")]
    public class PostHogRoleMembership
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
        /// Gets or Sets RoleId
        /// </summary>
        [DataMember(Name = "role_id", EmitDefaultValue = false)]
        public Guid RoleId { get; private set; }

        /// <summary>
        /// Returns false as RoleId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRoleId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UserUuid
        /// </summary>
        [DataMember(Name = "user_uuid", EmitDefaultValue = false)]
        public Guid? UserUuid { get; set; }
    }
}
