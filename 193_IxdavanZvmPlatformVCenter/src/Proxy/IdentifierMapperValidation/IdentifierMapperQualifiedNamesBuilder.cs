using System;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Zvm.Platform.VCenter.Proxy.IdentifierMapperValidation
{
    /// <summary>
    /// Builds, for the mapper's entities, the qualified names vCenter gives them now.
    /// </summary>
    public class IdentifierMapperQualifiedNamesBuilder
    {
        private readonly IVCenterProxy m_vCenterProxy;
        private readonly IdentifierMapperEntitiesQualifiedNamesFetcher m_fetcher;

        public IdentifierMapperQualifiedNamesBuilder(IVCenterProxy vCenterProxy, IdentifierMapperEntitiesQualifiedNamesFetcher fetcher)
        {
            m_vCenterProxy = vCenterProxy;
            m_fetcher = fetcher;
        }

        public Dictionary<string, string> Build(IEnumerable<IdentifierMapperEntry> entries)
        {
            // Checked once, before any entry is read. Throws when the proxy is not connected.
            if (!m_vCenterProxy.IsConnected())
            {
                throw new InvalidOperationException("Not connected to vCenter");
            }
            // Passes only each entry's MoRef. The selection is lazy and runs when the fetcher
            // enumerates it.
            return m_fetcher.Fetch(entries.Select(entry => entry.MoRef));
        }
    }
}
