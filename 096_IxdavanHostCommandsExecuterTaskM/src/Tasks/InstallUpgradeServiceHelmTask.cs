/*
 * Runs the script selected by ScriptName.InstallUpgradeServiceHelm as one task, using the TaskName
 * and TaskDescription strings declared below. The exit code is copied to the per-instance metadata
 * before it is checked. Only the success code produces a successful completion, and every other
 * code produces Failed.
 */
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using System.Threading.Tasks;
using System;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks
{
    public class InstallUpgradeServiceHelmTask : IxdavanTask<HostCommandsTaskMetadata>
    {
        private readonly IScriptsExecuter m_scriptsExecuter;
        private readonly TimeSpan m_scriptTimeout;
        public override string TaskName => "Install Zkeycloak Helm";
        public override string TaskDescription => "Install Zkeycloak Helm";
        public override HostCommandsTaskMetadata TaskMetadata { get; } = new ();
        private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
        public InstallUpgradeServiceHelmTask(IScriptsExecuter scriptsExecuter, TimeSpan scriptTimeout)
        {
            m_scriptsExecuter = scriptsExecuter;
            m_scriptTimeout = scriptTimeout;
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.Info($"Installing Upgrade Service Helm");
            // The first argument is the TimeSpan.Minutes component as text, so 60 minutes becomes
            // "0". The timeout parameter gets the complete TimeSpan.
            int result = await m_scriptsExecuter.RunScriptAsync(ScriptName.InstallUpgradeServiceHelm, [$"{m_scriptTimeout.Minutes}"], m_scriptTimeout, true, (entry) => { return entry; });
            TaskMetadata.ReturnCode = result;
            // The comparison uses the integer value of ScriptResult.Success, and every other
            // return value is a failure carrying that code.
            if (result != (int)ScriptResult.Success)
            {
                return TaskCompletionResult.Failed($"Script completed code {result}");
            }
            return TaskCompletionResult.Success(SpecificTaskResult.Empty);
        }
    }
}
