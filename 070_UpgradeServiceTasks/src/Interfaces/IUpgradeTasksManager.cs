/*
 * Declares operations to start, continue and query upgrade and bundle tasks; every start or
 * continue method except the bundle upload returns a TaskIdentifier.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.WebUtilities;
using UpgradeService.ServiceContract.Model;
using UpgradeService.ServiceContract.Model.Requests;
using UpgradeService.ServiceContracts.Model;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Interfaces;

/// <summary>
/// A proxy for the actual upgrade tasks.
/// </summary>
public interface IUpgradeTasksManager
{
    Task<TaskInfo<TaskMetadata>> GetTask(TaskIdentifier taskIdentifier);
    Task<IDictionary<TaskIdentifier, TaskInfo<TaskMetadata>>> GetAllTasks();

    /// <summary>
    /// The three StartUpgradeTask overloads differ only in request type, and
    /// maintenanceModeAccepted defaults to false for each.
    /// </summary>
    Task<TaskIdentifier> StartUpgradeTask(ApplyUpgradeRequestModel applyUpgradeRequest,
        bool maintenanceModeAccepted = false);

    Task<TaskIdentifier> StartUpgradeTask(InternalUpgradeRequestModel internalUpgradeRequest,
        bool maintenanceModeAccepted = false);

    Task<TaskIdentifier> StartUpgradeTask(UrlUpgradeRequestModel urlUpgradeRequest,
        bool maintenanceModeAccepted = false);

    /// <summary>
    /// Takes the identifier of the task being resumed together with its metadata, and returns a
    /// TaskIdentifier.
    /// </summary>
    Task<TaskIdentifier> ContinueUpgradeTask(TaskIdentifier originalTaskIdentifier,
        UpgradeTaskMetadata taskMetadata);

    Task<TaskIdentifier> StartDownloadBundleTask(DownloadBundleRequestModel downloadParams);

    Task<TaskIdentifier> StartDownloadBundleFromUrlTask(DownloadBundleFromUrlRequestModel downloadParams);

    /// <summary>
    /// Reads the bundle from a multipart body with its declared length and returns no task
    /// identifier.
    /// </summary>
    Task StartUploadBundleTask(MultipartReader reader, long contentLength);

    Task<TaskIdentifier> StartDeleteBundleTask(string version);
    Task<TaskIdentifier> StartDeleteAllBundleTask();
}
