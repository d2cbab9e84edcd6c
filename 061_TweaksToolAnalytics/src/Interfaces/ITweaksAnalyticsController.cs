/*
 * Contract for sending one tweak's analytics event along with site and licence details.
 */
namespace TweaksTool.Analytics.Interfaces
{
    public interface ITweaksAnalyticsController
    {
        void SendTweakAnalytics(string tweakName, string siteId, string siteType, string licenseKeyHashed);
    }
}
