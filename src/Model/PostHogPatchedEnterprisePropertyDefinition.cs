using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedEnterprisePropertyDefinition
    /// </summary>
    [DataContract(Name = "PatchedEnterprisePropertyDefinition")]
    public class PostHogPatchedEnterprisePropertyDefinition
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets IsNumerical
        /// </summary>
        [DataMember(Name = "is_numerical", EmitDefaultValue = false)]
        public bool? IsNumerical { get; set; }

        /// <summary>
        /// Gets or Sets PropertyType
        /// </summary>
        [DataMember(Name = "property_type", EmitDefaultValue = false)]
        public string PropertyType { get; set; }
    }
}
