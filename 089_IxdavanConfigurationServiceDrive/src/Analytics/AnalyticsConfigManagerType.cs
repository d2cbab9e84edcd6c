/*
 * Values passed as managerType to the configuration analytics send methods.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

public enum AnalyticsConfigManagerType
{
    ZVM,
    ZCA,
    Cm,
    Ups,
    WebUi,
    Local
}
