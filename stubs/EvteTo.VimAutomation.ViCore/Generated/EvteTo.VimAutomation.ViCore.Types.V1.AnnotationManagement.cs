// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement
{
    internal static class _NamespaceAnchor { }

    public partial interface CustomAttribute : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    /// <summary>The kinds of inventory objects a custom attribute can be defined for; named like the inventory classes.</summary>
    public enum CustomAttributeTargetType
    {
        Cluster,
        Datacenter,
        Datastore,
        DatastoreCluster,
        Folder,
        ResourcePool,
        VApp,
        VirtualMachine,
        VMHost
    }

}
