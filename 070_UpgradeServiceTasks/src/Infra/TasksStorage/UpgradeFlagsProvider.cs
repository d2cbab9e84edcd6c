/*
 * Keeps a set of upgrade progress flags in a single JSON file named upgradeFlags under a
 * configured directory. Every property getter re-reads the whole file into the private fields
 * before returning one value. Every setter re-reads the file, changes one field and writes the
 * full set back, so the persisted state lives in the file rather than in the object. ResetFlags
 * overwrites the file with starting values. Read and write errors are logged and rethrown to the
 * caller.
 */
using System;
using System.IO;
using System.IO.Abstractions;
using System.Linq;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Tasks.Infra.TasksStorage;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using System.Text.Json;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage
{
    public class UpgradeFlagsProvider : IUpgradeFlagsProvider
    {
        /// <summary>
        /// Cache of the last file contents; until a file exists or ResetFlags runs, these hold the
        /// type defaults: null strings, 0 and false.
        /// </summary>
        private string m_stepName;
        private int m_stepNumber;
        private int m_restartCounter;
        private bool m_isRestartExpected;
        private bool m_isRollbackNeeded;
        private string m_sourceVersion;
        private string m_targetVersion;
        private string m_sessionId;
        private const string c_upgradeFlagsFile = "upgradeFlags";

        private readonly string m_repositoryPath;
        private readonly string m_filePath;
        private readonly IFileSystem m_fileSystem;
        private readonly ILogger<UpgradeFlagsProvider> m_logger;

        public UpgradeFlagsProvider(ILogger<UpgradeFlagsProvider> logger, IFileSystem fileSystem, IIxdavanConfiguration configuration)
        {
            m_logger = logger;
            m_fileSystem = fileSystem;

            // Only this one configuration key is read; if it has no value, the constructor throws
            // ArgumentNullException.
            m_repositoryPath = configuration.Read<string>("FileSystemFlagsRepositoryPath") ??
                                  throw new ArgumentNullException("repositoryPath");
            m_filePath = m_fileSystem.Path.Combine(m_repositoryPath, c_upgradeFlagsFile);
        }

        public string StepName
        {
            get
            {
                ReadFlags();
                return m_stepName;
            }
            set
            {
                // Reading before assigning brings the other seven fields up to date before the
                // whole set is saved. For example, if the file holds StepNumber 3 written by
                // another instance, setting StepName here writes StepNumber 3 back rather than
                // this object's older cached value.
                ReadFlags();
                m_stepName = value;
                SaveFlags();
            }
        }

        public int StepNumber
        {
            get
            {
                ReadFlags();
                return m_stepNumber;
            }
            set
            {
                ReadFlags();
                m_stepNumber = value;
                SaveFlags();
            }
        }

        public int RestartCounter
        {
            get
            {
                ReadFlags();
                return m_restartCounter;
            }
            set
            {
                ReadFlags();
                m_restartCounter = value;
                SaveFlags();
            }
        }

        public bool IsRestartExpected
        {
            get
            {
                ReadFlags();
                return m_isRestartExpected;
            }
            set
            {
                ReadFlags();
                m_isRestartExpected = value;
                SaveFlags();
            }
        }

        public bool IsRollbackNeeded
        {
            get
            {
                ReadFlags();
                return m_isRollbackNeeded;
            }
            set
            {
                ReadFlags();
                m_isRollbackNeeded = value;
                SaveFlags();
            }
        }

        public string SourceVersion
        {
            get
            {
                ReadFlags();
                return m_sourceVersion;
            }
            set
            {
                ReadFlags();
                m_sourceVersion = value;
                SaveFlags();
            }
        }

        public string TargetVersion
        {
            get
            {
                ReadFlags();
                return m_targetVersion;
            }
            set
            {
                ReadFlags();
                m_targetVersion = value;
                SaveFlags();
            }
        }

        public string SessionId
        {
            get
            {
                ReadFlags();
                return m_sessionId;
            }
            set
            {
                ReadFlags();
                m_sessionId = value;
                SaveFlags();
            }
        }

        /// <summary>
        /// Writes the starting values to disk without reading first, so any existing file content
        /// is replaced; RestartCounter starts at -1 rather than 0.
        /// </summary>
        public void ResetFlags()
        {
            InitializeFlags();
            SaveFlags();
        }

        private void ReadFlags()
        {
            try
            {
                // A missing file is not an error: the fields keep their current values, so getters
                // return defaults or whatever was last read or set.
                if (!m_fileSystem.File.Exists(m_filePath))
                {
                    m_logger.LogWarning("Flag file:" + m_filePath + " does not exist");
                    return;
                }


                var fileContent = m_fileSystem.File.ReadAllText(m_filePath);
                // Default System.Text.Json options are used, so property names in the file must
                // match UpgradeFlagsObject's names exactly, including case.
                var data = JsonSerializer.Deserialize<UpgradeFlagsObject>(fileContent);

                m_stepName = data.StepName;
                m_stepNumber = data.StepNumber;
                m_restartCounter = data.RestartCounter;
                m_isRestartExpected = data.IsRestartExpected;
                m_isRollbackNeeded = data.IsRollbackNeeded;
                m_sourceVersion = data.SourceVersion;
                m_targetVersion = data.TargetVersion;
                m_sessionId = data.SessionId;
            }
            catch (Exception e)
            {
                // Only the message is logged, and the exception is rethrown, so the property
                // access fails for the caller.
                m_logger.LogError("Error reading from file: " + e.Message);
                throw;
            }
        }

        private void SaveFlags()
        {
            try
            {
                // The directory is created on demand here because the constructor does not create
                // it.
                if (!m_fileSystem.Directory.Exists(m_repositoryPath))
                {
                    m_fileSystem.Directory.CreateDirectory(m_repositoryPath);
                }

                var dataToSave = new UpgradeFlagsObject
                    {
                        StepName = m_stepName,
                        StepNumber = m_stepNumber,
                        RestartCounter = m_restartCounter,
                        IsRestartExpected = m_isRestartExpected,
                        IsRollbackNeeded = m_isRollbackNeeded,
                        SourceVersion = m_sourceVersion,
                        TargetVersion = m_targetVersion,
                        SessionId = m_sessionId
                    };
                var options = new JsonSerializerOptions
                    {
                        WriteIndented = true
                    };
                var fileContent = JsonSerializer.Serialize(dataToSave, options);
                m_fileSystem.File.WriteAllText(m_filePath, fileContent);
            }
            catch (Exception e)
            {
                m_logger.LogError("Error writing to file: " + e.Message);
                throw;
            }
        }

        private void InitializeFlags()
        {
            m_stepName = string.Empty;
            m_stepNumber = 0;
            m_restartCounter = -1;
            m_isRestartExpected = false;
            m_isRollbackNeeded = false;
            m_sourceVersion = string.Empty;
            m_targetVersion = string.Empty;
            m_sessionId = string.Empty;
        }
    }
}
