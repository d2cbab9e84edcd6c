using System;
using System.Collections;
using System.Collections.Generic;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Entities;

namespace Ixdavan.Infrastructure.DependencyInjection.Entities
{
    /// <summary>
    /// The registrations a container builder has recorded, in the order they were made.
    /// </summary>
    internal class Registrations : IRegistrations
    {
        /// <summary>
        /// Kept in insertion order with duplicates; enumeration and ToString follow that order.
        /// </summary>
        private readonly List<Registration> m_registrations = new List<Registration>();

        internal void Add(Registration registration)
        {
            m_registrations.Add(registration);
        }

        public IEnumerator<Registration> GetEnumerator()
        {
            return m_registrations.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override string ToString()
        {
            // Two registrations print "Registrations (2):" followed by each registration's own
            // ToString on its own line; with none, the text ends after the colon.
            return $"Registrations ({m_registrations.Count}):{Environment.NewLine}{string.Join(Environment.NewLine, m_registrations)}";
        }
    }
}
