/*
 * Wraps small file tasks: checking existence, writing text, listing files with a logged count, and
 * reading a certificate's RSA key size.
 */
using System.IO.Abstractions;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Extensions.Logging;

namespace UpgradeService.Accessors.Files;

public interface IFileAccessor
{
    bool IsFilePresent(string path);

    bool WriteToFile(string path, string content);

    string[] GetFiles(string path, string searchPattern);

    int GetCertLength(string crtFilePath);
}

public class FileAccessor(IFileSystem fileSystem, ILogger<FileAccessor> logger) : IFileAccessor
{
    public bool IsFilePresent(string path)
    {
        return fileSystem.File.Exists(path);
    }

    public bool WriteToFile(string path, string content)
    {
        try
        {
            // Overwrites any existing file and adds a trailing newline. Any exception becomes
            // false.
            fileSystem.File.WriteAllText(path, content + Environment.NewLine);
            return true;
        }
        catch
        {
            return false;
        }
    }

    public string[] GetFiles(string path, string searchPattern)
    {
        var files = Directory.GetFiles(path, searchPattern);
        var message = $"Found {files.Length} files in folder '{path}' with search pattern '{searchPattern}'.";
        logger.LogInformation(message);

        return files;
    }

    public int GetCertLength(string crtFilePath)
    {
        var cert = new X509Certificate2(crtFilePath);
        // GetRSAPublicKey gives null for a non-RSA certificate, so such a certificate yields -1; a
        // 2048-bit RSA key yields 2048.
        var certLength = cert.GetRSAPublicKey()?.KeySize;
        return certLength != null ? (int)certLength : -1;
    }
}
