/*
 * Saves and reloads a map from each Range to a flag, holding the download status of those ranges.
 */
using System.Collections.Generic;

namespace UpgradeService.Engines.MultipartDownloader.Persistency
{
    internal interface IPersistencyRepository
    {
        void UpdatePersistency(Dictionary<Range, bool>  status);
        Dictionary<Range, bool> GetDownloadStatus();
    }
}
