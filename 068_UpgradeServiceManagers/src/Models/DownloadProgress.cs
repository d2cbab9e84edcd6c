/*
 * Pairs a progress reporter with the last percentage recorded for it, starting at 0.
 */
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Models
{
    public class DownloadProgress
    {
        public IZProgress CurrentProgress { get; }
        /// <summary>
        /// Changed only through the two methods below. UpdatePreviousProgress accepts any value,
        /// including a lower one.
        /// </summary>
        public int PreviousProgress { get; private set; }

        public DownloadProgress(IZProgress progress)
        {
            CurrentProgress = progress;
            PreviousProgress = 0;
        }

        public void ResetPreviousProgress()
        {
            PreviousProgress = 0;
        }

        public void UpdatePreviousProgress(int value)
        {
            PreviousProgress = value;
        }
    }
}
