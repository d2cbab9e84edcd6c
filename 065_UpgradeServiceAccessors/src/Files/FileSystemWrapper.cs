/*
 * Measures free space by running "df -m" on a path and parsing its text output. Standard output is
 * read to the end and then parsed; the available-megabytes column of the first data row is
 * returned. Every parse failure logs an error and yields -1.
 */
using System.Diagnostics;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Extensions;

namespace UpgradeService.Accessors.Files;

public interface IFileSystemWrapper
{
    long GetMountedVolFreeSpaceInMB(string mountedVolName);
    bool Exists(string path);
}

public class FileSystemWrapper(ILogger<FileSystemWrapper> logger) : IFileSystemWrapper
{
    /// <summary>
    /// Milliseconds, so df gets up to 60 seconds to exit after its output is read.
    /// </summary>
    private const int c_processTimeout = 60000;

    public long GetMountedVolFreeSpaceInMB(string mountedVolName)
    {
        logger.LogInformation("Calculating free space for directory path: " + mountedVolName);

        // Runs outside the try, so a failure to start df reaches the caller instead of returning
        // -1.
        var dfResult = RunDfProcess(mountedVolName);

        try
        {
            return GetAvailableSpace(dfResult, mountedVolName);
        }
        catch (Exception e)
        {
            logger.LogError(e, "Failed to get available space for path: " + mountedVolName);
        }

        return -1L;
    }

    public bool Exists(string path)
    {
        var exists = File.Exists(path);
        var message = $"The file '{path}' {(exists ? "exists" : "does not exist")}.";
        logger.LogInformation(message);

        return exists;
    }

    private static string RunDfProcess(string mountedVol)
    {
        var start = new ProcessStartInfo
        {
            FileName = "df",
            ArgumentList = { "-m" },
            RedirectStandardOutput = true,
            UseShellExecute = false,
            CreateNoWindow = true
        };

        // With no path, df reports every mounted file system, and the first one listed is the one
        // parsed.
        if (!string.IsNullOrEmpty(mountedVol))
        {
            start.ArgumentList.Add(mountedVol);
        }

        var process = new Process { StartInfo = start };

        process.Start();

        // Output is read fully before waiting, so a full output pipe cannot stall the wait for
        // exit.
        var dfResult = process.StandardOutput.ReadToEnd();
        process.WaitForExit(c_processTimeout);

        return dfResult;
    }

    private long GetAvailableSpace(string dfResult, string mountedVol)
    {
        var args = GetDfFields(dfResult.Split(["\r\n", "\n"], StringSplitOptions.RemoveEmptyEntries));
        if (args.IsNullOrEmpty())
        {
            logger.LogError("Failed to parse dfResult of folder '" + mountedVol + "'");
            return -1L;
        }

        // The fourth field is the available column, e.g. "/dev/sda1 10240 4096 6144 40% /data"
        // gives 6144.
        if (long.TryParse(args[3], out var availSpaceMb))
        {
            logger.LogInformation($"Available free space in folder '{mountedVol}': {availSpaceMb}MB");

            return availSpaceMb;
        }

        logger.LogError("Failed to parse dfResult of folder '" + mountedVol + "'");
        return -1L;
    }

    private static string[] GetDfFields(string[] lines)
    {
        // Needs the header plus at least one data row. Row [1] is the first line after the header.
        if (lines.Length <= 1 || lines.IsNullOrEmpty())
        {
            return [];
        }

        var fields = lines[1].Split(' ', StringSplitOptions.RemoveEmptyEntries);
        // Rows with three fields or fewer count as unparsable, so the caller can index [3] safely.
        return fields.Length > 3 ? fields : [];
    }
}
