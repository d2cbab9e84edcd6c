using Ixdavan.Infra.Communication.Security.SensitiveData;

namespace Ixdavan.ConfigurationService.Driven.Ports.Database;

/// <summary>
/// The data-protection configuration that guards the site's sensitive data.
/// </summary>
public interface IDataProtectionAccessor
{
    void InitDataProtectionForService();

    DataProtectionConfiguration GetDefaultDataProtectionConfiguration();

    DataProtectionConfiguration? GetCurrentDataProtectionConfiguration();

    void SaveDataProtectionConfiguration(DataProtectionConfiguration dataProtectionConfiguration);
}
