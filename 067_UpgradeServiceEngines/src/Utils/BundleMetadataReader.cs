/*
 * Reads version metadata from a bundle archive. It runs tar to pull one JSON artifacts file into a
 * cache subdirectory of the bundles repository, parses that file through an artifacts file reader,
 * and then deletes it. A static semaphore lets only one extraction, read and delete cycle run at a
 * time across all instances, so concurrent calls never share the single fixed-name extracted file.
 * Any extraction or parsing failure is logged and returned as null. The reported bundle version is
 * the short form for official releases or when a tweak forces it, and the full artifact version
 * otherwise.
 */
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.IO.Abstractions;
using System.Threading;
using System.Threading.Tasks;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.DataStructures;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.Artifacts;
using Ixdavan.Zvm.Common.Versions;

namespace UpgradeService.Engines.Utils
{
    public class BundleMetadataReader : IBundleMetadataReader
    {
        /// <summary>
        /// Name of the file inside the bundle's zproduct directory, and also its name after
        /// extraction, which is what makes the extracted path predictable.
        /// </summary>
        private const string c_bundleArtifactsFileName = "upgrade.artifacts.json";
        private readonly ILogger<BundleMetadataReader> m_logger;
        private readonly IProcessUtil m_processUtil;
        private readonly IEnvVariablesReader m_envVariablesReader;
        private readonly IFileSystem m_fileSystem;
        private readonly IArtifactsFileReaderFactory m_artifactsFileReaderFactory;
        private readonly IUpgradeServiceTweakRepository m_tweaks;
        private readonly string m_extractionDirectory;
        /// <summary>
        /// Static, so it is shared by every instance in the process; with one permit, extractions
        /// run strictly one after another.
        /// </summary>
        private static readonly SemaphoreSlim s_extractionLock = new SemaphoreSlim(1, 1);

        public BundleMetadataReader(
            ILogger<BundleMetadataReader> logger,
            IProcessUtil processUtil,
            IEnvVariablesReader envVariablesReader,
            IFileSystem fileSystem,
            IArtifactsFileReaderFactory artifactsFileReaderFactory,
            IUpgradeServiceTweakRepository tweaks)
        {
            m_logger = logger;
            m_processUtil = processUtil;
            m_envVariablesReader = envVariablesReader;
            m_fileSystem = fileSystem;
            m_artifactsFileReaderFactory = artifactsFileReaderFactory;
            m_tweaks = tweaks;
            // The extraction target sits under the bundles repository and is created here so tar
            // always gets an existing --directory.
            m_extractionDirectory = Path.Combine(m_envVariablesReader.BundlesRepositoryPath, "cache");
            if (!m_fileSystem.Directory.Exists(m_extractionDirectory))
            {
                m_fileSystem.Directory.CreateDirectory(m_extractionDirectory);
            }
        }

        /// <summary>
        /// Never throws for a bad bundle: any exception becomes a null result, and the finally
        /// block releases the semaphore on both the success path and the failure path.
        /// </summary>
        public async Task<LocalBundleInfo> TryReadBundleMetadataAsync(string bundleFilePath)
        {
            await s_extractionLock.WaitAsync();
            try
            {
                string artifactsFilePath = await ExtractArtifactsFileFromBundle(bundleFilePath);
                IArtifactsFileReader artifactsFileReader = m_artifactsFileReaderFactory.Create(artifactsFilePath, false);

                LocalBundleInfo localBundleInfo = new ()
                {
                    FullVersion = artifactsFileReader.Version,
                    Platform = artifactsFileReader.Platform,
                    BundleVersion = GetBundleVersion(artifactsFileReader)
                };
                m_logger.LogInformation($"bundle {bundleFilePath} extracted info: {localBundleInfo}");

                // delete file after read
                m_fileSystem.File.Delete(artifactsFilePath);
                m_logger.LogInformation($"extracted artifacts file {artifactsFilePath} deleted");

                return localBundleInfo;
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to read metadata of bundle " + bundleFilePath);
                return null;
            }
            finally
            {
                s_extractionLock.Release();
            }
        }

        /// <summary>
        /// With the tweak on, every bundle gets the short version. Otherwise only bundles whose
        /// IsOfficial read succeeds and returns true get it.
        /// </summary>
        private string GetBundleVersion(IArtifactsFileReader reader)
        {
            if (m_tweaks.SupportOnlyShortVersionBundles)
            {
                return ToShortVersion(reader.Version);
            }

            bool isOfficialRelease = false;
            // A throwing IsOfficial leaves isOfficialRelease false, so older bundles fall through
            // to the full version string.
            try
            {
                isOfficialRelease = reader.IsOfficial;
            }
            catch
            {
                // This service supports reading new bundles, and also older bundles which don't have the IsOfficial field in the artifacts file.
            }

            if (isOfficialRelease)
            {
                // It's an official release, show the version user likes to see (10.X.101)
                return ToShortVersion(reader.Version);
            }

            // If it's a nightly release, show it's bundle version (10.X.101.123)
            return reader.Version;
        }

        private static string ToShortVersion(string version)
        {
            // Parses the artifact version string and formats it with GetShortUpdateVersionString;
            // a string that fails to parse throws, and the caller turns that into a null result.
            return IxdavanVersionConverter.ArtifactVersionToIxdavanVersion(version).GetShortUpdateVersionString();
        }

        private async Task<string> ExtractArtifactsFileFromBundle(string bundleFilePath)
        {
            const string mainBinary = "tar";
            string cmdArgs = GetExtractArtifactsJsonCommand(bundleFilePath);
            // StartProcess blocks until both output streams close and the process exits, so it
            // runs on the thread pool rather than the caller's thread.
            ProcessResult result = await Task.Run(() =>
            {
                return m_processUtil.StartProcess(mainBinary, cmdArgs);
            });

            if (result.ExitCode != 0)
            {
                m_logger.LogError($"Unable to extract artifacts file from bundle {bundleFilePath}. " +
                    $"Extract details: ExitCode={result.ExitCode} Output={result.Output}, Errors={result.Errors}");
                // Caught by TryReadBundleMetadataAsync, which logs it and returns null.
                throw new Exception("Unable to extract artifacts file from bundle " + bundleFilePath);
            }

            // The path is built from constants, not from tar output, and relies on the transform
            // in the command to flatten the archive path.
            return Path.Combine(m_extractionDirectory, c_bundleArtifactsFileName);
        }

        private string GetExtractArtifactsJsonCommand(string bundleFilePath)
        {
            // -I pigz makes pigz the decompressor. --wildcards selects the artifacts file under
            // zproduct beneath a leading directory. The sed transform removes everything up to the
            // last slash, so for example "bundle-x/zproduct/upgrade.artifacts.json" is written as
            // "upgrade.artifacts.json" directly in the extraction directory.
            return $"-I pigz -xf \"{bundleFilePath}\" --directory {m_extractionDirectory} --transform=s/.*\\/// --wildcards */zproduct/{c_bundleArtifactsFileName}";
        }
    }
}
