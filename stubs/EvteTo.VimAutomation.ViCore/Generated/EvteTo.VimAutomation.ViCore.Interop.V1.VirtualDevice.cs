// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
    public partial interface CDDriveInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object ParentId { get; }
    }

    public partial interface HardDiskInterop
    {
        object CapacityKB { get; }
        object DiskType { get; }
        object ExtensionData { get; }
        object Filename { get; }
        object GetClient(params object[] args);
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
        object Parent { get; }
        object ParentId { get; }
        object Persistence { get; }
        object Uid { get; }
    }

    public partial interface NetworkAdapterInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object MacAddress { get; }
        object ParentId { get; }
    }

    public partial interface PassThroughDeviceInterop
    {
        object Key { get; }
        object Uid { get; }
        object VMId { get; }
    }

    public partial interface ScsiControllerInterop
    {
        object ExtensionData { get; }
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Key { get; }
        object Parent { get; }
        object ParentId { get; }
        object Uid { get; }
    }

    public partial interface SriovExtensionParametersInterop
    {
        object PhysicalFunction { get; }
    }

    public partial interface UsbDeviceInterop
    {
    }

    public partial interface VirtualDeviceInterop
    {
        object GetClient(params object[] args);
        object ParentId { get; }
    }

    public partial class VirtualE1000
    {
    }

    public partial class VirtualE1000e
    {
    }

    public partial interface VirtualNetworkAdapterExtensionParametersInterop
    {
    }

    public partial class VirtualPCNet32
    {
    }

    public partial class VirtualVmxnet
    {
    }

    public partial class VirtualVmxnet2
    {
    }

    public partial class VirtualVmxnet3
    {
    }

    public partial interface VirtualVmxnet3Vrdma
    {
        object DeviceProtocol { get; set; }
    }

    public partial interface Vmxnet3VrdmaExtensionParametersInterop
    {
        object DeviceProtocol { get; }
    }

    public enum VrdmaDeviceProtocol
    {
        RoCEv1,
        RoCEv2,
        Rocev1,
        Rocev2,
        Unset
    }

}
