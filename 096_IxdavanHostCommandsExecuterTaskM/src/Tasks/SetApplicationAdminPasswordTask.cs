/*
 * Runs a host script that sets the application admin password. The password is passed as the
 * script's only argument, and the executer gets a callback that masks the password in text it
 * hands back. The exit code is stored in the task metadata and then mapped to a success or failed
 * result, so callers can read the raw code even after a failure.
 */
using System;
using System.Threading.Tasks;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class SetApplicationAdminPasswordTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;
        private readonly TimeSpan m_timeout;
        /// <summary>
        /// Holds the password, which is read both when the script arguments are built and inside
        /// the masking callback.
        /// </summary>
        private readonly ApplicationAdminPassword m_applicationAdminPassword;

        public SetApplicationAdminPasswordTask(ApplicationAdminPassword applicationAdminPassword,
            IScriptsExecuter scriptsExecuter, TimeSpan timeout)
        {
            m_applicationAdminPassword = applicationAdminPassword;
            m_scriptsExecuter = scriptsExecuter;
            m_timeout = timeout;
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info("Setting keycloak credentials");

            // A null password is sent as an empty string, so the script still gets exactly one
            // argument. The callback swaps every occurrence of the password in an entry for five
            // asterisks; with password abc, the entry set abc becomes set *****.
            int completionCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.SetApplicationAdminPasswordScript,
                [m_applicationAdminPassword.Password ?? ""], m_timeout, cleanupDescription: (entry) =>
                {
                    return entry.Replace(m_applicationAdminPassword.Password, "*****");
                });

            // The code is recorded before the check so that a non-zero code stays in the metadata
            // next to the failed result.
            TaskMetadata.ReturnCode = completionCode;
            if (completionCode != 0)
            {
                return TaskCompletionResult.Failed($"Script completed code {completionCode}");
            }

            return TaskCompletionResult.Success();
        }

        public override string TaskName => "Set Application Password Task";

        public override string TaskDescription => "Set Application Password";

        public override HostCommandsTaskMetadata TaskMetadata { get; } = new HostCommandsTaskMetadata();

        private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    }
}
