// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
    public partial interface AddOnInterop
    {
    }

    public partial interface BaseImageInterop
    {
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

    public partial interface LcmImageInterop
    {
    }

    public partial interface LcmVMHostDesiredState
    {
    }

    public partial interface PackageInterop
    {
    }

}
