/*
 * Wraps the file operations the host adapters need: reading text, deleting every non-JSON file in
 * a directory, saving an uploaded form file, checking that a file exists and touching a file. The
 * methods do not depend on each other, and the logger is used only to report failed deletions. The
 * async methods run the synchronous File calls on the thread pool through Task.Run.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Adapters.Host;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Host;

namespace Ixdavan.ConfigurationService.Adapters.Host;

public class FileSystemAccessor : IFileSystemAccessor
{
    private ILogger<FileSystemAccessor> m_logger;

    public FileSystemAccessor(ILogger<FileSystemAccessor> logger)
    {
        m_logger = logger;
    }

    public string ReadFileContent(string path)
    {
        return File.ReadAllText(path);
    }

    public void DeleteUploadedCrtKeyFiles(string path)
    {
        // scan all the files in the directory and delete all except the ones that end with .json
        if (Directory.Exists(path))
        {
            // A missing directory makes this a no-op. Only IOException is caught and logged, so
            // one file that cannot be deleted does not stop the loop; other exception types still
            // propagate.
            foreach (var file in Directory.GetFiles(path))
            {
                // The comparison ignores case, so "settings.JSON" is kept as well.
                if (!file.EndsWith(".json", StringComparison.OrdinalIgnoreCase))
                {
                    try
                    {
                        File.Delete(file);
                    }
                    catch (IOException ex)
                    {
                        m_logger.LogError($"Error deleting file {file}: {ex.Message}");
                    }
                }
            }
        }
    }

    public void SaveFile(IFormFile file, string path)
    {
        try
        {
            // FileMode.Create overwrites a file that already exists at path.
            using (var stream = new FileStream(path, FileMode.Create))
            {
                file.OpenReadStream().CopyTo(stream);
            }
        }
        catch (Exception e)
        {
            // Any failure while opening or copying is rethrown as the domain exception, with the
            // original message appended after the file name.
            throw new SaveCertificateFilesException($"Failed to save file {file.FileName}.\n{e.Message}");
        }
    }

    public async Task<bool> FileExistsAsync(string path)
    {
        return await Task.Run(() => File.Exists(path));
    }

    public async Task TouchFileAsync(string path)
    {
        await Task.Run(() =>
        {
            if (File.Exists(path))
            {
                // An existing file keeps its contents; only its last write time is set, in local
                // time.
                File.SetLastWriteTime(path, DateTime.Now);
            }
            else
            {
                // The stream is disposed at once, so creating the empty file leaves no open handle
                // behind.
                using (File.Create(path))
                {
                    // Create an empty file
                }
            }
        });
    }
}
