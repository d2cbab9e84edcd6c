/*
 * Configures, reads, connectivity-checks and cleans the secrets store described by
 * SecretsStoreSettings; configuring takes the settings, and the other calls take none.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface ISecretsStoreAccessor
{
    void ConfigureSecretsStore(SecretsStoreSettings secretsStoreSettings);
    SecretsStoreSettings GetSecretsStoreSettings();
    void CheckSecretsStoreConnectivity();
    void CleanSecretsStore();
}
