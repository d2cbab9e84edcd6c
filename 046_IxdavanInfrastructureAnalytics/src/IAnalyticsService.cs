namespace Ixdavan.Infrastructure.Analytics
{
    /// <summary>
    /// Runs the analytics event sending: initiate once, then start and stop.
    /// </summary>
    public interface IAnalyticsService
    {
        /// <inheritdoc cref="AnalyticsController.Initiate"/>
        void Initiate(string applicationId, string applicationVersion = null, int maxPendingEvents = 500);

        /// <inheritdoc cref="AnalyticsController.Start"/>
        bool Start();

        /// <inheritdoc cref="AnalyticsController.Stop()"/>
        void Stop();
    }
}
