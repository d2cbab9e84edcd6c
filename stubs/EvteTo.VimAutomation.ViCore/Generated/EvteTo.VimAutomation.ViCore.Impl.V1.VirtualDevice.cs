// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
    public partial class DatastoreFolder
    {
    }

    public partial class DatastoreVMDiskFileImpl
    {
    }

    public partial class HardDisk
    {
        public object DiskType { get; set; }
        public object Filename { get; set; }
        public object Persistence { get; set; }
    }

    public partial class NetworkAdapterImpl
    {
        public NetworkAdapterImpl(params object[] args) { }
    }

    public partial class RawHardDiskImpl
    {
        public RawHardDiskImpl(params object[] args) { }
    }

    public partial class ScsiControllerImpl
    {
        public ScsiControllerImpl(params object[] args) { }
        public static global::EvteTo.VimAutomation.ViCore.Impl.Util.VirtualSCSISharing? ConvertScsiBusSharingModeToApi(params object[] args) => default;
        public global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; set; }
        public object VimConfig { get; set; }
    }

    public partial class ScsiPassthroughDeviceImpl
    {
        public ScsiPassthroughDeviceImpl(params object[] args) { }
        public object Clone(params object[] args) => default;
        public object ControllerKey { get; set; }
        public object UnitNumber { get; set; }
    }

    public partial class SriovVirtualNetworkAdapterImpl
    {
        public SriovVirtualNetworkAdapterImpl(params object[] args) { }
    }

    public partial class StoragePlacementAction
    {
        public object Destination { get; set; }
    }

    public partial class UsbDeviceImpl
    {
        public UsbDeviceImpl(params object[] args) { }
    }

    public partial class VirtualDeviceDestroyerTaskInfoImpl
    {
    }

    public partial interface VirtualDeviceImpl
    {
        object ControllerKey { get; }
        object GetDeviceId(params object[] args);
        object GetDeviceUId(params object[] args);
        object Key { get; }
        object VimConfig { get; }
    }

    public partial class VirtualDiskFlatVer2BackingInfo
    {
        public object DiskMode { get; set; }
        public object EagerlyScrub { get; set; }
        public object FileName { get; set; }
        public object Split { get; set; }
        public object ThinProvisioned { get; set; }
        public object WriteThrough { get; set; }
    }

    public partial class VirtualDiskSpec
    {
        public object AdapterType { get; set; }
        public object DiskType { get; set; }
    }

    public partial class VirtualDiskType
    {
    }

    public partial class VirtualMachineRelocateSpecDiskLocator
    {
        public object Datastore { get; set; }
        public object DiskBackingInfo { get; set; }
        public object DiskId { get; set; }
    }

    public partial class VirtualUSBController
    {
        public object Device { get; set; }
        public object Key { get; set; }
    }

    public partial class VrdmaVirtualNetworkAdapterImpl
    {
        public VrdmaVirtualNetworkAdapterImpl(params object[] args) { }
    }

}
