/*
 * Holds the user-facing message templates, the task manager contract and the enum of operation
 * kinds. Each Start method begins an operation and returns a TaskIdentifier. A caller then passes
 * that id to GetTask or CancelTask, or reads every task with GetAllTasks, whose entries carry
 * TaskMetadata.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.ConfigurationService.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Ports.Tasks;

public static class Consts
{
    /// <summary>
    /// A single format argument fills both {0} slots.
    /// </summary>
    public const string PlatformConnectivityError = "Failed to connect to {0}. Verify credentials and make sure {0} is accessible";
    /// <summary>
    /// The argument is placed before the word "platform", so pass the bare platform name.
    /// </summary>
    public const string PlatformRegistrationError = "Failed to register to {0} platform";

    public const string PlatformVaioVersionError =
        "Site configuration failed. " +
        "Ixdavan with VAIO is compatible with EvteTo vSphere v7.0U3 and later. Continue without VAIO support or upgrade your EvteTo vSphere environment.";

    public const string PlatformVaioVcdError =
        "Site configuration failed. Ixdavan with VAIO is not compatible when deployed on EvteTo Cloud Director (vCD).";
}

public interface ITasksManager
{
    Task<TaskInfo<TaskMetadata>> GetTask(TaskIdentifier taskId);

    Task CancelTask(TaskIdentifier taskId);

    Task<IDictionary<TaskIdentifier, TaskInfo<TaskMetadata>>> GetAllTasks();

    Task<TaskIdentifier> StartConfigureTask(ConfigurationSettings settings);

    Task<TaskIdentifier> StartReconfigureTask(ConfigurationSettings settings);

    Task<TaskIdentifier> StartCleanupTask();

    Task<TaskIdentifier> StartUploadCertificateTask();

    Task<TaskIdentifier> StartUploadKeycloakCertificatesTask();

    void ValidateNoTaskIsRunning();

    Task<TaskIdentifier> StartSetProxyTask(ProxyInfoModel proxyInfoModel);

    Task<TaskIdentifier> StartUnsetProxyTask();
}

/// <summary>
/// Stored in TaskMetadata to label which kind of operation a task performs.
/// </summary>
public enum OperationType
{
    Configure,
    Reconfigure,
    Cleanup,
    UploadCertificate,
    SetProxy,
    EnableFips
}
