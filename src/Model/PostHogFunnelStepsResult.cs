using System;
using System.Runtime.Serialization;

namespace DotPostHog.Model
{
    /// <summary>
    /// One step of a funnel result
    /// </summary>
    [DataContract(Name = "FunnelStepsResult")]
    public class PostHogFunnelStepsResult : IEquatable<PostHogFunnelStepsResult>
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Order
        /// </summary>
        [DataMember(Name = "order", EmitDefaultValue = false)]
        public int? Order { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int? Count { get; set; }

        /// <summary>
        /// Gets or Sets ActionId
        /// </summary>
        [DataMember(Name = "action_id", EmitDefaultValue = false)]
        public string ActionId { get; set; }

        /// <summary>
        /// Returns true if the objects are equal by value
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PostHogFunnelStepsResult);
        }

        /// <summary>
        /// Compares every field by value
        /// </summary>
        public bool Equals(PostHogFunnelStepsResult input)
        {
            return input != null && Name == input.Name && Order == input.Order && Count == input.Count && ActionId == input.ActionId;
        }

        /// <summary>
        /// Gets the hash code from every field
        /// </summary>
        public override int GetHashCode()
        {
            return HashCode.Combine(Name, Order, Count, ActionId);
        }
    }
}
