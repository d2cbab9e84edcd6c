/*
 * Edits the metadata of one running upgrade task, whose id is fixed when the writer is created.
 * Each setter calls ITaskStorage.Update with a delegate that deserializes the record's JSON
 * metadata into UpgradeTaskMetadata, applies one change, serializes it again and returns a copy of
 * the record holding the new JSON. Extra information is also mirrored into the in-memory provider.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using UpgradeService.Managers.Interfaces;
using UpgradeService.ServiceContracts.Model.Tasks;
using UpgradeService.Tasks.Extensions;
using Ixdavan.Infra;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage;

public class UpgradeTaskMetadataWriter : IUpgradeTaskMetadataWriter
{
    public static async Task<IUpgradeTaskMetadataWriter> CreateAsync(
        ITaskStorage taskStorage,
        IUpgradeTaskExtraInformationProvider provider,
        Func<string> taskIdAccessor)
    {
        string id = ""; // assuming that the task reset the RunningTaskId to null on termination
        // Polls the accessor through TimeUtils.WaitUntilAsync until it returns a non-empty id; the
        // id captured on the last poll is bound to the writer for its whole lifetime.
        await TimeUtils.WaitUntilAsync(() =>
        {
            id = taskIdAccessor();
            return Task.FromResult(!string.IsNullOrEmpty(id));
        }, "UpgradeTaskExtraInformationWriter.CreateAsync", TimeSpan.FromMinutes(1), TimeSpan.FromSeconds(1));

        return new UpgradeTaskMetadataWriter(taskStorage, provider, id);
    }

    private UpgradeTaskMetadataWriter(
        ITaskStorage taskStorage,
        IUpgradeTaskExtraInformationProvider provider,
        string taskId)
    {
        m_taskStorage = taskStorage;
        m_provider = provider;
        m_taskId = taskId;
    }

    public void SetExtraInformation(string information)
    {
        // The provider is written before storage, so the text is readable from the provider
        // whether or not the stored record changes.
        m_provider.SetExtraInformation(m_taskId, information);

        m_taskStorage.Update(
            new TaskIdentifier(m_taskId),
            storageObject =>
                GenerateUpdateRecordResult(metadata => metadata.ExtraInformation = information, storageObject));
    }

    public void SetOperationType(OperationTypeModel newOperationType) => UpdateTaskMetadata(
        existingMetadata => existingMetadata.OperationType = newOperationType);

    public void SetTargetVersion(string newTargetVersion) => UpdateTaskMetadata(
        existingMetadata => existingMetadata.TaskParams.Version = newTargetVersion);

    private void UpdateTaskMetadata(Action<UpgradeTaskMetadata> updateAction) => m_taskStorage.Update(
        new TaskIdentifier(m_taskId),
        storageObject => GenerateUpdateRecordResult(updateAction, storageObject));

    private static UpdateRecordResult GenerateUpdateRecordResult(
        Action<UpgradeTaskMetadata> updateMetadataFunc,
        TaskRecordStorageObject oldStorageObject)
    {
        UpgradeTaskMetadata metadata = JsonConvert.DeserializeObject<UpgradeTaskMetadata>(oldStorageObject.TaskMetadataSerialized)!;

        updateMetadataFunc(metadata);
        string updatedMetadataSerialized = JsonConvert.SerializeObject(metadata);

        // The copy keeps the original TaskIdentifier, so the identifier check in the storage
        // update accepts it.
        TaskRecordStorageObject newStorageObject = oldStorageObject.CopyWithNewMetadata(updatedMetadataSerialized);

        return UpdateRecordResult.UpdateResult(newStorageObject);
    }

    private readonly ITaskStorage m_taskStorage;
    private readonly IUpgradeTaskExtraInformationProvider m_provider;
    private readonly string m_taskId;
}
