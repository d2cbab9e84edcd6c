/*
 * Holds the details of one request for an analytics event, as a record whose properties are set
 * only through initializers.
 */
namespace Ixdavan.SettingsService.Managers.Analytics
{
    public record RequestAnalyticsEventData
    {
        public string? CustomerId { get; init; }
        public string? Platform { get; init; }
        public string? Section { get; init; }
        public string? RequestId { get; init; }
        public RequestType RequestType { get; init; }
        /// <summary>
        /// Defaults to false, so an event that never sets this flag reports the request as
        /// unsuccessful.
        /// </summary>
        public bool IsRequestSuccessful { get; init; } = false;
        public string? Message { get; init; }
    }
}
