/*
 * Contract for writing one upgrade statistics record to a file.
 */
namespace UpgradeService.Managers.Analytics
{
    public interface IAnalyticsFileAppender
    {
        void AppendEventToFile(UpgradeStatistics upgradeStatistics);
    }
}
