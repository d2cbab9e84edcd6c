/*
 * Contract for uploading named command scripts, running one with command and idle-wait timeouts,
 * and clearing the last command.
 */
using System;

namespace UpgradeService.Engines.HostLevel
{
    public interface IHostCommandFactory : IDisposable
    {
        void UploadCommand(string name, string content);
        IHostCommandProcess RunCommand(string commandName, int commandTimeout, int waitForIdleTimeout);
        void ClearLastCommand(int waitForIdleTimeout);
    }
}
