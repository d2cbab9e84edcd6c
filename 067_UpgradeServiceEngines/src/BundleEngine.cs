/*
 * Manages upgrade bundle archives in one repository directory, read once from the environment
 * reader at construction. Bundle names are a prefix, platform and version joined by underscores
 * plus the archive extension, and every path is that directory combined with a name. Extraction
 * checks the name, verifies the signature through the signature engine, then removes old bundles
 * and unpacks the archive with a shell pipeline, adding progress after each stage. A local bundles
 * cache is updated after a download and refreshed after deletions.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Infra.Extensions;
using UpgradeService.Accessors.Files;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Engines.DataStructures;
using UpgradeService.Engines.Exceptions;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.Utils;
using Ixdavan.Infra;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Engines;

public class BundleEngine : IBundleEngine
{
    private readonly ILogger<BundleEngine> m_logger;
    private readonly IBundleAccessor m_bundleAccessor;
    private readonly IEnvVariablesReader m_envVariablesReader;
    private readonly ILocalBundlesCache m_localBundlesCache;
    private readonly ISignatureValidationEngine m_signatureValidationEngine;
    /// <summary>
    /// Holds the bundle archives, the signature files the signature engine looks for, and the
    /// extracted content; fixed for the life of the instance.
    /// </summary>
    private readonly string m_outputDirectory;

    /// <summary>
    /// Also used in the wildcard pattern of DeleteAllBundlesAsync, so changing it changes which
    /// files are enumerated for deletion.
    /// </summary>
    private const string c_bundleNamePrefix = "bundle_";

    // it should be platform version separated with _ as a delimiter (see GenerateBundleFileName)
    private const string c_packageExtension = ".tar.gz";

    public BundleEngine(ILogger<BundleEngine> logger, IBundleAccessor bundleAccessor, IEnvVariablesReader envVariablesReader, ILocalBundlesCache localBundlesCache, ISignatureValidationEngine signatureValidationEngine)
    {
        m_logger = logger;
        m_bundleAccessor = bundleAccessor;
        m_envVariablesReader = envVariablesReader;
        m_localBundlesCache = localBundlesCache;
        m_signatureValidationEngine = signatureValidationEngine;

        m_outputDirectory = m_envVariablesReader.BundlesRepositoryPath;
    }

    public bool IsBundleAlreadyExists(string bundleFileName)
    {
        string bundlePath = GenerateBundleFilePath(bundleFileName);
        return m_bundleAccessor.IsBundlePresent(bundlePath);
    }

    public string GenerateBundleFileName(string platform, string version)
    {
        // Example: platform "linux" and version "2.1" give "bundle_linux_2.1.tar.gz".
        return $"{c_bundleNamePrefix}{platform}_{version}{c_packageExtension}";
    }

    public string GenerateBundleFileName(string identifier)
    {
        // Wraps the identifier as it stands without adding an underscore, so it must already hold
        // any platform_version separator.
        return $"{c_bundleNamePrefix}{identifier}{c_packageExtension}";
    }

    public string GenerateBundleFilePath(string bundleFileName)
    {
        // Path.Combine returns the second argument unchanged when it is rooted, so an absolute
        // name does not end up under the repository directory.
        return Path.Combine(m_outputDirectory, bundleFileName);
    }

    public string GetBundleDirectoryPath()
    {
        return m_outputDirectory;
    }

    public async Task ValidateBundleExistsAsync(IZProgress progress, string bundleFileName)
    {
        // A missing file surfaces as ValidateBundleExistsException when the returned task is
        // awaited.
        await Task.Run(() => ValidateBundleExistsImpl(progress, bundleFileName));
    }

    private void ValidateBundleExistsImpl(IZProgress progress, string bundleFileName)
    {
        if (!IsBundleAlreadyExists(bundleFileName))
        {
            string message = "Missing download bundle File. Make sure to download the bundle first and try again.";
            m_logger.LogError(message);
            throw new ValidateBundleExistsException(message);
        }
    }

    public async Task ValidateAndExtractBundleAsync(IZProgress progress, string bundleFileName)
    {
        await Task.Run(() => ValidateAndExtractBundleImpl(progress, bundleFileName));
    }

    private void ValidateAndExtractBundleImpl(IZProgress progress, string bundleFileName)
    {
        // An empty name is rejected before any file access, and a failed verification throws, so
        // unpacking only happens after the signature check passed.
        ValidateArgs(bundleFileName);
        ValidateBundle(progress, bundleFileName);
        ExtractBundle(progress, bundleFileName);
    }

    private void ValidateBundle(IZProgress progress, string bundleFileName)
    {
        m_logger.LogInformation("Start - validate bundle");
        // Failure is signalled by the signature engine throwing VerifySignatureException, which
        // stops the chain before extraction.
        ValidateBundleSignature(bundleFileName);
        progress.TryAddValue(10);
        m_logger.LogInformation("End - validate bundle");
    }
    public async Task DeleteAlreadyExtractedBundleAsync(IZProgress progress, string version, string platform)
    {
        await Task.Run(() => DeleteAlreadyExtractedBundleImpl(progress, version, platform));
    }

    /// <summary>
    /// Add bundle file to local bundles cache.
    /// </summary>
    public async Task HandleBundleDownloadCompletedAsync(string bundleFileName)
    {
        // The cache is keyed by full path, matching the path-based lookups in GetLocalBundleInfo
        // and TryFindLocalBundle.
        string bundlePath = GenerateBundleFilePath(bundleFileName);
        await m_localBundlesCache.AddOrUpdateLocalBundleAsync(bundlePath);
    }

    private void DeleteAlreadyExtractedBundleImpl(IZProgress progress, string version, string platform)
    {
        try
        {
            // Parameters arrive as version then platform, but the name is built platform first.
            string bundleFileName = GenerateBundleFileName(platform, version);
            m_bundleAccessor.DeleteAlreadyExtractedBundle(m_outputDirectory, bundleFileName);
            progress.TryAddValue(10);
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "Failed with {Version}, {Platform}", version, platform);
            throw;
        }
    }

    public ProcessResult ValidateBundleSignature(string bundleFileName)
    {
        return m_signatureValidationEngine.ValidateBundleSignature(m_outputDirectory, bundleFileName);
    }

    private void ValidateArgs(string bundleFileName)
    {
        if (String.IsNullOrEmpty(bundleFileName))
        {
            string message = "Cannot validate bundle. bundle file name cannot be empty";
            m_logger.LogError(message);
            throw new VerifySignatureException(message);
        }
    }

    private void ExtractBundle(IZProgress progress, string bundleFileName)
    {
        string bundleFilePath = Path.Combine(m_outputDirectory, bundleFileName);
        m_logger.LogInformation("Start - extract upgrade bundle : " + bundleFileName);
        // The accessor removes old bundles from the directory before unpacking, given the current
        // name.
        m_bundleAccessor.DeleteOldBundles(m_outputDirectory, bundleFileName);
        // bash -c runs the pipeline with "bash" as $0 and the file path and directory as $1 and
        // $2, so both paths reach pigz and tar as quoted arguments rather than being spliced into
        // the command text.
        Process process = new Process
        {
            StartInfo =
            {
                FileName = @"/bin/bash",
                ArgumentList = { "-c", "pigz -dc \"$1\" | tar xv -C \"$2\"", "bash", bundleFilePath, m_outputDirectory },
                UseShellExecute = false,
                RedirectStandardOutput = true
            }
        };
        process.Start();
        // Output is drained before waiting, since tar's verbose listing could otherwise fill the
        // pipe and block the child while this thread waits.
        process.StandardOutput.ReadToEnd();
        // 600000 ms is ten minutes.
        process.WaitForExit(600000);
        // Without pipefail, bash reports the exit status of tar, the last command in the pipeline.
        if (process.ExitCode != 0)
        {
            throw new Exception("Failed to extract bundle " + bundleFileName);
        }
        progress.TryAddValue(10);
        m_logger.LogInformation("End extract upgrade bundle: " + bundleFileName);
    }

    public LocalBundleInfo GetLocalBundleInfo(string bundleFileName)
    {
        string bundlePath = GenerateBundleFilePath(bundleFileName);
        return m_localBundlesCache.GetLocalBundleInfo(bundlePath);
    }

    public bool TryFindLocalBundle(string platform, string version, out string bundleFileName)
    {
        // The first cache entry whose platform and version both match via SafeEquals wins; with no
        // match, FirstOrDefault yields a default pair whose Key is null.
        string? bundlePath = m_localBundlesCache.GetLocalBundles()
            .FirstOrDefault(bundle =>
                bundle.Value.Platform.SafeEquals(platform) && bundle.Value.BundleVersion.SafeEquals(version))
            .Key;

        if (bundlePath == null)
        {
            bundleFileName = null;
            return false;
        }

        // Only the file name is returned, so callers pass it back to methods that recombine it
        // with the repository directory.
        bundleFileName = GetFileNameFromPath(bundlePath);
        return true;
    }

    private static string GetFileNameFromPath(string bundleFilePath)
    {
        return Path.GetFileName(bundleFilePath);
    }

    public async Task DeleteBundleWithCacheRefreshAsync(string bundleFileName)
    {
        await DeleteBundleAsync(bundleFileName);
        await m_localBundlesCache.RefreshAsync();
    }

    private async Task DeleteBundleAsync(string bundleFileName)
    {
        string bundleFilePath = GenerateBundleFilePath(bundleFileName);
        await Task.Run(() => m_bundleAccessor.DeleteBundleFiles(bundleFilePath));
    }

    public async Task DeleteAllBundlesAsync(IZProgress progress)
    {
        // Matches names that start with the prefix and contain an underscore; the query is
        // deferred, so Any, Count and the loop each run it.
        var bundleFileNames = m_bundleAccessor.EnumerateBundleFiles(m_outputDirectory, $"{c_bundleNamePrefix}*_*")
            .Select(Path.GetFileName);
        if (!bundleFileNames.Any())
        {
            // With nothing to delete, progress is advanced straight to its maximum.
            await Task.Run(() => progress.TryAddValue(progress.MaxValue - progress.Value));
            return;
        }

        // A child progress covers the remaining range with one step per file, and each successful
        // deletion adds 1.
        progress.TryAddChild(progress.MaxValue - progress.Value, bundleFileNames.Count(), out var progressChild);

        foreach (string bundleFileName in bundleFileNames)
        {
            try
            {
                await DeleteBundleAsync(bundleFileName);
                progressChild.TryAddValue(1);
            }
            catch (Exception e)
            {
                m_logger.LogError(e, $"Failed to delete bundle={bundleFileName}");
                // The first failure ends the loop and is rethrown, so the cache refresh below does
                // not run.
                throw;
            }
        }

        await m_localBundlesCache.RefreshAsync();
    }
}
