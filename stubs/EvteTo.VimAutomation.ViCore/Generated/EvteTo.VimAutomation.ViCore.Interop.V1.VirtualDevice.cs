// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
    public partial interface CDDriveInterop : VirtualDeviceInterop
    {

    }

    public partial interface HardDiskInterop : VirtualDeviceInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk
    {

    }

    public partial interface NetworkAdapterInterop : VirtualDeviceInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.NetworkAdapter
    {

    }

    public partial interface PassThroughDeviceInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.PassThroughDevice
    {
        int? Key { get; }
        string VMId { get; }
    }

    public partial interface ScsiControllerInterop : VirtualDeviceInterop
    {
        int Key { get; }
    }

    public partial interface SriovExtensionParametersInterop : VirtualNetworkAdapterExtensionParametersInterop
    {
        string PhysicalFunction { get; }
    }

    public partial interface UsbDeviceInterop : VirtualDeviceInterop
    {

    }

    public partial interface VirtualDeviceInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop Parent { get; }
        object ExtensionData { get; }
    }

    public partial interface VirtualNetworkAdapterExtensionParametersInterop
    {
    }

    public partial interface Vmxnet3VrdmaExtensionParametersInterop : VirtualNetworkAdapterExtensionParametersInterop
    {
        VrdmaDeviceProtocol DeviceProtocol { get; }
    }

    /// <summary>The device protocol of a new VRDMA adapter.</summary>
    public class Vmxnet3VrdmaExtensionParametersImpl : Vmxnet3VrdmaExtensionParametersInterop
    {
        public Vmxnet3VrdmaExtensionParametersImpl(VrdmaDeviceProtocol deviceProtocol)
        {
            DeviceProtocol = deviceProtocol;
        }

        public VrdmaDeviceProtocol DeviceProtocol { get; }
    }

    /// <summary>The physical function of a new SR-IOV adapter.</summary>
    public class SriovExtensionParametersImpl : SriovExtensionParametersInterop
    {
        public SriovExtensionParametersImpl(string physicalFunction)
        {
            PhysicalFunction = physicalFunction;
        }

        public string PhysicalFunction { get; }
    }

    public partial interface FloppyDriveInterop : VirtualDeviceInterop
    {

    }

    public enum VrdmaDeviceProtocol
    {
        RoCEv1,
        RoCEv2,
        Unset
    }

}
