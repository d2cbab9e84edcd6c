namespace Ixdavan.Infrastructure.Analytics
{
    /// <summary>
    /// Analytics settings
    /// </summary>
    public interface IAnalyticsControllerSettings
    {
        /// <inheritdoc cref="AnalyticsControllerSettings.ApplicationId"/>
        string ApplicationId { get; }

        /// <inheritdoc cref="AnalyticsControllerSettings.ApplicationVersion"/>
        string ApplicationVersion { get; }

        /// <inheritdoc cref="AnalyticsControllerSettings.IsValid"/>
        bool IsValid { get; }

        /// <inheritdoc cref="AnalyticsControllerSettings.MaxPendingEvents"/>
        int MaxPendingEvents { get; set; }

        /// <inheritdoc cref="AnalyticsControllerSettings.Init"/>
        void Init(string applicationId, string applicationVersion);
    }
}
