namespace Ixdavan.Infra.Diagnostics.Analytics
{
    /// <summary>
    /// The process's analytics identity: the application name and version its analytics events are sent under, and
    /// how many events may wait to be sent. Set once by <see cref="Initiate"/>.
    /// </summary>
    public class AnalyticsController
    {
        public static AnalyticsController Controller { get; } = new AnalyticsController();

        private readonly object m_lock = new object();

        public string ApplicationName { get; private set; }

        public string ApplicationVersion { get; private set; }

        public int MaxQueuedEvents { get; private set; }

        public bool IsInitiated { get; private set; }

        /// <summary>The first call sets the identity; later calls keep it.</summary>
        public void Initiate(string applicationName, string applicationVersion, int maxQueuedEvents)
        {
            lock (m_lock)
            {
                if (IsInitiated)
                {
                    return;
                }
                ApplicationName = applicationName;
                ApplicationVersion = applicationVersion;
                MaxQueuedEvents = maxQueuedEvents;
                IsInitiated = true;
            }
        }
    }
}
