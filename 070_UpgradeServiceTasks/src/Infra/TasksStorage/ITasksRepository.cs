/*
 * Key-value store of task storage objects keyed by TaskIdentifier; AddOrUpdate takes separate
 * factories for the absent and present cases, so each caller decides whether a missing key creates
 * a record or fails.
 */
using System;
using System.Collections.Generic;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage;

public interface ITasksRepository
{
    bool TryAdd(TaskIdentifier taskRecordTaskIdentifier, TaskRecordStorageObject taskRecord);

    bool TryGetValue(TaskIdentifier identifier, out TaskRecordStorageObject? item);

    IEnumerable<TaskRecordStorageObject> GetAll();

    void AddOrUpdate(TaskIdentifier key, Func<TaskIdentifier, TaskRecordStorageObject> addValueFactory,
        Func<TaskIdentifier, TaskRecordStorageObject, TaskRecordStorageObject> updateValueFactory);

    void Delete(TaskIdentifier identifier);
}
