// Stand-in for the vendor's OpenAPI client runtime: a dictionary holding several values per key (Multimap).
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// A key maps to a list of values; adding under an existing key appends.
    /// </summary>
    public class Multimap<TKey, TValue> : IDictionary<TKey, IList<TValue>>
    {
        private readonly Dictionary<TKey, IList<TValue>> m_dictionary;

        public Multimap()
        {
            m_dictionary = new Dictionary<TKey, IList<TValue>>();
        }

        public Multimap(IEqualityComparer<TKey> comparer)
        {
            m_dictionary = new Dictionary<TKey, IList<TValue>>(comparer);
        }

        public void Add(TKey key, TValue value)
        {
            if (value == null) return;
            if (!m_dictionary.TryGetValue(key, out var list))
            {
                list = new List<TValue>();
                m_dictionary.Add(key, list);
            }
            list.Add(value);
        }

        public void Add(TKey key, IList<TValue> value)
        {
            if (value == null || value.Count == 0) return;
            foreach (var item in value)
            {
                Add(key, item);
            }
        }

        public void Add(KeyValuePair<TKey, IList<TValue>> item) => Add(item.Key, item.Value);

        public void Add(Multimap<TKey, TValue> add)
        {
            if (add == null) return;
            foreach (var item in add)
            {
                Add(item.Key, item.Value);
            }
        }

        public IList<TValue> this[TKey key]
        {
            get => m_dictionary[key];
            set => m_dictionary[key] = value;
        }

        public ICollection<TKey> Keys => m_dictionary.Keys;
        public ICollection<IList<TValue>> Values => m_dictionary.Values;
        public int Count => m_dictionary.Count;
        public bool IsReadOnly => false;
        public void Clear() => m_dictionary.Clear();
        public bool Contains(KeyValuePair<TKey, IList<TValue>> item) => ((ICollection<KeyValuePair<TKey, IList<TValue>>>)m_dictionary).Contains(item);
        public bool ContainsKey(TKey key) => m_dictionary.ContainsKey(key);
        public void CopyTo(KeyValuePair<TKey, IList<TValue>>[] array, int arrayIndex) => ((ICollection<KeyValuePair<TKey, IList<TValue>>>)m_dictionary).CopyTo(array, arrayIndex);
        public bool Remove(TKey key) => m_dictionary.Remove(key);
        public bool Remove(KeyValuePair<TKey, IList<TValue>> item) => ((ICollection<KeyValuePair<TKey, IList<TValue>>>)m_dictionary).Remove(item);
        public bool TryGetValue(TKey key, out IList<TValue> value) => m_dictionary.TryGetValue(key, out value);
        public IEnumerator<KeyValuePair<TKey, IList<TValue>>> GetEnumerator() => m_dictionary.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => m_dictionary.GetEnumerator();
    }
}
