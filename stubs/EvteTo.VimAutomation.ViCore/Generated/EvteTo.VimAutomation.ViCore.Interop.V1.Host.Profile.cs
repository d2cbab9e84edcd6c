// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile
{
    public partial interface ApplyProfile
    {
    }

    public partial interface HostApplyProfile
    {
    }

    public partial interface ProfilePolicy
    {
    }

    public partial interface VMHostProfileImageCacheConfigurationInterop
    {
    }

    public partial interface VMHostProfileIncomplianceElementInterop : global::EvteTo.VimAutomation.Types.VIObjectCore, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
    }

    public partial interface VMHostProfileIncomplianceInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
    }

    public partial interface VMHostProfileInputInterop
    {
    }

    public partial interface VMHostProfileInterop
    {
    }

    public partial interface VMHostProfileStorageDeviceConfigurationInterop
    {
    }

    public partial interface VMHostProfileUserConfigurationInterop
    {
    }

    public partial interface VMHostProfileVmPortGroupConfigurationInterop
    {
    }

}
