// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile
{
    public partial interface VMHostProfileImageCacheConfigurationInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileImageCacheConfiguration
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile HostProfile { get; }
    }

    public partial interface VMHostProfileIncomplianceElementInterop : global::EvteTo.VimAutomation.Types.VIObjectCore, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileIncomplianceElement
    {
    }

    public partial interface VMHostProfileIncomplianceInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
    }

    public partial interface VMHostProfileInputInterop
    {
    }

    public partial interface VMHostProfileInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile
    {
    }

    public partial interface VMHostProfileStorageDeviceConfigurationInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileStorageDeviceConfiguration
    {
        string DeviceName { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile HostProfile { get; }
    }

    public partial interface VMHostProfileUserConfigurationInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile HostProfile { get; }
        string UserName { get; }
    }

    public partial interface VMHostProfileVmPortGroupConfigurationInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile HostProfile { get; }
        string PortGroupName { get; }
    }

}
