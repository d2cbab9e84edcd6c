using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
    /// <summary>
    /// The image cache configuration of a host profile (where and how the host installs or caches its image), read
    /// from the profile's system cache policy; built like VMHostProfileUserConfigurationImpl.
    /// </summary>
    public class VMHostProfileImageCacheConfigurationImpl : global::EvteTo.VimAutomation.ViCore.Util10.VersionedObjectImpl,
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile.VMHostProfileImageCacheConfigurationInterop
    {
        private readonly string _uid;
        private readonly string _connectionId;

        /// <summary>
        /// Holds the given values as they are; nothing is read from the server here.
        /// </summary>
        internal VMHostProfileImageCacheConfigurationImpl(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client,
            global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileInstallationDevice installationDevice,
            global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileInstallationType installationType,
            string diskArguments, bool? ignoreSsd, bool? overwriteVmfs,
            global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile hostProfile)
        {
            InstallationDevice = installationDevice;
            InstallationType = installationType;
            DiskArguments = diskArguments;
            IgnoreSsd = ignoreSsd;
            OverwriteVmfs = overwriteVmfs;
            HostProfile = hostProfile;
            // Only the connection id is kept. GetClient looks the client up again on each call.
            _connectionId = client.ConnectionId;
            // The RDN value is always "ImageCache", so a profile has a single uid for this object.
            // hostProfile must not be null.
            _uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(hostProfile.Uid, "VMHostProfileImageCacheConfiguration", "ImageCache");
        }

        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileInstallationDevice InstallationDevice { get; }

        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileInstallationType InstallationType { get; }

        public string DiskArguments { get; }

        public bool? IgnoreSsd { get; }

        public bool? OverwriteVmfs { get; }

        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile HostProfile { get; }

        /// <summary>
        /// Id and Name are the profile's own, so this object shares its profile's id.
        /// </summary>
        public string Id => HostProfile.Id;

        public string Name => HostProfile.Name;

        public string Uid => _uid;

        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient()
        {
            return global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
        }
    }
}
