/*
 * Supplies the file paths for the host command channel and two timing values. The paths come from
 * configuration keys, while the timings are fixed in code.
 */
using Microsoft.Extensions.Configuration;

namespace UpgradeService.Engines.HostLevel.Configuration
{
    public interface IHostLevelCommandConfiguration
    {
        string CommandsDirectoryPath { get; }
        string ChannelDirectoryPath { get; }
        string RequestFilePath { get; }
        string ResultCodeFilePath { get; }
        string OutputFilePath { get; }
        string LockFilePath { get; }
        int ResultMonitorTimerIntervalInMSec { get; }
        int WaitForCommandDelayInMSec { get; }
    }

    public class HostLevelCommandConfiguration : IHostLevelCommandConfiguration
    {
        /// <summary>
        /// The paths have setters here, while the interface exposes them read-only.
        /// </summary>
        public string CommandsDirectoryPath { get; set; }
        public string ChannelDirectoryPath { get; set; }
        public string RequestFilePath { get; set; }
        public string OutputFilePath { get; set; }
        public string ResultCodeFilePath { get; set; }
        public string LockFilePath { get; set; }
        /// <summary>
        /// No setter, so only the constructor assigns the two timing values.
        /// </summary>
        public int ResultMonitorTimerIntervalInMSec { get; }
        public int WaitForCommandDelayInMSec { get; }

        public HostLevelCommandConfiguration(IConfiguration configuration)
        {
            // A key missing from configuration leaves the matching path null, and nothing here
            // checks for it.
            CommandsDirectoryPath = configuration["CommandsDirectoryPath"];
            ChannelDirectoryPath = configuration["ChannelDirectoryPath"];
            RequestFilePath = configuration["RequestFilePath"];
            OutputFilePath = configuration["OutputFilePath"];
            ResultCodeFilePath = configuration["ResultCodeFilePath"];
            LockFilePath = configuration["LockFilePath"];

            //Timers
            ResultMonitorTimerIntervalInMSec = 50;
            // ResultMonitor polls every 50 ms. Neither value can be changed through configuration.
            WaitForCommandDelayInMSec = 100;
        }
    }
}
