/*
 * Contract for one-time analytics setup, adding further clients, and starting or stopping;
 * IsConfigured shows whether setup has run.
 */
namespace Ixdavan.Tools.Analytics;

public interface IAnalyticsConfigurator
{
    bool IsConfigured { get; }

    void Configure(string applicationId, string measurementId, string apiSecret, string clientName, int maxPendingEvents);

    void RegisterAdditionalClient(string measurementId, string apiSecret, string clientName);

    void Start();

    void Stop();
}
