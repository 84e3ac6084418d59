using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedPluginConfig
    /// </summary>
    [DataContract(Name = "PatchedPluginConfig")]
    public class PostHogPatchedPluginConfig
    {
        /// <summary>
        /// Gets or Sets Plugin
        /// </summary>
        [DataMember(Name = "plugin", EmitDefaultValue = false)]
        public int? Plugin { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Order
        /// </summary>
        [DataMember(Name = "order", EmitDefaultValue = false)]
        public int? Order { get; set; }

        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name = "config", EmitDefaultValue = false)]
        public Dictionary<string, object> Config { get; set; }
    }
}
