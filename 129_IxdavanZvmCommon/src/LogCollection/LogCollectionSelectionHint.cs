using System.Collections.Generic;
using System.Runtime.Serialization;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// What the management server suggests collecting for a set of VPGs: per site, the hosts of the VRAs that serve them.
    /// </summary>
    [DataContract]
    public class LogCollectionSelectionHint
    {
        public LogCollectionSelectionHint(Dictionary<SiteIdentifier, List<HostIdentifier>> vras)
        {
            Vras = vras;
        }

        [DataMember] public Dictionary<SiteIdentifier, List<HostIdentifier>> Vras { get; private set; }
    }
}
