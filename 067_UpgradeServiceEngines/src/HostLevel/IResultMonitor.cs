/*
 * Contract for tracking a command's status and result code from StartChecking on, and for opening
 * its output.
 */
using System;
using System.IO;

namespace UpgradeService.Engines.HostLevel
{
    public interface IResultMonitor : IDisposable
    {
        CommandStatusEnum Status { get; }
        int? ResultCode { get; }  

        void StartChecking();

        Stream GetOutputStream();
    }
}
