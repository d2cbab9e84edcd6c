/*
 * Holds one constant lookup key whose value matches its own name.
 */
namespace Ixdavan.ConfigurationService.App.Core;

public static class SharedDataKeys
{
    public const string SiteIdKey = "SiteIdKey";
}
