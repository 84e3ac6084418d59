using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// One series of a trends result
    /// </summary>
    [DataContract(Name = "TrendResult")]
    public class PostHogTrendResult : IEquatable<PostHogTrendResult>
    {
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public double? Count { get; set; }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = false)]
        public List<double> Data { get; set; }

        /// <summary>
        /// Gets or Sets Days
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public List<string> Days { get; set; }

        /// <summary>
        /// Returns true if the objects are equal by value
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PostHogTrendResult);
        }

        /// <summary>
        /// Compares every field by value, the lists element by element in order
        /// </summary>
        public bool Equals(PostHogTrendResult input)
        {
            if (input == null)
            {
                return false;
            }
            return Label == input.Label && Count == input.Count
                && (Data == input.Data || (Data != null && input.Data != null && Data.SequenceEqual(input.Data)))
                && (Days == input.Days || (Days != null && input.Days != null && Days.SequenceEqual(input.Days)));
        }

        /// <summary>
        /// Gets the hash code from the label and count
        /// </summary>
        public override int GetHashCode()
        {
            return HashCode.Combine(Label, Count);
        }
    }
}
