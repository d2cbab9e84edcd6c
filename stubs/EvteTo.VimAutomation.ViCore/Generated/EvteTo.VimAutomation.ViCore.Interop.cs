// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop
{
    public enum PassthroughDeviceType
    {
        Pci,
        Scsi
    }

    public partial interface PciPassthroughDeviceInterop
    {
    }

    public partial interface ScsiPassthroughDeviceInterop
    {
        object Key { get; }
        object Name { get; }
    }

    public partial interface StorageDrsPodConfigInfo
    {
        object IoLoadBalanceConfig { get; }
        bool IoLoadBalanceEnabled { get; }
        object SpaceLoadBalanceConfig { get; }
    }

    public partial class StoragePod
    {
        public StoragePod(params object[] args) { }
        public object PodStorageDrsEntry { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial interface StoragePodSummary
    {
        object Capacity { get; }
        object FreeSpace { get; }
        object Name { get; }
    }

}
