/*
 * Writes bash scripts into a configured commands directory and runs host commands one at a time as
 * HostCommandProcess instances. These processes work with a channel directory that also holds a
 * request file and a lock file. RunCommand refuses to start while any process is still tracked,
 * probes the host lock file through RetryUtils and clears channel leftovers except the request and
 * lock files. It then gives a new process its own ResultMonitor, tracks it and starts it. A
 * process leaves the list only when its OnCommandDisposed event reaches this factory, and until
 * then every RunCommand throws. Dispose disposes whatever is still tracked and then empties both
 * directories.
 */
using System.IO.Abstractions;
using FluentNHibernate.Conventions;
using Microsoft.Extensions.Logging;
using UpgradeService.Engines.HostLevel.Configuration;
using Ixdavan.Infra.Concurrency.Utils;

namespace UpgradeService.Engines.HostLevel;

public class HostCommandFactory : IHostCommandFactory, IDisposable
{
    private readonly IHostLevelCommandConfiguration m_config;
    private readonly IFileSystem m_fileSystem;
    private readonly ILogger<HostCommandFactory> m_logger;

    /// <summary>
    /// Tracked processes. RunCommand throws while the list is non-empty, so in sequential use it
    /// holds at most one entry, and entries leave only through
    /// HostCommandProcess_OnCommandDisposed.
    /// </summary>
    private List<IHostCommandProcess> m_hostCommands = new();

    public HostCommandFactory(IFileSystem fileSystem, IHostLevelCommandConfiguration config, ILogger<HostCommandFactory> logger)
    {
        m_fileSystem = fileSystem;
        m_config = config;
        m_logger = logger;
    }

