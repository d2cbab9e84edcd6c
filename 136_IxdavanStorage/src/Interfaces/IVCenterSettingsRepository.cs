using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The site's vCenter settings.
    /// </summary>
    public interface IVCenterSettingsRepository
    {
        VCenterSettings Get();

        /// <summary>The settings the installer connects with: the address and sign-in.</summary>
        VCenterSettings GetVCenterSettingsForInstaller();
    }
}
