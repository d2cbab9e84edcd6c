namespace Ixdavan.Infra.GoogleAnalytics.AnalyticsClient
{
    /// <summary>
    /// A client's measurement (property) id, its name, its API secret, and whether it takes events
    /// sent to no known client.
    /// </summary>
    public class GoogleAnalyticsClientSettings
    {
        public GoogleAnalyticsClientSettings(string measurementId, string clientName, string apiSecret, bool isDefault)
        {
            MeasurementId = measurementId;
            ClientName = clientName;
            ApiSecret = apiSecret;
            IsDefault = isDefault;
        }

        public string MeasurementId { get; }

        public string ClientName { get; }

        public string ApiSecret { get; }

        public bool IsDefault { get; }
    }
}
