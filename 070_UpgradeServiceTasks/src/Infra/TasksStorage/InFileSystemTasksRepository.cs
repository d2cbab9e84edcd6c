/*
 * Stores task records as one serialized file per task, named by the identifier's Id, in a working
 * directory or in its "completed" subdirectory, both created by the base class. All five public
 * operations run under a per-instance lock, so their existence checks, reads and writes don't
 * interleave. Writes go through WriteItem, which picks the directory from the record's status.
 * Reads go through TryReadItem, which turns any failure into a logged false.
 */
using System;
using System.Linq;
using UpgradeService.Tasks.Infra.TasksStorage;
using Microsoft.Extensions.Logging;
using System.IO.Abstractions;
using System.Collections.Generic;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage
{
    /// <summary>
    /// Defines a repository that stores tasks in the file system
    /// </summary>
    [Injectable(ServiceLifetime.Scoped)]
    public sealed class InFileSystemTasksRepository : InFileSystemTasksRepositoryBase, IInFileSystemTasksRepository
    {
        private readonly ILogger<InFileSystemTasksRepository> m_logger;
        /// <summary>
        /// An instance field, so it orders only calls made on this same object, not calls from
        /// other instances or processes using the same directories.
        /// </summary>
        private readonly object m_fileSystemLock = new object();

        /// <summary>
        /// Initializes the repository
        /// </summary>
        /// <param name="logger">The logger to use</param>
        /// <param name="fileSystem">The file system to use for the directory</param>
        /// <param name="serializer">The serializer</param>
        /// <param name="configuration">The service configuration</param>
        public InFileSystemTasksRepository(
            ILogger<InFileSystemTasksRepository> logger,
            IFileSystem fileSystem,
            IInFileSystemTasksSerializer serializer,
            IIxdavanConfiguration configuration) : base(
                fileSystem,
                serializer,
                configuration)
        {
            m_logger = logger;
        }

        /// <summary>
        /// Writes the item to the file system
        /// </summary>
        /// <param name="taskIdentifier"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public bool TryAdd(
            TaskIdentifier taskIdentifier,
            TaskRecordStorageObject item)
        {
            try
            {
                lock (m_fileSystemLock)
                {
                    // TryGetPath looks in both directories, so an identifier already stored as
                    // working or completed returns false without writing. The file name written
                    // comes from item.TaskIdentifier, so callers pass matching identifiers.
                    if (TryGetPath(taskIdentifier.Id, out _))
                    {
                        return false;
                    }

                    WriteItem(item);
                }
                return true;
            }
            catch (Exception e)
            {
                // Any failure is logged and reported as false; TryAdd never throws.
                m_logger.LogError(e, "Failed to add item {@Item}", item);
            }
            return false;
        }

        /// <summary>
        /// TryGetValue from the filesystem
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public bool TryGetValue(TaskIdentifier identifier, out TaskRecordStorageObject item)
        {
            lock (m_fileSystemLock)
            {
                // The completed directory is checked first, so a task with files in both places
                // resolves to its completed record.
                string pathToCheck = m_fileSystem.Path.Combine(m_repositoryPathForCompleted, identifier.Id);
                if (m_fileSystem.File.Exists(pathToCheck))
                {
                    // If the completed file exists but cannot be read, the result is false; the
                    // working copy is not tried as a fallback.
                    return TryReadItem(pathToCheck, out item);
                }

                pathToCheck = m_fileSystem.Path.Combine(m_repositoryPath, identifier.Id);
                if (m_fileSystem.File.Exists(pathToCheck))
                {
                    return TryReadItem(pathToCheck, out item);
                }
            }

            item = null;
            return false;
        }

        /// <summary>
        /// Logs any read or deserialization failure and reports it as false with a null item
        /// instead of throwing.
        /// </summary>
        private bool TryReadItem(string path, out TaskRecordStorageObject item)
        {
            try
            {
                item = ReadItem(path);
                return true;
            }
            catch( Exception e)
            {
                m_logger.LogError(e, "Error in ReadItem for item:" + path);
                item = null;
                return false;
            }
        }

        /// <summary>
        /// GetAll from file system
        /// </summary>
        /// <returns></returns>
        public IEnumerable<TaskRecordStorageObject> GetAll()
        {
            // Keyed by the identifier stored inside each record, not by the file name, so a task
            // present in both directories is returned once.
            var taskRecordStorageObjects = new Dictionary<TaskIdentifier, TaskRecordStorageObject>();
            lock (m_fileSystemLock)
            {
                var completedItems = m_fileSystem.Directory.EnumerateFiles(m_repositoryPathForCompleted);
                foreach (var item in completedItems)
                {
                    if (TryReadItem(item, out var taskRecordStorageObject))
                    {
                        taskRecordStorageObjects[taskRecordStorageObject.TaskIdentifier] = taskRecordStorageObject;
                    }
                }

                var items = m_fileSystem.Directory.EnumerateFiles(m_repositoryPath);
                foreach (var item in items)
                {
                    // A working record is added only when no completed record with the same
                    // identifier was read, so a task with both files yields only its completed
                    // record.
                    if (TryReadItem(item, out var taskRecordStorageObject) &&
                        !taskRecordStorageObjects.ContainsKey(taskRecordStorageObject.TaskIdentifier))
                    {
                        taskRecordStorageObjects[taskRecordStorageObject.TaskIdentifier] = taskRecordStorageObject;
                    }
                }
            }
            return taskRecordStorageObjects.Values;
        }

        /// <summary>
        /// AddOrUpdate on the File System
        /// </summary>
        /// <param name="key"></param>
        /// <param name="addValueFactory"></param>
        /// <param name="updateValueFactory"></param>
        /// <exception cref="TaskStorageException"></exception>
        public void AddOrUpdate(
            TaskIdentifier key,
            Func<TaskIdentifier, TaskRecordStorageObject> addValueFactory,
            Func<TaskIdentifier, TaskRecordStorageObject, TaskRecordStorageObject> updateValueFactory)
        {
            lock (m_fileSystemLock)
            {
                // TryGetPath checks the working directory before the completed one, so when both
                // files exist the working copy is the one passed to updateValueFactory, the
                // opposite order from TryGetValue.
                if (!TryGetPath(key.Id, out var path))
                {
                    var item = addValueFactory(key);
                    WriteItem(item);
                    return;
                }

                if (!TryReadItem(path, out var currentItem))
                {
                    // An existing but unreadable record aborts the update with nothing written.
                    throw new TaskStorageException("Error reading " + path);
                }

                // The updated record's status decides where it is written; moving to Complete
                // writes into the completed directory and deletes the working file.
                var newItem = updateValueFactory(key, currentItem);
                WriteItem(newItem);
            }
        }

        /// <summary>
        /// Delete from FS
        /// </summary>
        /// <param name="identifier"></param>
        public void Delete(TaskIdentifier identifier)
        {
            lock (m_fileSystemLock)
            {
                // The count is 0, 1 or 2, one for each of the working and completed directories
                // that held a file for this Id.
                var recordsDeleted = DeleteTaskRecords(identifier.Id);
                // A task found in both directories gives 2: both files are already gone, and only
                // the warning is logged.
                if (recordsDeleted >= 2)
                {
                    m_logger.LogWarning("task (" + identifier.Id + ") had several instances in memory");
                    return;
                }

                switch (recordsDeleted)
                {
                    case 0:
                        m_logger.LogWarning("Task: " + identifier.Id + " does not exist on the file sytstem");
                        break;

                    case 1:
                        m_logger.LogInformation("Deleted task: (" + identifier.Id + ")");
                        break;
                }
            }
        }
    }
}
