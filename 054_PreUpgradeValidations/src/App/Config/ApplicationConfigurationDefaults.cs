/*
 * Default JSON list of host and port pairs probed for outbound TCP access.
 */
namespace PreUpgradeValidations.App.Config;

public static class ApplicationConfigurationDefaults
{
    public const string TcpResources =
        """

        [
            { "Host": "downloads.vendor.example", "Port": 443 },
            { "Host": "apps.vendor.example", "Port": 443 },
        ]
        """;
}
