// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Binding.Ls2
{
    public partial class LookupServiceClient
    {
        public object FindInventoryServiceForVCenter(params object[] args) => default;
        public object FindVApiByNodeId(params object[] args) => default;
        public object FindVcServiceByUuid(params object[] args) => default;
        public object GetFederatedVcs(params object[] args) => default;
        public object GetStsEndpoint(params object[] args) => default;
        public object ServiceContent { get; set; }
    }

    internal static class _NamespaceAnchor { }

}
