/*
 * Finds, reads and deletes upgrade bundle archives and their detached signature files. A bundle's
 * signature sits next to it under the bundle's full path plus ".sig". DeleteOldBundles drives the
 * cleanup: it deletes every other *.tar.gz in the output directory along with that archive's
 * extracted folder and signature, then removes the current bundle's extracted folder.
 * DeleteBundleFiles removes one bundle and its signature, skipping whichever is absent.
 */
using System.IO.Abstractions;
using Microsoft.Extensions.Logging;

namespace UpgradeService.Accessors.Files;

public interface IBundleAccessor
{
    bool IsBundlePresent(string bundleFilePath);
    bool IsSignaturePresent(string bundleFilePath);
    string GetKeyFileContent(string path);

    void DeleteOldBundles(string outputDirectory, string fileOutputPath);

    void DeleteAlreadyExtractedBundle(string outputDirectory, string fileName);

    void DeleteBundleFiles(string bundleFilePath);

    IEnumerable<string> EnumerateBundleFiles(string directory, string searchPattern);
}

public class BundleAccessor(
    ILogger<BundleAccessor> logger,
    IFileSystem fileSystem) : IBundleAccessor
{
    private const string c_signatureExtension = ".sig";

    public bool IsBundlePresent(string bundleFilePath)
    {
        return fileSystem.File.Exists(bundleFilePath);
    }

    public bool IsSignaturePresent(string bundleFilePath)
    {
        // For "/data/app.tar.gz" this checks "/data/app.tar.gz.sig".
        var signatureFilePath = $"{bundleFilePath}{c_signatureExtension}";
        return fileSystem.File.Exists(signatureFilePath);
    }

    public string GetKeyFileContent(string path)
    {
        // Returns the whole file as text; a missing file throws instead of giving an empty result.
        return fileSystem.File.ReadAllText(path);
    }

    public void DeleteOldBundles(string outputDirectory, string fileOutputPath)
    {
        // A failure in either step is logged as a warning and swallowed, so the upgrade goes on. A
        // failure part-way leaves the remaining files in place.
        try
        {
            DeleteOlderVersionsBundles(outputDirectory, fileOutputPath);
            DeleteAlreadyExtractedBundle(outputDirectory, fileOutputPath);
        }
        catch (Exception e)
        {
            logger.LogWarning(e, "Could not delete older bundles. Upgrade will continue");
        }
    }

    public void DeleteAlreadyExtractedBundle(string outputDirectory, string fileName)
    {
        // Strips two extensions to get the folder the archive was extracted to, so "app.tar.gz"
        // gives "app.tar" and then "app". Only the file-name part of the argument is used.
        var bundleName = fileSystem.Path.GetFileNameWithoutExtension(fileSystem.Path.GetFileNameWithoutExtension(fileName));
        var oldExtract = fileSystem.Path.Combine(outputDirectory, bundleName);
        if (fileSystem.Directory.Exists(oldExtract))
        {
            logger.LogInformation($"{fileName} was already extracted, deleting old extracted directory");
            // The recursive flag removes the folder together with everything inside it.
            fileSystem.Directory.Delete(oldExtract, true);
        }
    }

    private void DeleteOlderVersionsBundles(string outputDirectory, string fileName)
    {
        // Only the top level of the directory is searched. The current bundle is excluded by an
        // exact, case-sensitive match on its file name.
        var existingBundlesFilePaths = fileSystem.Directory.GetFiles(outputDirectory, "*.tar.gz")
            .Where(file => fileSystem.Path.GetFileName(file) != fileName);

        foreach (var filePath in existingBundlesFilePaths)
        {
            logger.LogInformation($"{filePath} from previous upgrade exists - deleting it");
            fileSystem.File.Delete(filePath);

            // The deleted archive's file name, e.g. "old.tar.gz", names both its extracted folder
            // "old" and its signature "old.tar.gz.sig".
            var extractedFileName = fileSystem.Path.GetFileName(filePath);
            DeleteAlreadyExtractedBundle(outputDirectory, extractedFileName);
            DeleteOlderBundleSignature(outputDirectory, extractedFileName);
        }
    }

    public void DeleteOlderBundleSignature(string outputDirectory, string fileName)
    {
        var signatureFileName = $"{fileName}{c_signatureExtension}";

        var signatureFilePath = fileSystem.Path.Combine(outputDirectory, signatureFileName);

        if (fileSystem.File.Exists(signatureFilePath))
        {
            logger.LogInformation($"{signatureFileName} from previous upgrade exists - deleting it");
            fileSystem.File.Delete(signatureFilePath);
        }
    }

    public void DeleteBundleFiles(string bundleFilePath)
    {
        // There is no try here, so a delete that throws reaches the caller. A failure on the
        // bundle leaves its signature undeleted.
        DeleteBundleFile(bundleFilePath);
        DeleteBundleSigFile(bundleFilePath);
    }

    private void DeleteBundleFile(string bundleFilePath)
    {
        if (!fileSystem.File.Exists(bundleFilePath))
        {
            logger.LogInformation($"Bundle {bundleFilePath} does not exist. skip deletion of bundle file.");
            return;
        }

        fileSystem.File.Delete(bundleFilePath);
        logger.LogInformation($"Deleted bundle {bundleFilePath}");
    }

    private void DeleteBundleSigFile(string bundleFilePath)
    {
        var signatureFilePath = $"{bundleFilePath}{c_signatureExtension}";
        if (!fileSystem.File.Exists(signatureFilePath))
        {
            logger.LogInformation($"Bundle sig file {signatureFilePath} does not exist. skip deletion of sig file.");
            return;
        }

        fileSystem.File.Delete(signatureFilePath);
        logger.LogInformation($"Deleted bundle sig file {signatureFilePath}");
    }

    public IEnumerable<string> EnumerateBundleFiles(string directory, string searchPattern)
    {
        // Enumeration is lazy and covers only the top level; files are listed as the caller
        // iterates.
        return Directory.EnumerateFiles(directory, searchPattern);
    }
}
