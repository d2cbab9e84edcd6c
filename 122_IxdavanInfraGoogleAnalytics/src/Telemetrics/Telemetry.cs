using System;
using System.Collections.Generic;

namespace Ixdavan.Infra.GoogleAnalytics.Telemetrics
{
    /// <summary>
    /// One analytics event: its name, category and parameters.
    /// </summary>
    public class Telemetry : ITelemetryStamper
    {
        public Telemetry(string eventName, bool isProduction)
        {
            EventName = eventName;
            IsProduction = isProduction;
        }

        public string EventName { get; }

        public bool IsProduction { get; }

        public string Category { get; set; }

        /// <summary>
        /// Holds strings or longs, as the builder adds them.
        /// </summary>
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();

        public DateTime? Timestamp { get; private set; }

        /// <summary>
        /// Without a stamp the payload carries no timestamp_micros. Stamping again overwrites the
        /// time.
        /// </summary>
        public void Stamp()
        {
            Timestamp = DateTime.UtcNow;
        }
    }
}
