/*
 * Vets the paths of an upgrade bundle, its signature file and a public key, throwing an
 * ArgumentException subtype on the first rule broken. Each public method runs the same path-text
 * checks in order: non-empty, length, invalid characters, absolute. It then runs file-level
 * checks: existence, extension, size bounds and, for the bundle, the gzip header. The bundle and
 * signature methods skip every check that touches the disk when shouldValidateExists is false,
 * while the public key is always checked on disk, all through IFileSystem.
 */
using System.IO.Abstractions;
using Microsoft.Extensions.Logging;

namespace UpgradeService.Engines.Validation;

/// <summary>
/// Performs paths validation.
/// </summary>
public class FilePathSanitizer : IFilePathSanitizer
{
    private readonly IFileSystem m_fileSystem;
    private readonly ILogger<FilePathSanitizer> m_logger;

    public FilePathSanitizer(ILogger<FilePathSanitizer> logger, IFileSystem fileSystem)
    {
        m_logger = logger;
        m_fileSystem = fileSystem;
    }

    public void SanitizeBundlePath(string bundlePath, bool shouldValidateExists)
    {
        ValidatePathNotNullOrEmpty(bundlePath);
        ValidatePathLength(bundlePath);
        ValidatePathCharacters(bundlePath);
        ValidatePathIsRooted(bundlePath);

        if (shouldValidateExists)
        {
            ValidateFileExists(bundlePath);
        }

        // Matched case-insensitively against the end of the path, so a name ending in .TAR.GZ also
        // passes; this runs even when the file itself is not checked.
        ValidateFileExtension(bundlePath, ".tar.gz");

        const long minSizeInBytes = 20L; // The smallest supported bundle file is about 22 bytes i.e. the - header + footer + 2 bytes for the - gzip
        const long
            maxSizeInBytes = 53687091200L; // Maximum bundle size acceptable is 50 GB - more than enough. This may change later

        if (shouldValidateExists)
        {
            // Size is checked before the gzip header, so any file that reaches the header check
            // holds at least 20 bytes.
            ValidateFileSize(bundlePath, minSizeInBytes, maxSizeInBytes);
            ValidateFileIsTarGzArchive(bundlePath);
        }

        m_logger.LogInformation("Sanitized bundle path: " + bundlePath);
    }

    public void SanitizeBundleSigPath(string bundleSigPath, bool shouldValidateExists)
    {
        ValidatePathNotNullOrEmpty(bundleSigPath);
        ValidatePathLength(bundleSigPath);
        ValidatePathCharacters(bundleSigPath);
        ValidatePathIsRooted(bundleSigPath);

        if (shouldValidateExists)
        {
            ValidateFileExists(bundleSigPath);
        }

        ValidateFileExtension(bundleSigPath, ".tar.gz.sig");
        const long minSizeInBytes = 20L;
        const long maxSizeInBytes = 1048576L; // Maximum sig file size acceptable is 1 MB - more than enough.

        if (shouldValidateExists)
        {
            ValidateFileSize(bundleSigPath, minSizeInBytes, maxSizeInBytes);
        }

        m_logger.LogInformation("Sanitized bundle path: " + bundleSigPath);
    }

    /// <summary>
    /// Unlike the bundle paths, existence and size are always checked here and no extension is
    /// required.
    /// </summary>
    public void SanitizePublicKeyPath(string publicKeyPath)
    {
        ValidatePathNotNullOrEmpty(publicKeyPath);
        ValidatePathLength(publicKeyPath);
        ValidatePathCharacters(publicKeyPath);
        ValidatePathIsRooted(publicKeyPath);
        ValidateFileExists(publicKeyPath);

        const long minSizeInBytes = 20L;
        const long maxSizeInBytes = 1048576L; // Maximum file size acceptable is 1 MB - more than enough.

        ValidateFileSize(publicKeyPath, minSizeInBytes, maxSizeInBytes);

        m_logger.LogInformation("Sanitized bundle path: " + publicKeyPath);
    }

