// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Storage
{
    public partial interface ReplicationGroupInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
    }

    public partial interface StoragePolicyInterop
    {
        object GetClient { get; }
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
        object Uid { get; }
    }

    public enum VMotionPriority
    {
        High,
        Standard
    }

    public partial class VirtualMachineDefinedProfileSpec
    {
        public object ProfileData { get; set; }
        public object ProfileId { get; set; }
        public object ReplicationSpec { get; set; }
    }

}
