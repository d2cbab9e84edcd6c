/*
 * Resolves the directories and paths the log collector works with. Most are read from
 * configuration once at construction and exposed as read-only properties. Only RlcDir is created
 * on disk here; the other paths are read or combined without any existence check.
 */
using System;
using System.IO;
using LogCollectorService.Managers.Interfaces;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace LogCollectorService.Managers.Managers
{
    /// <summary>
    /// <inheritdoc cref="ILogCollectorWorkDirectories"/>
    /// </summary>
    public class LogCollectorWorkDirectories : ILogCollectorWorkDirectories
    {
        public string TempBaseDir { get; }

        public string FinalBundleDir { get; }

        public string TempCollectionResultDir { get; }

        public string ZvmLogsDir { get; }

        public string RlcDir { get; }

        public string HostCommandsSocketPath { get; }

        private const string c_tempCollectionResultFileName = "FullCollection.zip";

        public string TempCollectionResultFileName => c_tempCollectionResultFileName;

        private readonly ILogCollectionUtils m_logCollectionUtils;

        public LogCollectorWorkDirectories(ILogCollectionUtils logCollectionUtils, IIxdavanConfiguration ixdavanConfiguration)
        {
            m_logCollectionUtils = logCollectionUtils;

            TempBaseDir = ixdavanConfiguration.Read<string>("TEMP_COLLECTION_DIR");
            FinalBundleDir = ixdavanConfiguration.Read<string>("FINAL_COLLECTION_DIR");
            ZvmLogsDir = ixdavanConfiguration.Read<string>("ZVM_LOGS_ROOT");

            // The result folder always sits under the temp base, so it follows
            // TEMP_COLLECTION_DIR. On Linux, for example, "/tmp/lc" becomes "/tmp/lc/collected".
            TempCollectionResultDir = Path.Combine(TempBaseDir, "collected"); // Temp folder name in which log files will be collected

            // The RLC folder sits under the application's base directory rather than a configured
            // path. It is created here so that RlcManager can write its config file there.
            RlcDir = Path.Combine(AppContext.BaseDirectory, "rlc");
            m_logCollectionUtils.CreateDirectoryIfDoesntExist(RlcDir);
            HostCommandsSocketPath = ixdavanConfiguration.Read<string>("HOST_COMMANDS_SOCKET_PATH");
        }
    }
}
