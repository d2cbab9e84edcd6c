// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    public enum VMHostProfileInstallationDevice
    {
        Undefined,
        LocalStorageDevice,
        HardDisk,
        UsbDevice,
        Usb = UsbDevice
    }

    public partial interface VMHostProfile : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {

        string Description { get; }
        string ReferenceHostId { get; }
        object ExtensionData { get; }
    }

    public partial interface VMHostProfileImageCacheConfiguration
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile HostProfile { get; }
        string Id { get; }
        string Name { get; }
    }

    public partial interface VMHostProfileIncomplianceElement
    {
    }

    public enum VMHostProfileInputType
    {
        Inapplicable,
        Required
    }

    public enum VMHostProfileInstallationType
    {
        Default,
        CacheScratchOnDisk,
        InstallOnDisk,
        None
    }

    public enum VMHostProfilePasswordPolicy
    {
        Custom,
        Default,
        Fixed,
        Never,
        None,
        UserInput
    }

    public partial interface VMHostProfileStorageDeviceConfiguration
    {
        string DeviceName { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile HostProfile { get; }
    }

    public partial interface VMHostProfileUserConfiguration
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile HostProfile { get; }
    }

    public partial interface VMHostProfileVmPortGroupConfiguration
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile HostProfile { get; }
    }

}
