namespace Ixdavan.Infra.GoogleAnalytics.Telemetrics
{
    /// <summary>
    /// Starts an analytics event: <c>CreateEvent(name, client).SetCategory(...).AddParameter(...).SendTo(client)</c>.
    /// </summary>
    public interface ITelemetryBuilderCreator
    {
        ITelemetryBuilderCanSetCategory CreateEvent(string eventName, string clientName);
    }

    public interface ITelemetryBuilderCanSetCategory
    {
        ITelemetryBuilder SetCategory(string category);
    }

    public interface ITelemetryBuilder
    {
        ITelemetryBuilder AddParameter(string name, string value);

        ITelemetryBuilder AddParameter(string name, long value);

        /// <summary>
        /// Sends the event through the named client.
        /// </summary>
        void SendTo(string clientName);
    }

    /// <summary>
    /// Sends the event through the client it was created for.
    /// </summary>
    public interface ITelemetrySender
    {
        void Send();
    }

    /// <summary>
    /// A telemetry about to be sent: stamping fixes its time.
    /// </summary>
    public interface ITelemetryStamper
    {
        void Stamp();
    }
}
