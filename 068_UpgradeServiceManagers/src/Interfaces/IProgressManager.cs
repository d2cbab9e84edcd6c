/*
 * Contract that tracks download progress per task key, registering a progress sink and then
 * incrementing or overwriting its value.
 */
using UpgradeService.Managers.Models;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Interfaces
{
    public interface IProgressManager
    {
        DownloadProgress GetDownloadProgress(string taskKey);

        void AddNewDownloadProgress(string taskKey, IZProgress zProgress);

        void TryIncrementProgress(string taskKey, int progressToAdd);

        void UpdatePreviousProgress(string taskKey, int progress);
    }
}
