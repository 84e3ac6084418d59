using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedTable
    /// </summary>
    [DataContract(Name = "PatchedTable")]
    public class PostHogPatchedTable
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        [DataMember(Name = "format", EmitDefaultValue = false)]
        public string Format { get; set; }

        /// <summary>
        /// Gets or Sets UrlPattern
        /// </summary>
        [DataMember(Name = "url_pattern", EmitDefaultValue = false)]
        public string UrlPattern { get; set; }
    }
}
