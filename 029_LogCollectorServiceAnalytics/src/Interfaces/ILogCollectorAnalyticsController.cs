/*
 * Contract for reporting one finished log collection run to analytics.
 */
using LogCollectorService.Analytics.Models;

namespace LogCollectorService.Analytics.Interfaces;

public interface ILogCollectorAnalyticsController
{
    void SendAnalytics(LogCollectionAnalyticsInfo analyticsInfo);
}
