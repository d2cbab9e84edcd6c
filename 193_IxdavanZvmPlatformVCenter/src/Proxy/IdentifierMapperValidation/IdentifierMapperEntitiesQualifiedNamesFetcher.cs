using System.Collections.Generic;
using System.Linq;
using Ixdavan.Zvm.Platform.VCenter.Connector;

namespace Ixdavan.Zvm.Platform.VCenter.Proxy.IdentifierMapperValidation
{
    /// <summary>
    /// Fetches from vCenter the current qualified names of mapped entities, by managed object reference ("type:value").
    /// </summary>
    public class IdentifierMapperEntitiesQualifiedNamesFetcher
    {
        private readonly VCenterQualifiedNameProxy m_qualifiedNameProxy;

        public IdentifierMapperEntitiesQualifiedNamesFetcher(VCenterQualifiedNameProxy qualifiedNameProxy)
        {
            m_qualifiedNameProxy = qualifiedNameProxy;
        }

        public Dictionary<string, string> Fetch(IEnumerable<string> moRefs)
        {
            return moRefs.Distinct().ToDictionary(moRef => moRef, moRef => m_qualifiedNameProxy.GetQualifiedName(ManagedObjectReference.Parse(moRef)));
        }
    }
}
