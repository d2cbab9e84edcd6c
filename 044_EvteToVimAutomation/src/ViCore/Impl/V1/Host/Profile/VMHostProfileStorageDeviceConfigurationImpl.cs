/*
 * Describes the storage device settings that a host profile holds for one device, identified by
 * its name. The constructor sets only the profile, the device name, the connection id and the uid.
 * The other settings are auto-properties with internal setters, and they keep their defaults
 * (false, 0 or null) until code in the assembly assigns them.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
    public class VMHostProfileStorageDeviceConfigurationImpl : VersionedObjectImpl, VMHostProfileStorageDeviceConfigurationInterop
    {
        #region Properties

        public string DeviceName
        {
            get;
            internal set;
        }

        public bool IsSharedClusterwide
        {
            get;
            internal set;
        }

        public bool IsPerenniallyReserved
        {
            get;
            internal set;
        }

        public bool DeviceStateOn
        {
            get;
            internal set;
        }

        public int QueueFullThreshold
        {
            get;
            internal set;
        }

        public int QueueFullSampleSize
        {
            get;
            internal set;
        }

        public int NumReqOutstanding
        {
            get;
            internal set;
        }

        public string PspName
        {
            get;
            internal set;
        }

        public string ConfigInfo
        {
            get;
            internal set;
        }

        public VMHostProfile HostProfile
        {
            get;
            internal set;
        }

        public string Uid
        {
            get;
            internal set;
        }

        #endregion

        #region Members

        private readonly string _connectionId;

        #endregion

        internal VMHostProfileStorageDeviceConfigurationImpl(VIAutomation client, string deviceName, VMHostProfile hostProfile)
        {
            HostProfile = hostProfile;
            DeviceName = deviceName;
            _connectionId = client.ConnectionId;
            // Reads HostProfile.Uid, so HostProfile and DeviceName must be assigned before this
            // line and hostProfile must not be null. The uid nests the device name under the
            // profile's uid.
            Uid = DistinguishedName.AppendRdn(HostProfile.Uid, "VMHostProfileStorageDeviceConfiguration", DeviceName);
        }

        /// <summary>
        /// Looks the client up by the stored connection id on each call instead of holding a client
        /// reference.
        /// </summary>
        public VIAutomation GetClient()
        {
            return ViCoreServiceFactory
                .ViCoreService
                .ClientManager
                .TryGetClientByConnectionId(_connectionId);
        }
   }
}
