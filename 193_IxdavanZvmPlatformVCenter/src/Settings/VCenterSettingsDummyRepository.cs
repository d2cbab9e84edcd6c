using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Zvm.Platform.VCenter.Settings
{
    /// <summary>
    /// vCenter settings held in memory from given credentials instead of the database.
    /// </summary>
    public class VCenterSettingsDummyRepository : IVCenterSettingsRepository
    {
        private readonly VCenterSettings m_settings;

        public VCenterSettingsDummyRepository(VCenterCredentials credentials)
        {
            // Only the host name, user and password are filled in. The remaining settings are left
            // null or false.
            m_settings = new VCenterSettings(credentials.Hostname, credentials.Username, credentials.Password, null, false, false, null);
        }

        public VCenterSettings Get()
        {
            return m_settings;
        }

        /// <summary>
        /// Returns the same instance as Get. There is no separate installer copy.
        /// </summary>
        public VCenterSettings GetVCenterSettingsForInstaller()
        {
            return m_settings;
        }
    }
}
