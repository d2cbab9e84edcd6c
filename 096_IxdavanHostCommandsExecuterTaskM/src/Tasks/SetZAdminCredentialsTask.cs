/*
 * Runs a host script that sets the zadmin password. It gives the script the password as its one
 * argument, plus a callback that masks the password in any entry text the callback receives. The
 * exit code is written to the task metadata. The result is success for zero, or a failed result
 * quoting the code otherwise.
 */
using System;
using System.Threading.Tasks;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class SetZAdminCredentialsTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly ZAdminCredentials m_zadminCredentials;
        private readonly IScriptsExecuter m_scriptsExecuter;
        /// <summary>
        /// Passed straight to the executer together with the script name and arguments.
        /// </summary>
        private readonly TimeSpan m_scriptTimeout;
        public override string TaskName => "Set zadmin Credentials Task";
        public override string TaskDescription => "Set zadmin credentials";

        public SetZAdminCredentialsTask(ZAdminCredentials zadminCredentials, IScriptsExecuter scriptsExecuter, TimeSpan scriptTimeout)
        {
            m_zadminCredentials = zadminCredentials;
            m_scriptsExecuter = scriptsExecuter;
            m_scriptTimeout = scriptTimeout;
        }

        public override HostCommandsTaskMetadata TaskMetadata { get; } = new HostCommandsTaskMetadata();

        private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info("Setting the zadmin password...");

            // A null password is sent as an empty string. The callback masks every copy of the
            // password, so an entry containing p@ss shows ***** in its place.
            int completionCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.SetZAdminPasswordScript,
                        [m_zadminCredentials.Password ?? ""], m_scriptTimeout, cleanupDescription: (entry) =>
                        {
                            return entry.Replace(m_zadminCredentials.Password, "*****");
                        });

            // The code is saved before branching so that a failed run still leaves its raw code in
            // the metadata.
            TaskMetadata.ReturnCode = completionCode;
            if (completionCode != 0)
            {
                return TaskCompletionResult.Failed($"Script completed code {completionCode}");
            }

            return TaskCompletionResult.Success();
        }
    }
}
