using System.Collections.Concurrent;
using Ixdavan.Zvm.Platform.VCenter.Connector;

namespace Ixdavan.Zvm.Platform.VCenter.Proxy
{
    /// <summary>
    /// The proxy's in-memory map between the management server's identifiers and vCenter's managed objects.
    /// </summary>
    public class VCenterIdentifierMapper
    {
        private readonly ConcurrentDictionary<string, ManagedObjectReference> m_byIdentifier = new ConcurrentDictionary<string, ManagedObjectReference>();

        public void Map(string identifier, ManagedObjectReference moRef)
        {
            m_byIdentifier[identifier] = moRef;
        }

        public bool TryGetMoRef(string identifier, out ManagedObjectReference moRef)
        {
            return m_byIdentifier.TryGetValue(identifier, out moRef);
        }
    }
}
