/*
 * Runs a host script that stores the database management secret key. The key is passed as the
 * single script argument and is masked in any text that goes through the cleanup callback. The
 * exit code lands in the task metadata; zero gives success, and anything else gives a failed
 * result naming the code.
 */
using System;
using System.Threading.Tasks;
using NLog;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class SetDbManagementSecretKeyTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;
        /// <summary>
        /// Source of the secret key, read when the arguments are built and again when the callback
        /// masks text.
        /// </summary>
        private readonly DbManagementConfig m_dbManagementConfig;
        private readonly TimeSpan m_timeout;

        private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

        public override HostCommandsTaskMetadata TaskMetadata { get; } = new HostCommandsTaskMetadata();

        public SetDbManagementSecretKeyTask(DbManagementConfig dbManagementConfig, IScriptsExecuter scriptsExecuter,
            TimeSpan timeout)
        {
            m_dbManagementConfig = dbManagementConfig;
            m_scriptsExecuter = scriptsExecuter;
            m_timeout = timeout;
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info("Setting Db Management secret key");

            // A null key becomes an empty argument, so the argument count stays at one. The
            // callback replaces each occurrence of the key with five asterisks, so a key of k9
            // turns run k9 into run *****.
            int completionCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.SetDbManagementSecretScript,
                [m_dbManagementConfig.SecretKey ?? ""], m_timeout, cleanupDescription: (entry) =>
                {
                    return entry.Replace(m_dbManagementConfig.SecretKey, "*****");
                });

            // The code is stored first so it is kept whether or not the task reports failure.
            TaskMetadata.ReturnCode = completionCode;
            if (completionCode != 0)
            {
                return TaskCompletionResult.Failed($"Script completed code {completionCode}");
            }

            return TaskCompletionResult.Success();
        }

        public override string TaskName => "Set Keycloak Credentials Task";

        public override string TaskDescription => "Set Keycloak Credentials";
    }
}
