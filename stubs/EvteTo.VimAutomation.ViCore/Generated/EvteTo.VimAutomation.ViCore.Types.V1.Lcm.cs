// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public partial interface AddOn : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImage
    {
        string Vendor { get; }
    }

    public partial interface BaseImage : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImage
    {
    }

    public partial interface ClusterHealthInfo
    {
        string Message { get; }
        string CheckId { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ClusterHealthStatus Status { get; }
        string[] Issues { get; }
    }

    public partial interface Component : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImage
    {
        string Vendor { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ComponentUrgency Urgency { get; }
    }

    public partial interface LcmHardwareCompatibilityDevice
    {
        string Name { get; }
        string Vendor { get; }
        bool UsedByVsan { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibilityStatus Status { get; }
        object ExtensionData { get; }
    }

    public partial interface LcmImage
    {
        string Id { get; }
        string Name { get; }
        string Version { get; }
        string Summary { get; }
        Uri Kb { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImageCategory Category { get; }
        DateTime ReleaseDate { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImageType Type { get; }
        object ExtensionData { get; }
    }

    public partial interface LcmImageCompliance<T> where T : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImage
    {
        T Current { get; }
        T Target { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ComplianceStatus Status { get; }
    }

    public enum LcmImageType
    {
        AddOn,
        All,
        BaseImage,
        Component,
        LcmComponent,
        LcmPackage,
        Package
    }

    public partial interface LcmOfflineDepot
    {
        string Description { get; }
        DateTime CreateTime { get; }
        string Owner { get; }
        string OwnerData { get; }
        Uri Location { get; }
    }

    public partial interface Package : global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImage
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.Component[] Components { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.Component[] RemovedComponents { get; }
        string[] SupportedVSphereReleases { get; }
        string Vendor { get; }
        string HardwareSupportManager { get; }
        string HardwareSupportManagerDescription { get; }
    }

    public enum ComplianceStatus
    {
        Compliant,
        NonCompliant,
        Incompatible,
        Unavailable
    }

    public enum ComplianceImpact
    {
        NoImpact,
        PartialMaintenanceModeRequired,
        MaintenanceModeRequired,
        RebootRequired,
        Unknown
    }

    public enum ClusterHealthStatus
    {
        Ok,
        Retry,
        Wait,
        NotOk
    }

    public enum ComponentUrgency
    {
    }

    public enum LcmHardwareCompatibilityStatus
    {
        UNKNOWN
    }

    public enum LcmImageCategory
    {
        empty,
        Security,
        Enhancement,
        Bugfix
    }

    public partial interface ClusterCompliance
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ComplianceImpact Impact { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComplianceNotification[] Infos { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComplianceNotification[] Warnings { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComplianceNotification[] Errors { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ComplianceStatus Status { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ClusterHostCompliance[] CompliantHosts { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ClusterHostCompliance[] NonCompliantHosts { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ClusterHostCompliance[] IncompatibleHosts { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ClusterHostCompliance[] UnavailableHosts { get; }
    }

    public partial interface ClusterHealth
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ClusterHealthStatus Status { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ClusterHealthInfo[] Info { get; }
    }

    public partial interface LcmHardwareCompatibility
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost VMHost { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibilityDevice[] Devices { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibilityStatus Status { get; }
        object ExtensionData { get; }
    }

    public partial interface LcmDesiredState
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster Cluster { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage Image { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.AddOn VendorAddOn { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.Component[] Components { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.Package[] Packages { get; }
    }

}
