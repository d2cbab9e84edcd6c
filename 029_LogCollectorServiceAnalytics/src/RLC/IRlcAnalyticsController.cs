/*
 * Contract for sending one RLC analytics event built by callers.
 */
using LogCollectorService.Analytics.Models;

namespace LogCollectorService.Analytics.RLC;

public interface IRlcAnalyticsController
{
    void SendEvent(RlcAnalyticsEvent rlcEvent);
}
