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
    }

    public partial interface HardDiskInterop
    {
    }

    public partial interface NetworkAdapterInterop
    {
    }

    public partial interface PassThroughDeviceInterop
    {
    }

    public partial interface ScsiControllerInterop
    {
    }

    public partial interface SriovExtensionParametersInterop
    {
    }

    public partial interface UsbDeviceInterop
    {
    }

    public partial interface VirtualDeviceInterop
    {
    }

    public partial interface VirtualNetworkAdapterExtensionParametersInterop
    {
    }

    public partial interface VirtualVmxnet3Vrdma
    {
    }

    public partial interface Vmxnet3VrdmaExtensionParametersInterop
    {
    }

    public enum VrdmaDeviceProtocol
    {

    }

}
