/*
 * Keeps flow entries in a dictionary keyed by flow id, with one lock that serializes calls from
 * different threads. Entries pass through FlowStorageEntry.Clone both when they are stored and
 * when they are returned. Create and Update check whether the id is already present, and Delete
 * ignores ids it does not hold.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;

namespace Ixdavan.Infrastructure.Flows.Storage
{
    public class InMemoryFlowsStorage : IFlowsStorage
    {
        private readonly Dictionary<string, FlowStorageEntry> m_entries;
        private object m_lock;

        public InMemoryFlowsStorage()
        {
            m_entries = new Dictionary<string, FlowStorageEntry>();
            m_lock = new object();
        }

        public void Create(string id, FlowStorageEntry flowStorageEntry)
        {
            lock (m_lock)
            {
                // IsFlowExists takes the same lock again. A C# lock is reentrant for the thread
                // that holds it, so this does not deadlock.
                if (IsFlowExists(id))
                {
                    throw new ArgumentException($"entry with id {id} already exists");
                }

                m_entries.Add(id, Clone(flowStorageEntry));
            }
        }

        public void Update(string id, FlowStorageEntry flowStorageEntry)
        {
            lock (m_lock)
            {
                if (!IsFlowExists(id))
                {
                    throw new ArgumentException($"entry with id {id} doesn't exists");
                }

                m_entries[id] = Clone(flowStorageEntry);
            }
        }

        /// <summary>
        /// Deleting an unknown id does nothing, unlike Update and Get, which throw.
        /// </summary>
        public void Delete(string id)
        {
            lock (m_lock)
            {
                if (IsFlowExists(id))
                {
                    m_entries.Remove(id);
                }
            }
        }

        public FlowStorageEntry Get(string id)
        {
            lock (m_lock)
            {
                if (!IsFlowExists(id))
                {
                    throw new ArgumentException($"entry with id {id} doesn't exists");
                }

                return Clone(m_entries[id]);
            }
        }

        public IEnumerable<FlowStorageEntry> GetAll()
        {
            lock (m_lock)
            {
                // ToList runs the query inside the lock, so the returned list is a snapshot that
                // later changes do not affect.
                return m_entries.Values.Select(Clone).ToList();
            }
        }

        /// <summary>
        /// Returns entries whose ParentFlowId is null, meaning flows created outside any running
        /// flow.
        /// </summary>
        public IEnumerable<FlowStorageEntry> GetHaveNoParent()
        {
            lock (m_lock)
            {
                return m_entries.Values
                    .Where(entry => entry.ParentFlowId == null)
                    .Select(Clone)
                    .ToList();
            }
        }

        public IEnumerable<FlowStorageEntry> GetChildrenOf(string id)
        {
            lock (m_lock)
            {
                if (id == null) 
                    throw new ArgumentNullException(nameof(id), "id can't be null");
                return m_entries.Values
                    .Where(entry => id.Equals(entry.ParentFlowId))
                    .Select(Clone)
                    .ToList();
            }
        }

        public bool IsFlowExists(string id)
        {
            lock(m_lock)
            {
                return m_entries.ContainsKey(id);
            }
        }
        
        private static FlowStorageEntry Clone(FlowStorageEntry entry) => (FlowStorageEntry)entry.Clone();
    }
}
