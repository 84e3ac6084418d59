using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// Annotation
    /// </summary>
    [DataContract(Name = "Annotation")]
    public class PostHogAnnotation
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
