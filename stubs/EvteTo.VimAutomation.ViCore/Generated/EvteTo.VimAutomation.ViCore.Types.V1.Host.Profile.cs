// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    public partial class HostProfileCompleteConfigSpec
    {
        public object Annotation { get; set; }
        public object ApplyProfile { get; set; }
        public object Enabled { get; set; }
        public object Name { get; set; }
        public object Validating { get; set; }
    }

    public partial interface HostProfileConfigInfo
    {
        object ApplyProfile { get; }
    }

    public partial interface VMHostProfile
    {
        object Uid { get; }
    }

    public partial interface VMHostProfileImageCacheConfiguration
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Service.HostProfile HostProfile { get; }
    }

    public partial interface VMHostProfileIncomplianceElement
    {
    }

    public enum VMHostProfileInputType
    {
        Inapplicable,
        Required
    }

    public partial class VMHostProfileInstallationDevice
    {
        public static object HardDisk { get; set; }
        public static object LocalStorageDevice { get; set; }
        public static object UsbDevice { get; set; }
    }

    public enum VMHostProfileInstallationType
    {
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
        object DeviceName { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Service.HostProfile HostProfile { get; }
    }

    public partial interface VMHostProfileUserConfiguration
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Service.HostProfile HostProfile { get; }
    }

    public partial interface VMHostProfileVmPortGroupConfiguration
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Service.HostProfile HostProfile { get; }
    }

}
