// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.Utils
{
    public partial class FibreChannelHbaImpl
    {
        public FibreChannelHbaImpl(params object[] args) { }
    }

    public partial class HbaImpl
    {
        public HbaImpl(params object[] args) { }
    }

    public partial class HostInternetScsiHba
    {
        public object AuthenticationCapabilities { get; set; }
        public object AuthenticationProperties { get; set; }
        public object ConfiguredSendTarget { get; set; }
        public object ConfiguredStaticTarget { get; set; }
        public object CurrentSpeedMb { get; set; }
        public object Device { get; set; }
        public object IScsiAlias { get; set; }
        public object IScsiName { get; set; }
        public object IsSoftwareBased { get; set; }
        public object Key { get; set; }
        public object MaxSpeedMb { get; set; }
    }

    public partial class HostInternetScsiHbaAuthenticationProperties
    {
        public bool ChapAuthEnabled { get; set; }
        public string ChapAuthenticationType { get; set; }
        public object ChapInherited { get; set; }
        public object ChapName { get; set; }
        public object ChapSecret { get; set; }
        public string MutualChapAuthenticationType { get; set; }
        public object MutualChapInherited { get; set; }
        public object MutualChapName { get; set; }
        public object MutualChapSecret { get; set; }
    }

    public partial class HostInternetScsiHbaSendTarget
    {
        public object Address { get; set; }
        public object AuthenticationProperties { get; set; }
        public object Port { get; set; }
    }

    public partial class HostInternetScsiHbaStaticTarget
    {
        public object Address { get; set; }
        public object AuthenticationProperties { get; set; }
        public object IScsiName { get; set; }
        public object Port { get; set; }
    }

    public partial class HostStorageSystem
    {
        public HostStorageSystem(params object[] args) { }
        public object MoRef { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Vmfs.HostStorageDeviceInfo StorageDeviceInfo { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class IScsiHbaAuthenticationCapabilityImpl
    {
        public IScsiHbaAuthenticationCapabilityImpl(params object[] args) { }
    }

    public partial class IScsiHbaAuthenticationPropertiesImpl
    {
        public IScsiHbaAuthenticationPropertiesImpl(params object[] args) { }
    }

    public partial class IScsiHbaImpl
    {
        public IScsiHbaImpl(params object[] args) { }
    }

    public partial class IScsiHbaSendTargetImpl
    {
        public IScsiHbaSendTargetImpl(params object[] args) { }
    }

    public partial class IScsiHbaStaticTargetImpl
    {
        public IScsiHbaStaticTargetImpl(params object[] args) { }
    }

}
