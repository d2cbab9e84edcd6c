/*
 * Reads a fixed set of deployment settings through the injected configuration abstraction and
 * exposes them as read-only properties for the rest of the upgrade service. Every value is read
 * once in the constructor, so a setting changed after construction is not seen until a new
 * instance is built.
 */
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace UpgradeService.Configuration.EnvVariables;

public class EnvVariablesReader : IEnvVariablesReader
{
    /// <summary>
    /// Kept after construction although only the constructor reads from it.
    /// </summary>
    private readonly IIxdavanConfiguration m_ixdavanConfiguration;
    public string AvailableVersionsBucketName { get; }
    public string AvailableVersionsObjectKey { get; }
    
    public string QaBucketName { get; }
    public string QaObjectKeyBaseFolderPublic { get; }
    public string QaObjectKeyBaseFolderPrivate { get; }
    
    public string ProdBucketName { get; }
    public string ProdObjectKeyBaseFolder { get; }

    public string FlagsRepositoryPath { get; }

    public string EnableRollbackByService { get; }

    public string RollbackRepositoryPath { get; }

    public string BundlesRepositoryPath { get; }

    public bool UpdateServiceUseEmptyTweaks { get; }

    public EnvVariablesReader(IIxdavanConfiguration ixdavanConfiguration)
    {
        m_ixdavanConfiguration = ixdavanConfiguration;
        // Read as a bool rather than a string; the tweaks store factory uses it to choose between
        // the empty store and the remote store.
        UpdateServiceUseEmptyTweaks = m_ixdavanConfiguration.Read<bool>("UPDATE_SERVICE_USE_EMPTY_TWEAKS");

        AvailableVersionsBucketName = m_ixdavanConfiguration.Read<string>("AVAILABLE_VERSIONS_BUCKET_NAME");
        AvailableVersionsObjectKey = m_ixdavanConfiguration.Read<string>("AVAILABLE_VERSIONS_OBJECT_KEY");
        QaBucketName = m_ixdavanConfiguration.Read<string>("QA_BUCKET_NAME");
        QaObjectKeyBaseFolderPublic = m_ixdavanConfiguration.Read<string>("QA_OBJECTKEY_BASE_FOLDER_PUBLIC");
        QaObjectKeyBaseFolderPrivate = m_ixdavanConfiguration.Read<string>("QA_OBJECTKEY_BASE_FOLDER_PRIVATE");
        ProdBucketName = m_ixdavanConfiguration.Read<string>("PROD_BUCKET_NAME");
        ProdObjectKeyBaseFolder = m_ixdavanConfiguration.Read<string>("PROD_OBJECTKEY_BASE_FOLDER");
        // These keys follow a different naming style from the upper-case ones above; each string
        // is passed to Read exactly as written.
        FlagsRepositoryPath = m_ixdavanConfiguration.Read<string>("FileSystemFlagsRepositoryPath");
        RollbackRepositoryPath = m_ixdavanConfiguration.Read<string>("FileSystemRollbackRepositoryPath");
        EnableRollbackByService = m_ixdavanConfiguration.Read<string>("EnableRollbackByService");
        BundlesRepositoryPath = m_ixdavanConfiguration.Read<string>("BundlesRepositoryPath");
    }
}
