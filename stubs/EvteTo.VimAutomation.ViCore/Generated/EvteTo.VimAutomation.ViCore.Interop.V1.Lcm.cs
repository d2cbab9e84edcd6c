// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
    public partial interface AddOnInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImageCategory Category { get; }
        object ExtensionData { get; }
        Uri Kb { get; }
        DateTime ReleaseDate { get; }
        string Summary { get; }
        string Vendor { get; }
        string Version { get; }
    }

    public partial interface BaseImageInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImageCategory Category { get; }
        object ExtensionData { get; }
        Uri Kb { get; }
        DateTime ReleaseDate { get; }
        string Summary { get; }
        string Version { get; }
    }

    public partial interface ClusterComplianceInterop
    {
    }

    public partial interface ClusterComplianceNotificationInterop
    {
    }

    public partial interface ClusterHealthInfoInterop
    {
    }

    public partial interface ClusterHealthInterop
    {
    }

    public partial interface ClusterHostCompliance
    {
    }

    public partial interface ClusterHostComplianceInterop
    {
    }

    public partial interface ComplianceNotification
    {
    }

    public partial interface ComponentInterop
    {
        string Id { get; }
    }

    public partial interface LcmDesiredStateInterop
    {
    }

    public partial interface LcmHardwareCompatibilityDeviceInterop
    {
    }

    public partial interface LcmHardwareCompatibilityInterop
    {
    }

    public partial interface LcmImageInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
    }

    public partial interface LcmVMHostDesiredState
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.BaseImageInterop BaseImage { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComponentInterop[] Components { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.PackageInterop[] Packages { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.AddOnInterop VendorAddOn { get; }
    }

    public partial interface PackageInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        string HardwareSupportManager { get; }
        string HardwareSupportManagerDescription { get; }
        string Vendor { get; }
    }

}
