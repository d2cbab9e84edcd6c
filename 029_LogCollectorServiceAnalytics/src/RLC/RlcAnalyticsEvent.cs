/*
 * Holds the label, dimensions and metrics of one RLC analytics event; RlcAnalyticsController adds
 * each dictionary entry as an event parameter.
 */
using System.Collections.Generic;

namespace LogCollectorService.Analytics.RLC;

public class RlcAnalyticsEvent
{
    public string EventLabel = string.Empty;
    public string EventName { get; private set; }

    public Dictionary<string, string> Dimension { get; private set; }

    public Dictionary<string, long> Metrics { get; private set; }

    /// <summary>
    /// The dictionaries are stored as given, not copied.
    /// </summary>
    public RlcAnalyticsEvent(string eventName, Dictionary<string, string> dimension, Dictionary<string, long> metrics)
    {
        EventName = eventName;
        Dimension = dimension;
        Metrics = metrics;
    }
}