    /// <summary>
    /// Uploads a bash script to the commands directory, DO NOT SET FILE PATHS OR WILL BE PERMITTED BY THE HOST OS
    /// </summary>
    /// <param name="name"> Command name</param>
    /// <param name="content">Command content</param>
    public void UploadCommand(string name, string content)
    {
        // A missing commands directory is an error here, unlike during cleanup where it is only
        // logged; nothing is written in that case.
        if (!m_fileSystem.Directory.Exists(m_config.CommandsDirectoryPath))
        {
            throw new DirectoryNotFoundException("Commands directory was not found");
        }

        try
        {
            // The name is used as given with .bash appended, so name update becomes update.bash
            // inside CommandsDirectoryPath; File.Create replaces any existing script of that name.
            var path = Ixdavan.Infra.IO.FileSystem.IxdavanPath.Combine(m_config.CommandsDirectoryPath, name + ".bash");

            m_logger.LogInformation($"Uploading command {name} with content {content} to {path}");
            using Stream fileStream = m_fileSystem.File.Create(path);
            
            // Writing the data to the file
            using StreamWriter sw = new StreamWriter(fileStream);
            sw.Write(content);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "Failed to upload command " + name + " ");
            // The failure is logged and the same exception rethrown with its stack trace intact.
            throw;
        }
    }

    /// <summary>
    /// Use this method to fire a command and manage the call results and passtrough process wait
    /// </summary>
    /// <exception cref="ApplicationException">If we have other command already firing!</exception>
    public IHostCommandProcess RunCommand(string commandName, int commandTimeout = 600,
        int waitForIdleTimeout = 300)
    {
        m_logger.LogInformation($"Request to start running: {commandName}, timeout: {commandTimeout} waitForIdleTimeout: {waitForIdleTimeout}");

        // IsEmpty is an extension from FluentNHibernate.Conventions; any tracked process, finished
        // or not, blocks a new run until its disposal event removes it.
        if (!m_hostCommands.IsEmpty())
        {
            throw new ApplicationException("A previous command is currently already running or not disposed - We currently don't support parallel command execution.");
        }

        // The lock probe runs before CleanChannelDirectory, so channel files are cleared only
        // after RetryAction has returned.
        ValidateIfHostCommandStillRunning(waitForIdleTimeout);

        CleanChannelDirectory();

        // Adds 10 to the command timeout and multiplies by 1000 for the monitor: the default 600
        // gives 610000.
        int commandDisposeTimeout = (commandTimeout + 10) * 1000; 
        var resultMonitor = new ResultMonitor(m_fileSystem, m_config, commandDisposeTimeout);
        var hostCommandProcess = new HostCommandProcess(m_fileSystem, resultMonitor);
        // The handler is attached and the process listed before Start, so the factory hears of the
        // disposal however soon it happens.
        hostCommandProcess.OnCommandDisposed += HostCommandProcess_OnCommandDisposed;
        m_hostCommands.Add(hostCommandProcess);

        m_logger.LogInformation("Starting command");

        hostCommandProcess.Start(commandName, m_config.RequestFilePath, commandTimeout);
        return hostCommandProcess;
    }

    /// <summary>
    /// Runs the same lock probe as RunCommand, then deletes the request file if present; the
    /// tracked process list is not touched.
    /// </summary>
    public void ClearLastCommand(int waitForIdleTimeout)
    {
        ValidateIfHostCommandStillRunning(waitForIdleTimeout);
        
        if (m_fileSystem.File.Exists(m_config.RequestFilePath))
        {
            m_logger.LogInformation("Deleting " + m_config.RequestFilePath + " file");
            m_fileSystem.File.Delete(m_config.RequestFilePath);
        }
    }

    /// <summary>
    /// Hands one lock-file probe to RetryUtils.RetryAction with an empty fallback,
    /// waitForIdleTimeout and 1000; the final log line runs whenever RetryAction returns.
    /// </summary>
    private void ValidateIfHostCommandStillRunning(int waitForIdleTimeout)
    {
        m_logger.LogInformation("Verifying no existing host command is being done in background");
        
        var hostCommandLockFilePath = m_config.LockFilePath;
        // A missing lock file counts as success; otherwise opening with FileShare.None fails while
        // another handle holds the file, and a successful open is closed at once.
        var tryInvocation = () =>
        {
            if (!m_fileSystem.File.Exists(hostCommandLockFilePath))
            {
                m_logger.LogInformation("File " + hostCommandLockFilePath + " not found. Skipping checking for lock");
                return;
            }
            using var stream = new FileStream(hostCommandLockFilePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
        };

        var finalFailCommand = () =>
        {
        };
        
        RetryUtils.RetryAction(tryInvocation, finalFailCommand, waitForIdleTimeout, 1000);
        
        m_logger.LogInformation("Couldn't find an existing running iteration");
    }

    /// <summary>
    /// Detaches itself from the process and drops it from the list; senders of any other type are
    /// ignored.
    /// </summary>
    private void HostCommandProcess_OnCommandDisposed(object sender, HostCommandExitEventArgs e)
    {
        m_logger.LogInformation("about to unregister hostcommand");
        if (sender is HostCommandProcess process)
        {
            process.OnCommandDisposed -= HostCommandProcess_OnCommandDisposed;
            m_hostCommands.Remove(process);
        }
    }
    
    public void Dispose()
    {
        m_logger.LogInformation("Disposing command");
        // Iterates a copy, so a disposal handler removing entries from m_hostCommands does not
        // alter the list being walked.
        var currentCommands = m_hostCommands.ToList();
        foreach (var command in currentCommands)
        {
            command.Dispose();
        }
        // Processes are disposed before the directories are emptied; cleanup errors are logged,
        // not thrown.
        CleanCommandsDirectory();
        CleanChannelDirectory();
    }

    /// <summary>
    /// Removes every top-level file in the commands directory, including scripts from
    /// UploadCommand.
    /// </summary>
    private void CleanCommandsDirectory()
    {
        try
        {
            DeleteLeftoverContent(m_config.CommandsDirectoryPath);
        }
        catch(DirectoryNotFoundException e)
        {
            m_logger.LogError($"Folder {m_config.CommandsDirectoryPath} doesnt exists. {e}");  //zbox 7.0 don't have certain dirs
        }
        catch (Exception e)
        {
            m_logger.LogError($"An error occurred while deleting {m_config.CommandsDirectoryPath} " +
                              $"contents. {e}");
        }
    }

    private void CleanChannelDirectory()
    {
        try
        {
            // Request and lock files are kept. The exclusion compares exact path strings from
            // EnumerateFiles, so both configured paths must be written exactly as
            // ChannelDirectoryPath joined with the file name.
            DeleteLeftoverContent(m_config.ChannelDirectoryPath, new List<String> { m_config.RequestFilePath, m_config.LockFilePath });
        }
        catch (DirectoryNotFoundException e)
        {
            m_logger.LogError($"Folder {m_config.ChannelDirectoryPath} doesnt exists. {e}");
        }
        catch (Exception e)
        {
            m_logger.LogError($"An error occurred while deleting {m_config.ChannelDirectoryPath} " +
                              $"contents. {e}");
        }
    }

    /// <summary>
    /// Deletes only files directly inside directoryPath; subdirectories stay. A missing directory
    /// throws DirectoryNotFoundException, which both callers catch and log.
    /// </summary>
    private void DeleteLeftoverContent(string directoryPath, IEnumerable<string> ExcludeFiles = null)
    {
        m_logger.LogInformation($"Starting to clean contents of {directoryPath}");
        if (!m_fileSystem.Directory.Exists(directoryPath))
        {
            throw new DirectoryNotFoundException($"Directory not found: {directoryPath}");
        }

        m_logger.LogInformation("Deleting files in directory " + directoryPath);
        var FilesToDelete = m_fileSystem.Directory.EnumerateFiles(directoryPath).Except(ExcludeFiles ?? Enumerable.Empty<String>());
        foreach (var file in FilesToDelete)
        {
            m_fileSystem.File.Delete(file);
        }

        m_logger.LogInformation("Cleaned contents of " + directoryPath + " successfully except exclusions.");
    }

}
