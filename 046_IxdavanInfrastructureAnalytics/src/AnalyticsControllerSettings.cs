namespace Ixdavan.Infrastructure.Analytics
{
    /// <summary>
    /// Settings to be used with the analytics controller.
    /// Settings specify parameters not related to clients
    /// </summary>
    internal class AnalyticsControllerSettings : IAnalyticsControllerSettings
    {
        /// <summary>
        /// Settings constructor for virtual use
        /// </summary>
        public AnalyticsControllerSettings() : this(null, null, 50) { }

        /// <summary>
        /// Fallback for when the constructor gets a non-positive count, because the setter keeps
        /// the prior value. For example, new AnalyticsControllerSettings("a", "1", 0) ends with
        /// MaxPendingEvents equal to 1.
        /// </summary>
        private int m_maxPendingEvents = 1;

        /// <summary>
        /// Constructor of a controller settings object inheriting interface that also contains a IsValid field.
        /// </summary>
        /// <param name="applicationId"></param>
        /// <param name="applicationVersion"></param>
        /// <param name="maxPendingEvents"></param>
        public AnalyticsControllerSettings(string applicationId, string applicationVersion, int maxPendingEvents = 500)
        {
            // Id and version are stored as given, including null. The parameterless constructor
            // relies on this to produce an instance that Init fills in later.
            ApplicationVersion = applicationVersion;
            ApplicationId = applicationId;
            MaxPendingEvents = maxPendingEvents;
        }


        /// <summary>
        /// The application Id can be empty
        /// </summary>
        public string ApplicationId { get; protected set; }

        /// <summary>
        /// The application version can be empty
        /// </summary>
        public string ApplicationVersion { get; protected set; }


        /// <summary>
        /// Determine if the settings are valid
        /// </summary>
        /// <returns></returns>
        public virtual bool IsValid =>
            !string.IsNullOrWhiteSpace(ApplicationVersion) &&
            !string.IsNullOrWhiteSpace(ApplicationVersion) &&
            MaxPendingEvents > 0;


        /// <summary>
        /// Maximum number of pending events in the controller
        /// </summary>
        public int MaxPendingEvents
        {
            get { return m_maxPendingEvents; }

            // Zero and negative values are ignored silently rather than rejected, so the previous
            // count stays in place and MaxPendingEvents is never below 1.
            set
            {
                if (value > 0)
                {
                    m_maxPendingEvents = value;
                }
            }
        }


        /// <summary>
        /// Initialize from known values; empty values are ignored
        /// </summary>
        /// <param name="applicationId"></param>
        /// <param name="applicationVersion"></param>
        public void Init(string applicationId, string applicationVersion)
        {
            // Null, empty or whitespace arguments keep the current value, so Init can supply only
            // what is known without erasing values set at construction.
            if (!string.IsNullOrWhiteSpace(applicationId))
            {
                ApplicationId = applicationId;
            }

            if (!string.IsNullOrWhiteSpace(applicationVersion))
            {
                ApplicationVersion = applicationVersion;
            }
        }
    }
}
