// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Storage
{
    public partial interface PMemCapabilityStoragePolicy
    {
        bool IsPMemCapable();
    }

    public partial interface ReplicationGroup : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public partial interface StoragePolicy : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    internal static class _NamespaceAnchor { }

    public enum StoragePolicyTargetType
    {
        Config
    }

}