    internal void ValidatePathNotNullOrEmpty(string path)
    {
        // A null path throws ArgumentNullException with no parameter name; an empty string throws
        // one naming path.
        if (path == null)
        {
            throw new ArgumentNullException();
        }

        if (string.IsNullOrEmpty(path))
        {
            throw new ArgumentNullException(nameof(path));
        }
    }

    internal void ValidatePathLength(string path)
    {
        const int
            minPathChars =
                3;
        const int maxPathChars = 4096; // Linux can handle 4096 characters at most
        var pathLength = path.Length;

        // Both bounds are exclusive: a 4-character path such as /a/b passes, a 3-character one
        // fails, and the longest accepted length is 4095.
        if (pathLength <= minPathChars)
        {
            throw new ArgumentOutOfRangeException(nameof(path), path,
                $"The path lenght {pathLength} is SHORTER than {minPathChars}");
        }

        if (pathLength >= maxPathChars)
        {
            throw new ArgumentOutOfRangeException(nameof(path), path,
                $"The path lenght {pathLength} is LONGER than {maxPathChars}");
        }
    }

    internal void ValidatePathCharacters(string path)
    {
        // Uses the invalid-character set that IFileSystem reports for the running platform.
        if (m_fileSystem.Path.GetInvalidPathChars().Any(invalid => path.Contains(invalid)))
        {
            throw new ArgumentOutOfRangeException(nameof(path), path, "The path contains invalid characters");
        }
    }

    internal void ValidatePathIsRooted(string path)
    {
        if (!m_fileSystem.Path.IsPathRooted(path))
        {
            throw new ArgumentOutOfRangeException(nameof(path), path, "Only absolute paths supported");
        }
    }

    internal void ValidateFileExists(string path)
    {
        if (!m_fileSystem.File.Exists(path))
        {
            throw new ArgumentOutOfRangeException(nameof(path), path, "The path does not exist");
        }
    }

    internal void ValidateFileExtension(string path, string expectedExtension)
    {
        if (!path.EndsWith(expectedExtension, StringComparison.InvariantCultureIgnoreCase))
        {
            throw new ArgumentOutOfRangeException(nameof(path), path,
                "The file extension NOT equal to expectedExtension:" +
                expectedExtension);
        }
    }

    internal void ValidateFileSize(string path, long minSizeInBytes, long maxSizeInBytes)
    {
        // Length throws when the file is missing, which is why every caller runs this only after
        // the existence check.
        var fileInfo = m_fileSystem.FileInfo.New(path);

        var fileSizeInBytes = fileInfo.Length;

        if (fileSizeInBytes < minSizeInBytes)
        {
            throw new ArgumentOutOfRangeException(nameof(path), path,
                $"fileSizeInBytes {fileSizeInBytes} is LESS than minSizeInBytes:{minSizeInBytes}");
        }

        // The minimum is inclusive and the maximum exclusive, e.g. with the 1048576-byte limit a
        // file of exactly 1048576 bytes is rejected.
        if (fileSizeInBytes >= maxSizeInBytes)
        {
            throw new ArgumentOutOfRangeException(nameof(path), path,
                $"fileSizeInBytes {fileSizeInBytes} is MORE than maxSizeInBytes:{maxSizeInBytes}");
        }
    }

    internal void ValidateFileIsTarGzArchive(string path)
    {
        var buf = new byte[2];
        const byte firstByteOfGZip = 0x1F;
        const byte secondByteOfGZip = 0x8B;
        byte[] goldMagicGZipNumber = { firstByteOfGZip, secondByteOfGZip };

        using (var fs = m_fileSystem.File.OpenRead(path))
        {
            // 0x1F 0x8B is the gzip magic number; the exception is thrown only when two bytes were
            // actually read and they differ from it, so a shorter read passes this check.
            if (fs.Read(buf, 0, 2) == 2 && !buf.SequenceEqual(goldMagicGZipNumber))
            {
                throw new ArgumentOutOfRangeException(nameof(path), path, "The file is not a .tar.gz archive");
            }
        }
    }
}
