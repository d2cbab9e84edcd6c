/*
 * Declares the read-only settings that configuration consumers depend on, so they can be given
 * another source than the configuration-backed reader.
 */
namespace UpgradeService.Configuration.EnvVariables;

public interface IEnvVariablesReader
{
    string AvailableVersionsBucketName { get; }
    string AvailableVersionsObjectKey { get; }

    string QaBucketName { get; }
    string QaObjectKeyBaseFolderPublic { get; }
    string QaObjectKeyBaseFolderPrivate { get; }

    string ProdBucketName { get; }
    string ProdObjectKeyBaseFolder { get; }

    string FlagsRepositoryPath { get; }

    /// <summary>
    /// Exposed as the raw string read from configuration, not as a bool.
    /// </summary>
    string EnableRollbackByService { get; }

    string RollbackRepositoryPath { get; }

    string BundlesRepositoryPath { get; }

    bool UpdateServiceUseEmptyTweaks { get; }
}
