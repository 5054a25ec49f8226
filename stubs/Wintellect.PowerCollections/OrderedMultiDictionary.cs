// Stand-in for Wintellect.PowerCollections.OrderedMultiDictionary (the PowerCollections library),
// with only the members 002's Utility calls: the constructor taking the duplicate-values flag and
// the key and value comparisons, Add and KeyValuePairs.
using System;
using System.Collections.Generic;

namespace Wintellect.PowerCollections
{
    /// <summary>
    /// A dictionary that maps each key to several values, keeping keys ordered by the key comparison
    /// and each key's values ordered by the value comparison.
    /// </summary>
    public class OrderedMultiDictionary<TKey, TValue>
    {
        private readonly bool allowDuplicateValues;
        private readonly Comparison<TValue> valueComparison;
        private readonly SortedDictionary<TKey, List<TValue>> entries;

        public OrderedMultiDictionary(bool allowDuplicateValues, Comparison<TKey> keyComparison, Comparison<TValue> valueComparison)
        {
            this.allowDuplicateValues = allowDuplicateValues;
            this.valueComparison = valueComparison;
            entries = new SortedDictionary<TKey, List<TValue>>(Comparer<TKey>.Create(keyComparison));
        }

        /// <summary>
        /// Adds a value under the key. Without duplicate values, a value that compares equal to one
        /// already under the key replaces it.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            List<TValue> values;
            if (!entries.TryGetValue(key, out values))
            {
                values = new List<TValue>();
                entries.Add(key, values);
            }
            int index = values.FindIndex(v => valueComparison(v, value) > 0);
            if (index < 0)
                index = values.Count;
            if (!allowDuplicateValues && index > 0 && valueComparison(values[index - 1], value) == 0)
            {
                values[index - 1] = value;
                return;
            }
            values.Insert(index, value);
        }

        /// <summary>
        /// All key/value pairs, in key order and then in value order.
        /// </summary>
        public IEnumerable<KeyValuePair<TKey, TValue>> KeyValuePairs
        {
            get
            {
                foreach (KeyValuePair<TKey, List<TValue>> entry in entries)
                {
                    foreach (TValue value in entry.Value)
                        yield return new KeyValuePair<TKey, TValue>(entry.Key, value);
                }
            }
        }
    }
}
