using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Ixdavan.Infra.GoogleAnalytics.Telemetrics
{
    /// <summary>
    /// Parameters shared by every event of a controller.
    /// </summary>
    public interface ICommonTelemetry
    {
        IReadOnlyDictionary<string, object> TelemetryCopy();
    }

    public class CommonTelemetry : ICommonTelemetry
    {
        private readonly ConcurrentDictionary<string, object> m_values = new ConcurrentDictionary<string, object>();

        public IReadOnlyDictionary<string, object> TelemetryCopy()
        {
            // Returns a snapshot, so later changes to the shared values do not alter events
            // already queued.
            return new Dictionary<string, object>(m_values);
        }
    }
}
