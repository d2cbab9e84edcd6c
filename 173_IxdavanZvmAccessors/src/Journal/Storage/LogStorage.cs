using Ixdavan.Storage.Interfaces;

namespace Ixdavan.Zvm.Accessors.Journal.Storage
{
    /// <summary>
    /// The site's journal log volumes, kept by the log volume repository.
    /// </summary>
    public class LogStorage
    {
        public LogStorage(ILogVolumeRepository logVolumeRepository)
        {
            // Created once per instance, and shares the repository given here.
            LogStorageReadOperations = new LogStorageReadOperations(logVolumeRepository);
        }

        public ILogStorageReadOperations LogStorageReadOperations { get; }
    }

    /// <summary>
    /// Holds the log volume repository that LogStorage passes in.
    /// </summary>
    public class LogStorageReadOperations : ILogStorageReadOperations
    {
        private readonly ILogVolumeRepository m_logVolumeRepository;

        public LogStorageReadOperations(ILogVolumeRepository logVolumeRepository)
        {
            m_logVolumeRepository = logVolumeRepository;
        }
    }
}
