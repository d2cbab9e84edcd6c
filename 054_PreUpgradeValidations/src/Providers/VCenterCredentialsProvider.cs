/*
 * Supplies VCenter credentials. It prefers the VcConnectionString setting and falls back to the
 * site database when that string cannot be read as a connection string.
 */
using PreUpgradeValidations.App.Config;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace PreUpgradeValidations.Providers;

public sealed class VCenterCredentialsProvider : IVCenterCredentialsProvider
{
    private readonly IApplicationConfiguration m_configuration;
    private readonly IStoragePropertiesProvider m_storagePropertiesProvider;

    public VCenterCredentialsProvider(IApplicationConfiguration configuration, IStoragePropertiesProvider storagePropertiesProvider)
    {
        m_configuration = configuration;
        m_storagePropertiesProvider = storagePropertiesProvider;
    }

    public VCenterCredentials Provide()
    {
        if (!AbstractConnectionString.TryRead(m_configuration.VcConnectionString, out var credentialsMap))
        {
            return FromDatabase();
        }

        return FromMap(credentialsMap!);
    }

    private static VCenterCredentials FromMap(Dictionary<string, string> map)
    {
        // The map must hold Hostname, Username and Password keys. A missing key makes the
        // dictionary indexer throw KeyNotFoundException.
        return new(map["Hostname"], map["Username"], map["Password"]);
    }

    private VCenterCredentials FromDatabase()
    {
        // Creates a new repository factory on each call, using freshly provided storage properties
        // and the Site schema.
        var repositoryFactory = new RepositoryFactory(m_storagePropertiesProvider.Provide(), Ixdavan.Infra.Storage.SchemaType.Site);
        var vCenterSettingsRepository = repositoryFactory.CreateRepository<IVCenterSettingsRepository>();
        // Reads the settings stored for the installer and copies their hostname, username and
        // password into the result.
        var vCenterSettings = vCenterSettingsRepository.GetVCenterSettingsForInstaller();
        return new(vCenterSettings.Hostname, vCenterSettings.Username, vCenterSettings.Password);
    }
}
