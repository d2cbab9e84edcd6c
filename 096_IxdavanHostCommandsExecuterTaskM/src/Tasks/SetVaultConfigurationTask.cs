/*
 * Runs a host script that applies the Vault configuration, passing five positional values: the
 * use-vault flag, authentication type, user name, password and address. The password is masked in
 * text handled by the cleanup callback. The script's exit code is stored in the task metadata and
 * mapped to success when it is zero, or to a failed result otherwise.
 */
using System;
using System.Threading.Tasks;
using NLog;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class SetVaultConfigurationTask : IxdavanTask<HostCommandsTaskMetadata>
{
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly VaultConfiguration m_vaultConfiguration;
    private readonly TimeSpan m_timeout;

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();

    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();

    public SetVaultConfigurationTask(VaultConfiguration vaultConfiguration, IScriptsExecuter scriptsExecuter, TimeSpan scriptTimeout)
    {
        m_scriptsExecuter = scriptsExecuter;
        m_vaultConfiguration = vaultConfiguration;
        m_timeout = scriptTimeout;
    }

    public override string TaskName => "Set Vault configuration task";
    public override string TaskDescription => "Set Vault configuration";

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Setting vault configuration");

        // Each value goes through string interpolation, so a null field becomes an empty string
        // and the five positions never shift.
        int completionCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.SetVaultConfigurationScript,
                [$"{m_vaultConfiguration.UseVault}", $"{m_vaultConfiguration.AuthenticationType}", $"{m_vaultConfiguration.UserName}", $"{m_vaultConfiguration.Password}", $"{m_vaultConfiguration.Address}"],
                m_timeout, 
                cleanupDescription: (entry) =>
                {
                    // The guard leaves the entry as it is when the password is null or empty,
                    // since there is nothing to mask. Otherwise every occurrence of the password
                    // becomes five asterisks.
                    return string.IsNullOrEmpty(m_vaultConfiguration.Password) ?
                        entry :
                        entry.Replace(m_vaultConfiguration.Password, "*****");
                });

        // The code is recorded before the check so a non-zero code is still in the metadata next
        // to the failed result.
        TaskMetadata.ReturnCode = completionCode;
        if (completionCode != 0)
        {
            return TaskCompletionResult.Failed($"Script completed code {completionCode}");
        }

        return TaskCompletionResult.Success();
    }
}
