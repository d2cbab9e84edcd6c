// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
    public partial class CimKeyedCollection<T>
    {
    }

    public partial class HostDateTimeSystem
    {
        public HostDateTimeSystem(params object[] args) { }
        public global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.HostDateTimeSystemTimeZone[] QueryAvailableTimeZones(params object[] args) => default;
        public object UpdateDateTimeConfig(params object[] args) => default;
    }

    public partial class HostDateTimeSystemTimeZone
    {
        public object Description { get; set; }
        public object GmtOffset { get; set; }
        public object Key { get; set; }
        public object Name { get; set; }
    }

    public partial class HostFirmwareBundleImpl
    {
        public HostFirmwareBundleImpl(params object[] args) { }
    }

    public partial class HostFirmwareImpl
    {
        public HostFirmwareImpl(params object[] args) { }
    }

    public partial class HostPatchFileInfoImpl
    {
        public object FileName { get; set; }
        public object FileSize { get; set; }
        public global::EvteTo.VimAutomation.Sdk.Util10.FileSystem.Files Files { get; set; }
        public object FullName { get; set; }
        public string ParentPath { get; set; }
        public object TotalFileSize { get; set; }
    }

    public partial class HostPatchManager
    {
        public HostPatchManager(params object[] args) { }
        public object ScanHostPatchV2(params object[] args) => default;
    }

    public partial class HostPatchManagerPatchManagerOperationSpec
    {
    }

    public partial class HostPatchManagerResult
    {
        public object Status { get; set; }
        public object XmlResult { get; set; }
    }

    public partial class HostServiceImpl
    {
        public HostServiceImpl(params object[] args) { }
    }

    public partial class HostServicePolicy
    {
    }

    public partial class KeyAnyValue
    {
        public object Key { get; set; }
        public object Value { get; set; }
    }

    public partial class PciDeviceClass
    {
    }

    public partial class TrapTargetImpl
    {
        public TrapTargetImpl(params object[] args) { }
    }

    public partial class VMHostFirewallDefaultPolicyImpl
    {
        public VMHostFirewallDefaultPolicyImpl(params object[] args) { }
    }

    public partial class VMHostFirewallExceptionImpl
    {
        public VMHostFirewallExceptionImpl(params object[] args) { }
    }

    public partial class VMHostHardwareImpl
    {
        public VMHostHardwareImpl(params object[] args) { }
        public object AddCimData(params object[] args) => default;
        public bool IsChassisDataIncomplete(params object[] args) => default;
        public object WaitForAllData(params object[] args) => default;
    }

    public partial class VMHostMemoryModuleImpl
    {
        public VMHostMemoryModuleImpl(params object[] args) { }
    }

    public partial class VMHostPatchImpl
    {
        public VMHostPatchImpl(params object[] args) { }
    }

    public partial class VMHostPatchResultImpl
    {
        public VMHostPatchResultImpl(params object[] args) { }
    }

    public partial class VMHostPciDevice
    {
        public object DeviceClass { get; set; }
    }

    public partial class VMHostPciDeviceImpl
    {
        public VMHostPciDeviceImpl(params object[] args) { }
    }

    public partial class VMHostPowerSupplyImpl
    {
        public VMHostPowerSupplyImpl(params object[] args) { }
    }

    public partial class VMHostRouteImpl
    {
        public VMHostRouteImpl(params object[] args) { }
    }

    public partial class VMHostTimeZoneImpl
    {
        public VMHostTimeZoneImpl(params object[] args) { }
    }

    public partial class VmHostModuleImpl
    {
        public VmHostModuleImpl(params object[] args) { }
    }

    public partial class VmHostSnmpImpl
    {
        public VmHostSnmpImpl(params object[] args) { }
    }

    public partial class VmPortGroupProfile
    {
        public object Name { get; set; }
        public object Vlan { get; set; }
        public object Vswitch { get; set; }
    }

}
