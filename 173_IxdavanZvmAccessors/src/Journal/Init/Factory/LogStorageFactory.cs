using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Accessors.Journal.Storage;

namespace Ixdavan.Zvm.Accessors.Journal.Init.Factory
{
    /// <summary>
    /// Builds the journal log storage over the site's log volume repository.
    /// </summary>
    public static class LogStorageFactory
    {
        public static LogStorage Create(ILogVolumeRepository logVolumeRepository)
        {
            return new LogStorage(logVolumeRepository);
        }
    }
}
