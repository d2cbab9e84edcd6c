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
        object Policy { get; }
        object Property { get; }
    }

    public partial interface HostApplyProfile
    {
        object Network { get; }
        object Security { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile.ApplyProfile Storage { get; }
    }

    public partial interface ProfilePolicy
    {
        object PolicyOption { get; }
    }

    public partial interface VMHostProfileImageCacheConfigurationInterop
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Service.HostProfile HostProfile { get; }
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
        object Description { get; }
        object ExtensionData { get; }
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
        object ReferenceHostId { get; }
        object Uid { get; }
    }

    public partial interface VMHostProfileStorageDeviceConfigurationInterop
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
