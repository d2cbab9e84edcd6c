/*
 * Serves task records from an in-memory repository and a file-system repository behind
 * ITaskStorage. Create writes to both; Get and GetAll prefer the memory copy and fall back to the
 * file system, so records kept only on disk stay visible. Update treats the file system as the
 * primary copy and changes memory only when memory already holds the record. Every method finishes
 * synchronously and returns an already-completed Task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;

namespace UpgradeService.Tasks.Infra.TasksStorage;

public sealed class UpgradeServiceTasksStorage : ITaskStorage
{
    public UpgradeServiceTasksStorage(
        ILogger<UpgradeServiceTasksStorage> logger,
        IInMemoryTasksRepository inMemoryTasksRepository,
        IInFileSystemTasksRepository inFileSystemTasksRepository)
    {
        m_logger = logger;
        m_inMemoryRepo = inMemoryTasksRepository;
        m_inFileSystemTasksRepository = inFileSystemTasksRepository;
    }

    public Task Create(TaskRecordStorageObject taskRecord)
    {
        // Memory is written first, then the file system; a false result from either TryAdd raises
        // TaskStorageException.
        if (!m_inMemoryRepo.TryAdd(taskRecord.TaskIdentifier, taskRecord))
        {
            throw new TaskStorageException("Failed adding task record");
        }

        if (!m_inFileSystemTasksRepository.TryAdd(taskRecord.TaskIdentifier, taskRecord))
        {
            throw new TaskStorageException("Failed adding task record");
        }

        return Task.CompletedTask;
    }

    public Task<TaskRecordStorageObject?> Get(TaskIdentifier taskIdentifier)
    {
        // The memory record wins whenever it exists; the file system is read only on a memory
        // miss, and a miss in both yields null rather than an exception.
        bool getMemory = m_inMemoryRepo.TryGetValue(taskIdentifier, out TaskRecordStorageObject? recordInMemory);
        if (getMemory)
        {
            return Task.FromResult(recordInMemory!);
        }

        bool getFs = m_inFileSystemTasksRepository.TryGetValue(taskIdentifier, out TaskRecordStorageObject? recordInFileSystem);
        if (getFs)
        {
            return Task.FromResult(recordInFileSystem)!;
        }

        return Task.FromResult<TaskRecordStorageObject?>(null);
    }

    public Task<IEnumerable<TaskRecordStorageObject>> GetAll()
    {
        IEnumerable<TaskRecordStorageObject> tasksInMemory = m_inMemoryRepo.GetAll();
        IEnumerable<TaskRecordStorageObject> tasksInFileSystem = m_inFileSystemTasksRepository.GetAll();

        List<TaskRecordStorageObject> result = new(tasksInMemory);

        foreach (TaskRecordStorageObject itemFromFileSystem in tasksInFileSystem)
        {
            // Memory records come first; a file-system record is appended only if no record with
            // an equal identifier is present, so memory {A, B} plus disk {B, C} gives A, B, C,
            // with C logged.
            bool itemFound = result.Any(itemFromMemory => itemFromMemory.TaskIdentifier.Equals(itemFromFileSystem.TaskIdentifier));
            if (!itemFound)
            {
                m_logger.LogDebug("Task {TaskId} found in file system but missing in memory", itemFromFileSystem.TaskIdentifier);
                result.Add(itemFromFileSystem);
            }
        }

        return Task.FromResult(result.AsEnumerable());
    }

    public Task Update(TaskIdentifier taskIdentifier, Func<TaskRecordStorageObject, UpdateRecordResult> updateRecordDelegate)
    {
        // An identifier the file-system repository lacks reaches the throwing add factory, so
        // Update reports TaskStorageException instead of creating a record.
        m_inFileSystemTasksRepository.AddOrUpdate(taskIdentifier,
            _ => throw new TaskStorageException($"Task {taskIdentifier} was not found"),
            (_, taskRecord) => UpdateValueFactory(taskIdentifier, taskRecord, updateRecordDelegate));

        // Records known only on disk are not copied into memory here; when memory holds the
        // record, the delegate runs a second time, once per repository.
        bool existsInMemory = m_inMemoryRepo.TryGetValue(taskIdentifier, out _);
        if (!existsInMemory)
        {
            return Task.CompletedTask;
        }

        m_inMemoryRepo.AddOrUpdate(taskIdentifier,
            _ => throw new TaskStorageException($"Task {taskIdentifier} was not found"),
            (_, taskRecord) => UpdateValueFactory(taskIdentifier, taskRecord, updateRecordDelegate));

        return Task.CompletedTask;
    }

    private static TaskRecordStorageObject UpdateValueFactory(TaskIdentifier taskIdentifier, TaskRecordStorageObject taskRecord, Func<TaskRecordStorageObject, UpdateRecordResult> updateRecordDelegate)
    {
        UpdateRecordResult updateRecordResult = updateRecordDelegate(taskRecord);
        // DoNotUpdateRecord keeps the stored record as is; otherwise a replacement carrying a
        // different TaskIdentifier is rejected, since it would sit under a key that does not match
        // its contents.
        if (updateRecordResult.DoNotUpdateRecord)
        {
            return taskRecord;
        }

        if (!taskIdentifier.Equals(updateRecordResult.TaskRecordStorageObject.TaskIdentifier))
        {
            throw new TaskStorageException("Invalid TaskIdentifier returned in TaskRecordStorageObject");
        }

        return updateRecordResult.TaskRecordStorageObject;
    }

    private readonly ILogger<UpgradeServiceTasksStorage> m_logger;

    private readonly IInMemoryTasksRepository m_inMemoryRepo;
    private readonly IInFileSystemTasksRepository m_inFileSystemTasksRepository;
}
