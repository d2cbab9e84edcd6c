/*
 * Receives an uploaded bundle as a two-part multipart body, where the signature comes first and
 * the bundle second, and writes both into the bundle directory. UploadFiles checks free space
 * against the whole content length, then handles each section in turn. For each one it resolves a
 * path with GetFilePath, sanitizes that path, and streams the data to disk with UploadFile and
 * SaveFileAsync, which also advance one shared progress across both files. The bundle is renamed
 * to match the signature name, and the bundle engine is told about it. Start, finish and failure
 * are reported to analytics, and every failure is rethrown.
 */
using UpgradeService.Managers.Analytics;
using UpgradeService.Managers.Exceptions;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Accessors.Files;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using UpgradeService.Engines.Validation;

namespace UpgradeService.Managers.Utils;

public class MultiPartFilesUploader : IMultiPartFilesUploader
{
    private readonly ILogger<MultiPartFilesUploader> m_logger;
    private readonly IBundleEngine m_bundleEngine;
    private readonly IFileSystemWrapper m_fileSystemWrapper;
    private readonly IFilePathSanitizer m_pathSanitizer;

    private const string c_bundleSuffix = ".tar.gz";
    private const string c_signatureSuffix = ".tar.gz.sig";
    private readonly IAnalyticsReporter m_analyticsReporter;
   
    public MultiPartFilesUploader(
        ILogger<MultiPartFilesUploader> logger,
        IBundleEngine bundleEngine,
        IFileSystemWrapper fsWrapper,
        IAnalyticsReporter analyticsReporter,
        IFilePathSanitizer pathSanitizer
    ) {
        m_logger = logger;
        m_bundleEngine = bundleEngine;
        m_fileSystemWrapper = fsWrapper;
        m_analyticsReporter = analyticsReporter;
        m_pathSanitizer = pathSanitizer;
    }

    /// <summary>
    /// contentLength is the size of the whole request body. It is used both for the free-space
    /// check and as the 100% mark for progress.
    /// </summary>
    public async Task UploadFiles(IUpgradeTaskMetadataWriter writer, MultipartReader reader, IZProgress progress, long contentLength)
    {
        try
        {
            m_analyticsReporter.UploadBundleStarted(DateTime.UtcNow);
            // This check runs before any section is read, so an oversized upload fails without
            // writing anything to disk.
            ValidateEnoughFreeSpace(contentLength);

            long totalBytesTransferred = 0;
            
            //First file to be uploaded should be the signature
            var section = await reader.ReadNextSectionAsync();
            if (section == null)
            {
                throw new InvalidOperationException($"Signature and bundle files were not found");
            }
    
            // The signature must end in ".tar.gz.sig", and its client-supplied name is kept.
            string filePath = GetFilePath(section, c_signatureSuffix);
            
            // Sanitize signature file path to prevent path traversal
            m_pathSanitizer.SanitizeBundleSigPath(filePath);
            
            var (signatureFileName, bytesTransferred) = await UploadFile(writer, section, c_signatureSuffix, progress, totalBytesTransferred, contentLength, filePath);
            // The running total means the bundle's progress continues from where the signature
            // ended, instead of restarting at zero.
            totalBytesTransferred += bytesTransferred;
            
            //Second file to be uploaded should be the bundle
            section = await reader.ReadNextSectionAsync();
            if (section == null)
            {
                throw new InvalidOperationException($"bundle file was not found");
            }
            
            // The bundle name is derived from the signature name, so that "app-5.3.0.tar.gz.sig"
            // expects "app-5.3.0.tar.gz". A bundle sent under another name is saved under this
            // expected name instead.
            string expectedBundleFileName = signatureFileName.Replace(c_signatureSuffix, c_bundleSuffix); 
            filePath = GetFilePath(section, c_bundleSuffix, expectedBundleFileName);
            
            // Sanitize bundle file path to prevent path traversal 
            m_pathSanitizer.SanitizeBundlePath(filePath);
            
            (var bundleFileName, bytesTransferred) = await UploadFile(writer, section, c_bundleSuffix, progress, totalBytesTransferred, contentLength, filePath);

            // Only the file name is passed here, not the full path. The name is the final,
            // possibly renamed one that UploadFile returns.
            await m_bundleEngine.HandleBundleDownloadCompletedAsync(bundleFileName);
            m_analyticsReporter.UploadBundleFinished(DateTime.UtcNow);
        }
        catch (Exception ex)
        {
            // Analytics receives the failure message, and the original exception then propagates
            // to the caller unchanged.
            m_analyticsReporter.UploadBundleFailed(DateTime.UtcNow, ex.Message);
            throw;
        }
    }

