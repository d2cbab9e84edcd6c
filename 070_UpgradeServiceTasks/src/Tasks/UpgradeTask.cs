/*
 * Runs a product upgrade as a tracked task and maps each outcome to a completion result plus a
 * SpecificUpgradeTaskResult status. The constructor captures the request, the version before the
 * upgrade and the bundle location. ExecuteAsync copies these into an UpgradeParameters object and
 * hands it, with the task's progress and a metadata writer, to the upgrade manager. Once the
 * writer exists no exception escapes: each known exception type becomes a partial success or a
 * failure with its own status, and anything else falls through to a generic failed status.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using Ixdavan.Zvm.Common;
using UpgradeService.Engines.Exceptions;
using PreUpgradeValidations.Validations.Infra;
using UpgradeService.Tasks.Infra.TasksStorage;
using UpgradeService.ServiceContracts.Model;
using UpgradeService.ServiceContracts.Model.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Exceptions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Injection;
using UpgradeService.Managers.Models;

namespace UpgradeService.Tasks.Tasks
{
    [InjectSelf(Scope = LifetimeScope.RequestInstance)]
    public class UpgradeTask : IxdavanTask<TaskMetadata>
    {
        public override string TaskName => "Upgrade Execution Task";

        public override string TaskDescription => "Upgrade ZVM";

        public override TaskMetadata TaskMetadata { get; }

        private readonly ILogger<UpgradeTask> m_logger;
        private readonly UpgradeRequestModel m_upgradeParams;
        private readonly IUpgradeManager m_upgradeManager;
        private readonly IUpgradeTaskExtraInformationProvider m_extraInformationProvider;
        private readonly ITaskStorage m_storage;
        /// <summary>
        /// Where the bundle to install comes from; forwarded unchanged in UpgradeParameters.
        /// </summary>
        private readonly IBundleLocation m_bundleLocation;

        public UpgradeTask(ILogger<UpgradeTask> logger, UpgradeRequestModel upgradeParams, IUpgradeManager upgradeManager, IUpgradeTaskExtraInformationProvider extraInformationProvider, ITaskStorage storage, IxdavanVersion versionBeforeUpgrade, IBundleLocation bundleLocation)
        {
            m_logger = logger;
            m_upgradeParams = upgradeParams;
            m_upgradeManager = upgradeManager;
            m_extraInformationProvider = extraInformationProvider;
            // The pre-upgrade version is kept only inside the metadata. ExecuteAsync reads it back
            // by casting TaskMetadata to UpgradeTaskMetadata, which relies on the property still
            // holding this object.
            TaskMetadata = new UpgradeTaskMetadata(upgradeParams, versionBeforeUpgrade);
            m_storage = storage;
            m_bundleLocation = bundleLocation;
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            // Created before the try, so an exception while building the writer reaches the caller
            // instead of the catch blocks below.
            var upgradeMetadataWriter = await UpgradeTaskMetadataWriter.CreateAsync(m_storage, m_extraInformationProvider, () => TaskMetadata.TaskId);
            try
            {
                m_logger.LogInformation("Upgrade started");

                // Version is passed through as the raw request string; no parsing or validation
                // happens in this class.
                var upgradeParameters = new UpgradeParameters
                {
                    Platform = m_upgradeParams.Platform,
                    RawVersion = m_upgradeParams.Version,
                    VraUpgrade = m_upgradeParams.VraUpgrade,
                    MaintenanceModeAccepted = m_upgradeParams.MaintenanceModeAccepted,
                    InitiatedBy = m_upgradeParams.InitiatedBy,
                    VersionBeforeUpgrade = ((UpgradeTaskMetadata)TaskMetadata).VersionBeforeUpgrade,
                    BundleLocation = m_bundleLocation
                };
                // The manager gets the writer and progress object, so any status text and progress
                // during the upgrade are written by it.
                await m_upgradeManager.UpgradeAsync(taskContext.Progress, upgradeMetadataWriter, upgradeParameters);

                // On success any text written earlier through the writer is replaced with an empty
                // string.
                upgradeMetadataWriter.SetExtraInformation(string.Empty);
                m_logger.LogInformation("Upgrade completed");

                return await Task.FromResult(
                    TaskCompletionResult.Success(
                        new SpecificUpgradeTaskResult(
                            TaskCompletionStatusModel.Success)));
            }
            catch (VraUpgradeException ex)
            {
                // A VRA failure is reported as PartialSuccess with status SuccessWithVraFailure
                // rather than Failed, and the VRA error message is stored through the writer.
                upgradeMetadataWriter.SetExtraInformation($"Failed to upgrade VRAs {ex.Message}");
                m_logger.LogError(ex, "Failed upgrading VRAs");
                return await Task.FromResult(
                    TaskCompletionResult.PartialSuccess(
                        ex.Message,
                        new SpecificUpgradeTaskResult(
                            TaskCompletionStatusModel.SuccessWithVraFailure)));
            }
            catch (UpgradeValidationException ex)
            {
                // This branch only logs and returns ValidationFailed; it is the one failure branch
                // that does not call SetExtraInformation.
                m_logger.LogError(ex, "Upgrade validation Failed");

                return await Task.FromResult(
                    TaskCompletionResult.Failed(
                        ex.Message,
                        new SpecificUpgradeTaskResult(
                            TaskCompletionStatusModel.ValidationFailed)));
            }
            catch (UpgradeFailedWithRollbackFailedException ex)
            {
                // Stores the rollback error's own message, while the wrapper's message goes into
                // the Failed result.
                upgradeMetadataWriter.SetExtraInformation(ex.RollbackException.Message);
                m_logger.LogError(ex, "Upgrade failed and Rollback failed. Rollback failure exception below.");
                return await Task.FromResult(
                    TaskCompletionResult.Failed(
                        ex.Message,
                        new SpecificUpgradeTaskResult(
                            TaskCompletionStatusModel.FailedWithRollbackFailure)));
            }
            catch (UpgradeFailedWithRollbackSuccessException ex)
            {
                // Stores the original upgrade error's message; the wrapper's message is what the
                // Failed result carries.
                upgradeMetadataWriter.SetExtraInformation(ex.UpgradeException.Message);
                m_logger.LogError(ex, "Upgrade failed and Rollback succeeded. Upgrade failure exception below.");
                return await Task.FromResult(
                    TaskCompletionResult.Failed(
                        ex.Message,
                        new SpecificUpgradeTaskResult(
                            TaskCompletionStatusModel.FailedWithRollbackSuccess)));
            }
            catch (Exception ex)
            {
                // This catch-all has to stay last, because C# rejects a catch clause that follows
                // one for its base type. It catches whatever the specific branches above did not
                // match and reports the generic Failed status.
                upgradeMetadataWriter.SetExtraInformation(ex.Message);
                m_logger.LogError(ex, "Upgrade Failed");

                return await Task.FromResult(
                    TaskCompletionResult.Failed(
                        ex.Message,
                        new SpecificUpgradeTaskResult(
                            TaskCompletionStatusModel.Failed)));
            }
        }
    }
}
