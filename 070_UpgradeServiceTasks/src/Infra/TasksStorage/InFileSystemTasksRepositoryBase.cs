using System;
using System.IO;
using System.Linq;
using System.Collections.Concurrent;
using System.IO.Abstractions;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage
{
    /// <summary>
    /// Represents a base class for a repository that stores task records in the file system
    /// </summary>
    public class InFileSystemTasksRepositoryBase
    {
        /// <summary>
        /// The file system
        /// </summary>
        protected readonly IFileSystem m_fileSystem;

        /// <summary>
        /// Reads and writes go through this serializer, so a record's on-disk form is whatever it
        /// produces.
        /// </summary>
        private readonly IInFileSystemTasksSerializer m_serializer;
        /// <summary>
        /// The path of the repository file
        /// </summary>
        protected readonly string m_repositoryPath;
        /// <summary>
        /// The path of completed repository file
        /// </summary>
        protected readonly string m_repositoryPathForCompleted;

        /// <summary>
        /// Initializes the base class
        /// </summary>
        /// <param name="fileSystem">The file system</param>
        /// <param name="serializer">The serializer</param>
        /// <param name="configuration">The configuration to use</param>
        /// <exception cref="ArgumentNullException">If one of the parameters is null</exception>
        protected InFileSystemTasksRepositoryBase(
            IFileSystem fileSystem,
            IInFileSystemTasksSerializer serializer,
            IIxdavanConfiguration configuration)
        {
            m_fileSystem = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));
            m_serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
            // The override key takes precedence; if neither key is set, construction fails.
            m_repositoryPath = configuration.Read<string>("FileSystemTasksRepositoryPathOverride") ??
                                   configuration.Read<string>("FileSystemTasksRepositoryPath") ??
                                   throw new ArgumentNullException("repositoryPath"); ;
            // Completed records live in a "completed" subdirectory of the repository path.
            m_repositoryPathForCompleted = fileSystem.Path.Combine(m_repositoryPath, "completed");

            // Both directories are created up front so later reads, enumerations and writes can
            // assume they exist.
            if (!m_fileSystem.Directory.Exists(m_repositoryPath))
            {
                m_fileSystem.Directory.CreateDirectory(m_repositoryPath);
            }

            if (!m_fileSystem.Directory.Exists(m_repositoryPathForCompleted))
            {
                m_fileSystem.Directory.CreateDirectory(m_repositoryPathForCompleted);
            }
        }

        /// <summary>
        /// Every status other than Complete maps to the base directory; the file name is the task
        /// Id with no extension.
        /// </summary>
        private string CombineItemPathByStatus(TaskIdentifier identifier, ZTaskStatus status)
        {
            const ZTaskStatus completed = ZTaskStatus.Complete;

            if (status != completed)
            {
                return m_fileSystem.Path.Combine(m_repositoryPath, identifier.Id);
            }

            return m_fileSystem.Path.Combine(m_repositoryPathForCompleted, identifier.Id);
        }

        /// <summary>
        /// Reads the record form the repository
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        protected TaskRecordStorageObject ReadItem(string path)
        {
            string serializedItem = m_fileSystem.File.ReadAllText(path);
            return m_serializer.Deserialize(serializedItem);
        }

        /// <summary>
        /// Writes the record into the respository 
        /// </summary>
        /// <param name="item"></param>
        protected void WriteItem(TaskRecordStorageObject item)
        {
            // Removing the base copy before writing the completed one keeps a task from being
            // listed as both running and finished.
            if (item.Status == ZTaskStatus.Complete)
            {
                // need to clean up possibly written record in the base directory.
                var tempPath = m_fileSystem.Path.Combine(m_repositoryPath, item.TaskIdentifier.Id);
                if (m_fileSystem.File.Exists(tempPath))
                { 
                    m_fileSystem.File.Delete(tempPath);
                }
            }

            // A non-complete write overwrites the base copy and leaves any completed copy
            // untouched.
            var taskIdentifierPath = CombineItemPathByStatus(item.TaskIdentifier, item.Status);
            string itemSerialized = m_serializer.Serialize(item);
            m_fileSystem.File.WriteAllText(taskIdentifierPath, itemSerialized);
        }

        /// <summary>
        /// Gets the path for the task if the item exists, returns true
        /// </summary>
        protected bool TryGetPath(string identifier, out string path)
        {
            // Unlike TryGetValue, this checks the base directory before the completed one.
            path = m_fileSystem.Path.Combine(m_repositoryPath, identifier);
            if (m_fileSystem.File.Exists(path))
            {
                return true;
            }

            path = m_fileSystem.Path.Combine(m_repositoryPathForCompleted, identifier);
            return m_fileSystem.File.Exists(path);
        }

        /// <summary>
        /// Deletes the task from all supported directories
        /// </summary>
        protected int DeleteTaskRecords(string identifier)
        {
            // a bit of acceptable duplication, but the point is that we need to integrate
            // paths of WorkingDirectory and CompletedDirectory.
            var pathsToTry = new[] {m_repositoryPath, m_repositoryPathForCompleted};

            // Returns 0, 1 or 2, one for each directory that held a file for the identifier.
            return pathsToTry.Count(repoPath => TryDeleteFromRepository(repoPath, identifier));
        }

        private bool TryDeleteFromRepository(string repositoryPath, string identifier)
        {
            var path = m_fileSystem.Path.Combine(repositoryPath, identifier);
            if (m_fileSystem.File.Exists(path))
            {
                m_fileSystem.File.Delete(path);
                return true;
            }
            return false;
        }
    }
}
