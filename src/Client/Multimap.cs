using System.Collections.Generic;

namespace DotPostHog.Client
{
    /// <summary>
    /// A dictionary of lists: a key may hold several values.
    /// </summary>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// Appends the value to the key's list.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            if (!TryGetValue(key, out IList<TValue> values))
            {
                values = new List<TValue>();
                base.Add(key, values);
            }
            values.Add(value);
        }

        /// <summary>
        /// Appends every value of the other map.
        /// </summary>
        public void Add(Multimap<TKey, TValue> other)
        {
            foreach (KeyValuePair<TKey, IList<TValue>> pair in other)
            {
                foreach (TValue value in pair.Value)
                {
                    Add(pair.Key, value);
                }
            }
        }
    }
}
