using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// PatchedAnnotation
    /// </summary>
    [DataContract(Name = "PatchedAnnotation")]
    public class PostHogPatchedAnnotation
    {
        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name = "content", EmitDefaultValue = false)]
        public string Content { get; set; }

        /// <summary>
        /// Gets or Sets DateMarker
        /// </summary>
        [DataMember(Name = "date_marker", EmitDefaultValue = false)]
        public DateTime? DateMarker { get; set; }

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = false)]
        public string Scope { get; set; }
    }
}
