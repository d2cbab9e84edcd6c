/*
 * Runs the RunInitializeKeycloakTruststore script with the truststore password as its only
 * argument and turns its exit code into a task result. The password comes from the
 * InitializeKeycloakTruststore object given to the constructor. It is sent to the script and also
 * masked in output entries by the delegate passed to the executer, while TaskMetadata keeps the
 * exit code for callers.
 */
using Ixdavan.Infra.Log;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.TaskManager.Tasks;

public class InitializeKeycloakTruststoreTask : IxdavanTask<HostCommandsTaskMetadata>
{
    /// <summary>
    /// Source of the password; it is read on every ExecuteAsync call, so the value at run time is
    /// the one used.
    /// </summary>
    private readonly InitializeKeycloakTruststore m_initializeKeycloakTruststore;
    private readonly IScriptsExecuter m_scriptsExecuter;
    private readonly TimeSpan m_timeSpan;

    public override string TaskName => "Initialize Keycloak Truststore Task";

    public override string TaskDescription => "Initialize Keycloak Truststore";

    private readonly Logger m_logger = LogManager.GetCurrentClassLogger();
    public override HostCommandsTaskMetadata TaskMetadata { get; } = new();

    public InitializeKeycloakTruststoreTask(InitializeKeycloakTruststore initializeKeycloakTruststore, IScriptsExecuter scriptsExecuter, TimeSpan timeSpan)
    {
        m_initializeKeycloakTruststore = initializeKeycloakTruststore;
        m_scriptsExecuter = scriptsExecuter;
        m_timeSpan = timeSpan;
    }
    
    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        m_logger.Info("Initialize keycloak truststore");
        // A null password becomes an empty argument. Masking is skipped for null or empty
        // passwords, because string.Replace throws on a null or empty search value. With password
        // "s3" the entry "key s3 ok" becomes "key ***** ok".
        var returnCode = await m_scriptsExecuter.RunScriptAsync(ScriptName.RunInitializeKeycloakTruststore, [m_initializeKeycloakTruststore.Password ?? ""], m_timeSpan, true,
            entry => string.IsNullOrEmpty(m_initializeKeycloakTruststore.Password) ? entry : entry.Replace(m_initializeKeycloakTruststore.Password, "*****"));
        TaskMetadata.ReturnCode = returnCode;
        return returnCode == 0 ? TaskCompletionResult.Success() : TaskCompletionResult.Failed($"Script completed code {returnCode}");
    }
}
