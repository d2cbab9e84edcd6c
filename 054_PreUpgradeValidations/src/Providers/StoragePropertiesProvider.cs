/*
 * Supplies the database storage properties, built once and then reused. If the configured
 * connection string is non-empty, its Initial Catalog, Data Source, User id and Password entries
 * build SQL Server properties. Otherwise data protection is pointed at the configured storage and
 * certificates folders, and the properties are read from the storage folder.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Communication.Security.SensitiveData;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Builders;
using PreUpgradeValidations.App.Config;

namespace PreUpgradeValidations.Providers;

public sealed class StoragePropertiesProvider : IStoragePropertiesProvider
{
    private readonly Lazy<IStorageProperties> m_result;
    private readonly ILogger<StoragePropertiesProvider> m_logger;
    private readonly IApplicationConfiguration m_configuration;

    public StoragePropertiesProvider(
        ILogger<StoragePropertiesProvider> logger,
        IApplicationConfiguration configuration)
    {
        m_logger = logger;
        m_configuration = configuration;
        // With PublicationOnly, concurrent first calls may each run ProvideImpl, and the first
        // result to finish is kept. An exception is not cached, so a later Provide call tries
        // again.
        m_result = new Lazy<IStorageProperties>(ProvideImpl, LazyThreadSafetyMode.PublicationOnly);
    }

    public IStorageProperties Provide()
    {
        return m_result.Value;
    }

    private IStorageProperties ProvideImpl()
    {
        // A null or empty connection string makes TryRead return false, which selects the file
        // path.
        if (!AbstractConnectionString.TryRead(m_configuration.DbConnectionString, out var elements))
        {
            return FromFile();
        }

        return FromMap(elements);
    }

    private static IStorageProperties FromMap(Dictionary<string, string> map)
    {
        // Keys are looked up ignoring case, but each of these four keys must be present or a
        // KeyNotFoundException is thrown.
        map = new Dictionary<string, string>(map, StringComparer.OrdinalIgnoreCase);
        // The properties use a fixed timeout of 30 and SQL Server authentication with the
        // connection string's user and password.
        var result = SqlServerPropertiesBuilder.CreateInstance()
            .WithTimeout(30)
            .WithDatabase(map["Initial Catalog"])
            .WithServer(map["Data Source"])
            .WithSqlServerAuthentication(map["User id"], map["Password"])
            .Build();
        return result;
    }

    private IStorageProperties FromFile()
    {
        InitDataProtectionForService(); // if we don't init data protection vault we won't be able to read the storageProperties file.

        var storageFolder = m_configuration.StorageFolder;
        m_logger.LogInformation("{StorageFolder}", storageFolder);
        return PersistentStorageProperties.Read(storageFolder);
    }

    private void InitDataProtectionForService()
    {
        m_logger.LogInformation($"using StorageFolder:'{m_configuration.StorageFolder}', CertificatesFolder:'{m_configuration.CertificatesFolder}'");
        // Both paths are set on the shared settings instance before the storage properties are
        // read from the folder.
        DataProtectionSettings.Instance.SetConfigurationFileDirectoryPath(m_configuration.StorageFolder);
        DataProtectionSettings.Instance.SetFileSystemCertificatePath(m_configuration.CertificatesFolder);
    }
}
