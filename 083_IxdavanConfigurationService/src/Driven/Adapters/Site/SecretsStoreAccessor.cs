/*
 * Reads, configures, checks and cleans the secrets store through the settings service client. The
 * class maps between the domain SecretsStoreSettings and the client's SecretsStoreModel with the
 * injected mapper. It blocks on each async client call with GetAwaiter().GetResult(), so the
 * methods run synchronously. Any service exception is rethrown as is, not wrapped in an
 * AggregateException.
 */
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model.SettingsConfig;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
  public class SecretsStoreAccessor : ISecretsStoreAccessor
  {
    private readonly ISettingsServiceClient m_settingsServiceClient;
    private readonly IIxdavanMapper m_mapper;

    public SecretsStoreAccessor(ISettingsServiceClient settingsServiceClient, IIxdavanMapper mapper)
    {
      m_settingsServiceClient = settingsServiceClient;
      m_mapper = mapper;
    }

    public void ConfigureSecretsStore(SecretsStoreSettings secretsStoreSettings)
    {
      // Only the SecretsStore part of the settings config model is filled in for this call.
      var settingsConfigModel = new SettingsConfigModel()
      {
        SecretsStore = m_mapper.Map<SecretsStoreModel>(secretsStoreSettings)
      };
      m_settingsServiceClient.ConfigureSecretsVaultAsync(settingsConfigModel).GetAwaiter().GetResult();
    }

    public SecretsStoreSettings GetSecretsStoreSettings()
    {
      SettingsConfigModel settingsConfigModel = m_settingsServiceClient.GetSettingsConfigAsync().GetAwaiter().GetResult();
      // Maps just the SecretsStore section of the fetched settings config back into domain
      // settings.
      return m_mapper.Map<SecretsStoreSettings>(settingsConfigModel.SecretsStore);
    }

    public void CheckSecretsStoreConnectivity()
    {
      // The returned validation status is not inspected here. A failure reaches the caller only if
      // the call throws.
      m_settingsServiceClient.GetSecureVaultValidationStatusAsync().GetAwaiter().GetResult();
    }

    public void CleanSecretsStore()
    {
      m_settingsServiceClient.CleanupSettingsAsync().GetAwaiter().GetResult();
    }
  }
}
