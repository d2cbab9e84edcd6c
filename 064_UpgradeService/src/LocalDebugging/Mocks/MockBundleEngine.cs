/*
 * Stands in for the bundle engine during local debugging without touching the file system.
 * Existence checks and lookups report nothing found. The asynchronous validation, extraction and
 * deletion calls complete at once and do no work. Names and paths come purely from string
 * formatting under a fixed /app/upgrade-files directory.
 */
using UpgradeService.Engines.DataStructures;
using UpgradeService.Engines.Interfaces;

using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.Versions;

namespace UpgradeService.LocalDebugging.Mocks;

/// <summary>
/// Mock implementation of <see cref="IBundleEngine"/> for local debugging.
/// Simulates bundle operations.
/// </summary>
public class MockBundleEngine : IBundleEngine
{
    public bool IsBundleAlreadyExists(string bundleFileName)
    {
        return false;
    }

    public string GenerateBundleFileName(string platform, string version)
    {
        // For platform "vc" and version "1.2" this yields "bundle_vc_1.2.tar.gz", with no escaping
        // of either part.
        return $"bundle_{platform}_{version}.tar.gz";
    }

    public string GenerateBundleFileName(string identifier)
    {
        return $"bundle_{identifier}.tar.gz";
    }

    public string GenerateBundleFilePath(string bundleFileName)
    {
        return $"/app/upgrade-files/{bundleFileName}";
    }

    public string GenerateBundleSignatureFilePath(string bundleFileName)
    {
        // Gives the path from GenerateBundleFilePath with a ".sig" suffix, so the two stay paired
        // for the same file name.
        return $"/app/upgrade-files/{bundleFileName}.sig";
    }

    public async Task ValidateAndExtractBundleAsync(IZProgress progress, string bundleFileName)
    {
        await Task.CompletedTask;
    }

    public async Task ValidateBundleExistsAsync(IZProgress progress, string bundleFileName)
    {
        await Task.CompletedTask;
    }

    public async Task DeleteAlreadyExtractedBundleAsync(IZProgress progress, string version, string platform)
    {
        await Task.CompletedTask;
    }

    public async Task HandleBundleDownloadCompletedAsync(string bundleFileName)
    {
        await Task.CompletedTask;
    }

    public LocalBundleInfo GetLocalBundleInfo(string bundleFileName)
    {
        // The bundleFileName argument is ignored, so every name reports platform "vc" with both
        // versions set to the running version.
        return new LocalBundleInfo
        {
            Platform = "vc",
            FullVersion = IxdavanVersionConverter.ToRestVersion(IxdavanVersion.CurrentVersion),
            BundleVersion = IxdavanVersionConverter.ToRestVersion(IxdavanVersion.CurrentVersion)
        };
    }

    public bool TryFindLocalBundle(string platform, string version, out string bundleFileName)
    {
        // The out value is null whenever false is returned, so callers must check the result
        // before using the name.
        bundleFileName = null;
        return false;
    }

    public string GetBundleDirectoryPath()
    {
        return "/app/upgrade-files";
    }

    public async Task DeleteBundleWithCacheRefreshAsync(string bundleFileName)
    {
        await Task.CompletedTask;
    }

    public async Task DeleteAllBundlesAsync(IZProgress progress)
    {
        await Task.CompletedTask;
    }
}
