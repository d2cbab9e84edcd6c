/*
 * Pairs the System.IO.Abstractions file system with direct System.IO calls: some helpers go
 * through the injected IFileSystem, while the "Real" ones ignore it and use the actual disk.
 * CopyAbstractFileToRealTempFile bridges the two by copying an abstract file into a real temp
 * file. Reads open in shared modes so others can keep using the file, and the delete and dispose
 * helpers turn failures into a false result.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO.Abstractions;

namespace Ixdavan.LogCollection.Appliance.Infra;

public static class AbstractIOExtensions
{
    
    public static string GetShortDirectoryName(this IFileSystem fileSystem, string path)
    {
        return fileSystem.DirectoryInfo.New(path).Name;
    }

    public static long GetFileLengthInBytes(this IFileSystem fileSystem, string path)
    {
        return fileSystem.FileInfo.New(path).Length;
    }

    /// <summary>
    /// Divides in float before converting to decimal, e.g. 1,572,864 bytes / 1024 / 1024 gives 1.5.
    /// </summary>
    public static decimal BytesLengthToMb(this IFileSystem fileSystem, long lengthInBytes)
    {
        return Convert.ToDecimal(lengthInBytes / 1024f / 1024f);
    }

    /// <summary>
    /// Checks the real disk through System.IO.File, not the passed file system; any exception is
    /// reported as false.
    /// </summary>
    public static bool RealFileExists(this IFileSystem _, string path)
    {
        try
        {
            return File.Exists(path);
        } 
        catch (Exception)
        {
            return false;
        }
    }

    public static string CopyAbstractFileToRealTempFile(
        this IFileSystem fileSystem,
        string fileName)
    {
        // GetTempFileName creates an empty real file that File.Create below truncates and reuses;
        // nothing here deletes it, so the returned path is the caller's to clean up.
        var tempPath = Path.GetTempFileName();

        using var abstractFileStream = fileSystem.GetAbstractFileSystemStream(fileName);

        using (var fileStream = File.Create(tempPath)) 
        {
            // Rewinds so the whole file is copied even if the stream's position is not at the
            // start.
            abstractFileStream.Seek(0, SeekOrigin.Begin);
            abstractFileStream.CopyTo(fileStream); 
        }
        
        return tempPath;
    }

    public static FileStream GetRealFileStream(
        this IFileSystem _,
        string path)
    {
        // The share flags let others keep writing, and also delete or rename the file, while this
        // read handle is open; the caller must dispose the stream.
        return File.Open(
            path,
            FileMode.Open,
            FileAccess.Read,
            FileShare.ReadWrite | FileShare.Delete | FileShare.Delete);
    }

    /// <summary>
    /// Same shared read mode as GetRealFileStream, but opened through the injected abstraction
    /// instead of the real disk.
    /// </summary>
    public static FileSystemStream GetAbstractFileSystemStream(
        this IFileSystem fileSystem,
        string path)
    {
        var fileStream = fileSystem.FileStream.New(
            path, 
            FileMode.Open, 
            FileAccess.Read,
            FileShare.ReadWrite | FileShare.Delete | FileShare.Delete);

        return fileStream; 
    }

    /// <summary>
    /// Returns true when the file is gone afterwards, including when it never existed; any failure
    /// yields false instead of throwing.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static bool DeleteRealFileIgnoringExceptions(string path)
    {
        try
        {
            if (!File.Exists(path))
            {
                return true;
            }

            File.Delete(path);
            return true;
        } catch (Exception)
        {
            return false;
        }
    }
    
    /// <summary>
    /// A null stream counts as success.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static bool DisposeStreamIgnoringExceptions(Stream? stream)
    {
        try
        {
            stream?.Dispose();
            return true;
        } catch(Exception)
        {
            return false;
        }
    }
}
