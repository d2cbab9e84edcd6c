// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
    public partial interface AddOnInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.LcmImageInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.AddOn
    {
    }

    public partial interface BaseImageInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.LcmImageInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage
    {
    }

    public partial interface ClusterComplianceInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ClusterCompliance
    {
    }

    public partial interface ClusterComplianceNotificationInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComplianceNotification
    {
    }

    public partial interface ClusterHealthInfoInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ClusterHealthInfo
    {
    }

    public partial interface ClusterHealthInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ClusterHealth
    {
    }

    public partial interface ClusterHostCompliance
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ComplianceImpact Impact { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComplianceNotification[] Infos { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComplianceNotification[] Warnings { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComplianceNotification[] Errors { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ComplianceStatus Status { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImageCompliance<global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.AddOn> AddOnCompliance { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImageCompliance<global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage> BaseImageCompliance { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImageCompliance<global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.Component>[] ComponentCompliance { get; }
        object ExtensionData { get; }
    }

    public partial interface ClusterHostComplianceInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ClusterHostCompliance
    {
    }

    public partial interface ComplianceNotification
    {
        string Id { get; }
        string Message { get; }
        string Resolution { get; }
    }

    public partial interface ComponentInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.LcmImageInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.Component
    {
    }

    public partial interface LcmDesiredStateInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmDesiredState
    {
    }

    public partial interface LcmHardwareCompatibilityDeviceInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibilityDevice
    {
    }

    public partial interface LcmHardwareCompatibilityInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibility
    {
    }

    public partial interface LcmImageInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImage
    {
        new string Id { get; }
        new string Name { get; }
    }

    public partial interface LcmVMHostDesiredState
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop VMHost { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.BaseImageInterop BaseImage { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComponentInterop[] Components { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.PackageInterop[] Packages { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.AddOnInterop VendorAddOn { get; }
    }

    public partial interface PackageInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.LcmImageInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.Package
    {
    }

}