    /// <summary>
    /// AsFileSection returns null for a part with no file content disposition, which is why there
    /// is an explicit error. The extension is checked on the client's name before any rename. With
    /// the default empty newFileName, the client's name is kept.
    /// </summary>
    private string GetFilePath(MultipartSection section, string expectedExtension, string newFileName = "")
    {
        var fileSection = section.AsFileSection();
        if (fileSection == null)
        {
            throw new InvalidOperationException("Reader does not contain a valid file stream");
        }

        ValidateExtension(fileSection.FileName, expectedExtension);

        string fileName = fileSection.FileName;

        if (!string.IsNullOrEmpty(newFileName) && !fileName.Equals(newFileName))
        {
            m_logger.LogInformation($"Replacing file name: {fileName} with new file name: {newFileName}");
            fileName = newFileName;
        }
        
        return m_bundleEngine.GenerateBundleFilePath(fileName);
    }
    
    /// <summary>
    /// The name returned is taken from the resolved filePath, not from the section, so it reflects
    /// any rename. The byte count covers this file alone, and the caller adds it to the total.
    /// </summary>
    private async Task<(string FileName, long BytesTransferred)> UploadFile(IUpgradeTaskMetadataWriter writer, MultipartSection section, string expectedExtension,
        IZProgress progress, long totalBytesTransferred, long contentLength, string filePath = "")
    {
        var fileSection = section.AsFileSection();
        var fileName = Path.GetFileName(filePath);
        m_logger.LogInformation($"Uploading {fileName} with filename: {fileName}");
        writer.SetExtraInformation("Uploading " + fileName);
        var bytesTransferred = await SaveFileAsync(filePath, fileSection, progress, totalBytesTransferred, contentLength);
        m_logger.LogInformation($"Uploaded {fileSection.Name} with filename: {fileName} successfully");
        return (FileName: fileName, BytesTransferred: bytesTransferred);
    }
    
    /// <summary>
    /// The request size is converted to MB to compare with the volume's free space. For example,
    /// 1,572,864,000 bytes is 1500 MB, and it needs strictly more than 1500 MB free; equal space
    /// fails.
    /// </summary>
    private void ValidateEnoughFreeSpace(long contentLength)
    {
        string bundleDirectory = m_bundleEngine.GetBundleDirectoryPath();
        double contentLengthInMB = contentLength / 1024.0 / 1024.0;
        double freeSpaceInMB = m_fileSystemWrapper.GetMountedVolFreeSpaceInMB(bundleDirectory);

        if (freeSpaceInMB <= contentLengthInMB)
        {
            throw new NotEnoughSpaceException($"Not enough space in {bundleDirectory} to upload bundle of size {contentLengthInMB} MB");
        }
    }

    /// <summary>
    /// The comparison is a plain EndsWith on the client-supplied name. A ".tar.gz.sig" name does
    /// not pass the ".tar.gz" check.
    /// </summary>
    private void ValidateExtension(string fileName, string extension)
    {
        if (!fileName.EndsWith(extension))
        {
            throw new InvalidOperationException($"File {fileName} does not have a valid extension. Expecting '{extension}' extension");
        }
    }

    /// <summary>
    /// The file is copied in 4 KB chunks. FileMode.Create overwrites an existing file at the same
    /// path, and FileShare.None keeps other handles off it while it is written. Progress is updated
    /// after every chunk, using the running offset across both files.
    /// </summary>
    private static async Task<long> SaveFileAsync(string filePath, FileMultipartSection fileSection, IZProgress progress, long totalBytesTransferred, long contentLength)
    {
        var buffer = new byte[4096];
        long bytesTransferred = 0;

        await using var fsStream = new FileStream(filePath, FileMode.Create, FileAccess.Write, FileShare.None, buffer.Length);

        int bytesRead;
        while ((bytesRead = await fileSection.FileStream.ReadAsync(buffer, 0, buffer.Length)) > 0)
        {
            await fsStream.WriteAsync(buffer, 0, bytesRead);
            bytesTransferred += bytesRead;
            TryUpdateUploadProgress(progress, totalBytesTransferred + bytesTransferred, contentLength);
        }
        
        return bytesTransferred;
    }

    /// <summary>
    /// Progress moves only once the bytes pass the next whole percent above the current value. For
    /// example, with contentLength 200,000,000 and progress at 10, the threshold is 22,000,000. At
    /// 30,000,000 bytes, the rounded value is 15, so 5 is added. This assumes progress.Value is on
    /// the same 0–100 scale as this upload.
    /// </summary>
    private static void TryUpdateUploadProgress(IZProgress progress, long totalBytesTransferred, long contentLength)
    {
        var minimumProgressIncreasePercent = 1; // Minimal increase of progress. 1 represents 1%.
        var currentProgressInPercent = (progress.Value + minimumProgressIncreasePercent) / 100.0;
        var nextValueToIncreaseTo = contentLength * currentProgressInPercent;

        if (totalBytesTransferred > nextValueToIncreaseTo)
        {
            var progressInPercent = Math.Round(100.0 * (totalBytesTransferred / (double)contentLength));
            progress.TryAddValue((int)progressInPercent - progress.Value);
        }
    }
}
