using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// ExportedAsset
    /// </summary>
    [DataContract(Name = "ExportedAsset")]
    public class PostHogExportedAsset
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
        /// Gets or Sets ExportFormat
        /// </summary>
        [DataMember(Name = "export_format", EmitDefaultValue = false)]
        public string ExportFormat { get; set; }

        /// <summary>
        /// Gets or Sets Dashboard
        /// </summary>
        [DataMember(Name = "dashboard", EmitDefaultValue = false)]
        public int? Dashboard { get; set; }

        /// <summary>
        /// Gets or Sets Insight
        /// </summary>
        [DataMember(Name = "insight", EmitDefaultValue = false)]
        public int? Insight { get; set; }

        /// <summary>
        /// Gets or Sets HasContent
        /// </summary>
        [DataMember(Name = "has_content", EmitDefaultValue = false)]
        public bool HasContent { get; private set; }

        /// <summary>
        /// Returns false as HasContent should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeHasContent()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Filename
        /// </summary>
        [DataMember(Name = "filename", EmitDefaultValue = false)]
        public string Filename { get; private set; }

        /// <summary>
        /// Returns false as Filename should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFilename()
        {
            return false;
        }
    }
}
