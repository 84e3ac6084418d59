using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedExternalDataSourceSerializers
    /// </summary>
    [DataContract(Name = "PatchedExternalDataSourceSerializers")]
    public class PostHogPatchedExternalDataSourceSerializers
    {
        /// <summary>
        /// Gets or Sets SourceType
        /// </summary>
        [DataMember(Name = "source_type", EmitDefaultValue = false)]
        public string SourceType { get; set; }

        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }
    }
}
