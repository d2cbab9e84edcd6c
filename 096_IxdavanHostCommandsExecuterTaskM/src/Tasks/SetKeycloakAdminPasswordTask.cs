/*
 * Runs a host script that sets the Keycloak admin password. The password is sent as the only
 * argument, along with a callback that hides it in text returned through the executer. When the
 * script finishes, its exit code is saved in the task metadata, and a non-zero value becomes a
 * failed result carrying the code.
 */
using System;
using System.Threading.Tasks;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class SetKeycloakAdminPasswordTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;
        /// <summary>
        /// Supplies the password for both the script argument and the masking callback.
        /// </summary>
        private readonly KeycloakCredentials m_keycloakCredentials;
        private readonly TimeSpan m_timeout;
        public override string TaskName => "Set Keycloak Credentials Task";
        public override string TaskDescription => "Set Keycloak Credentials";
        public SetKeycloakAdminPasswordTask(KeycloakCredentials keycloakCredentials, IScriptsExecuter scriptsExecuter, TimeSpan timeout)
        {
            m_keycloakCredentials = keycloakCredentials;
            m_scriptsExecuter = scriptsExecuter;
            m_timeout = timeout;
        }

        public override HostCommandsTaskMetadata TaskMetadata { get; } = new HostCommandsTaskMetadata();

        private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info("Setting keycloak credentials");

            // A null password becomes an empty argument. The callback rewrites every match of the
            // password as five asterisks, so with password secret1 the entry pw secret1 becomes pw
            // *****.
            int completionCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.SetKeycloakAdminPasswordScript,
                [m_keycloakCredentials.Password ?? ""], m_timeout, cleanupDescription: (entry) =>
                {
                    return entry.Replace(m_keycloakCredentials.Password, "*****");
                });
            
            // The code is saved before branching so that failures still report the raw code.
            TaskMetadata.ReturnCode = completionCode;
            if (completionCode != 0)
            {
                return TaskCompletionResult.Failed($"Script completed code {completionCode}");
            }
            return TaskCompletionResult.Success();
        }
    }
}
