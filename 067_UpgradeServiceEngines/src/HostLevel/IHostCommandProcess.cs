/*
 * Contract for one started host command: its status, optional result code, output stream, and an
 * event raised on disposal that reports how it ended.
 */
using System;
using System.IO;

namespace UpgradeService.Engines.HostLevel
{
    public interface IHostCommandProcess : IDisposable
    {
        CommandStatusEnum CommandStatus { get; }
        int? ResultCode { get; }
        Stream GetOutputStream();
        bool IsNullCommand { get; }

        event EventHandler<HostCommandExitEventArgs> OnCommandDisposed;

        void Start(string commandName, string requestFilePath, int commandTimeout);
    }
}
