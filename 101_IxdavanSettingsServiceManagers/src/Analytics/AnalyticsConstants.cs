/*
 * Holds the fixed strings that tag settings analytics events: the application id, the client name,
 * the event category, the Get and Set event names, and the parameter keys for dimensions and the
 * one metric. Only values the controller reads are tied to its event layout.
 */
namespace Ixdavan.SettingsService.Managers.Analytics;

internal static class AnalyticsConstants
{
    public static class Application
    {
        public const string ApplicationId = "Settings.Service";
        public const int MaxPendingEvents = 200;
    }

    public static class Client
    {
        /// <summary>
        /// SettingsAnalyticsController passes this value both as the event source to CreateEvent
        /// and as the SendTo target, so changing it changes both.
        /// </summary>
        public const string ClientName = "ZVM on Linux GoogleAnalytics";

        public const string MeasurementId = "<measurement-id>";
        public const string ApiSecret = "<api-secret>";
    }

    public static class Dimensions
    {
        public const string EventCategory = "Settings Service";

        public const string EventLabel = "EventLabel";
        public const string EventNameGet = "Get";
        public const string EventNameSet = "Set";

        public const string CustomerId = "CustomerID";
        public const string Platform = "SitePlatform";
        public const string RequestId = "RequestId";
        public const string Section = "Section";
    }

    public static class Metrics
    {
        /// <summary>
        /// The controller sends the request's success flag under this key as 1 or 0.
        /// </summary>
        public const string EventValue = "EventValue";
    }
}
