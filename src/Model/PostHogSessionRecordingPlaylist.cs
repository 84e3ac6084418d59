using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// SessionRecordingPlaylist
    /// </summary>
    [DataContract(Name = "SessionRecordingPlaylist")]
    public class PostHogSessionRecordingPlaylist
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
        /// Gets or Sets ShortId
        /// </summary>
        [DataMember(Name = "short_id", EmitDefaultValue = false)]
        public string ShortId { get; private set; }

        /// <summary>
        /// Returns false as ShortId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeShortId()
        {
            return false;
        }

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
        /// Gets or Sets Pinned
        /// </summary>
        [DataMember(Name = "pinned", EmitDefaultValue = false)]
        public bool? Pinned { get; set; }

        /// <summary>
        /// Gets or Sets Recordings
        /// </summary>
        [DataMember(Name = "recordings", EmitDefaultValue = false)]
        public List<string> Recordings { get; private set; }

        /// <summary>
        /// Returns false as Recordings should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRecordings()
        {
            return false;
        }
    }
}
