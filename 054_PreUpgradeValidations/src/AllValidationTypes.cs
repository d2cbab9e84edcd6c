/*
 * Lists the validator types the program runs: a fixed set for the download step, and for the
 * upgrade step the site-wide set followed by whatever the chosen platform adds.
 */
using PreUpgradeValidations.Validations.Aws;
using PreUpgradeValidations.Validations.Azure;
using PreUpgradeValidations.Validations.Site;

namespace PreUpgradeValidations;

public static class AllValidationTypes
{
    private static Type[] SiteDownloadValidationTypes => [typeof(IsConfiguredValidator), typeof(TcpConnectivityValidator), typeof(ZvmValidLicenseChecker)];

    private static Type[] SiteUpgradeValidationTypes =>
    [
        typeof(IngressCertificateChecker),
        typeof(IsConfiguredValidator),
        typeof(DatabaseDiskSpaceValidator),
        typeof(ZvmPlatformCompatibilityChecker),
        typeof(ZvmVersionCompatibilityChecker),
        typeof(ZvmPeerCompatibilityChecker),
        typeof(RansomwareSuspectedVolumesChecker)
    ];

    public static Type[] GetAllDownloadValidations()
    {
        return SiteDownloadValidationTypes;
    }

    public static Type[] GetAllUpgradeValidations(ZvmPlatformAbstraction platform)
    {
        // Site types come first, then the platform's; with AwsPlatform this gives the seven site
        // types plus AwsValidator, eight in all.
        return SiteUpgradeValidationTypes.Concat(platform.ValidationTypes).ToArray();
    }
}
