/*
 * Supplies ready-made RLC status-change events whose single RlcStatus dimension is RlcEnabled or
 * RlcDisabled and which carry no metrics. The private constructor leaves the two static properties
 * as the only way to build one.
 */
using System.Collections.Generic;

namespace LogCollectorService.Analytics.RLC;

public class RlcAnalyticsStatusEvent : RlcAnalyticsEvent
{
    /// <summary>
    /// Every event the properties return shares these dictionaries, so changing one event's
    /// Dimension or Metrics changes all later events.
    /// </summary>
    private static readonly Dictionary<string, string> _enabledDimensionDictionary = new Dictionary<string, string>() {{"RlcStatus", "RlcEnabled"}};
    private static readonly Dictionary<string, string> _disabledDimensionDictionary = new Dictionary<string, string>() {{"RlcStatus", "RlcDisabled"}};
    private static readonly Dictionary<string, long> _emptyMetricsDictionary = new Dictionary<string, long>();

    private RlcAnalyticsStatusEvent(string eventName, Dictionary<string, string> dimension, Dictionary<string, long> metrics) :
        base(eventName, dimension, metrics)
    {
    }

    public static RlcAnalyticsEvent RlcEnabledEvent
    {
        get
        {
            return new RlcAnalyticsStatusEvent("RlcStatusChanged", _enabledDimensionDictionary, _emptyMetricsDictionary);
        }
    }

    public static RlcAnalyticsEvent RlcDisabledEvent
    {
        get
        {
            return new RlcAnalyticsStatusEvent("RlcStatusChanged", _disabledDimensionDictionary, _emptyMetricsDictionary);
        }
    }
}
