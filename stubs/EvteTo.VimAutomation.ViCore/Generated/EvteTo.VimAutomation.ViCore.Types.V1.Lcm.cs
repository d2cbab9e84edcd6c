// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public partial interface AddOn
    {
    }

    public partial interface BaseImage
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
    }

    public partial interface ClusterHealthInfo
    {
    }

    public partial interface ClusterHealthStatus
    {
    }

    public partial interface ComplianceImpact
    {
    }

    public partial interface ComplianceStatus
    {
    }

    public partial interface Component
    {
    }

    public partial interface ComponentUrgency
    {
    }

    public partial interface LcmHardwareCompatibilityDevice
    {
    }

    public partial class LcmHardwareCompatibilityStatus
    {
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibilityStatus UNKNOWN { get; set; }
    }

    public partial interface LcmImage
    {
        object Category { get; }
        object Name { get; }
        object Version { get; }
    }

    public enum LcmImageCategory
    {
        empty
    }

    public partial interface LcmImageCompliance<T>
    {
    }

    public enum LcmImageType
    {
        AddOn,
        BaseImage,
        Component,
        LcmComponent,
        LcmPackage,
        Package
    }

    public partial interface LcmOfflineDepot
    {
    }

    public partial interface Package
    {
    }

}
