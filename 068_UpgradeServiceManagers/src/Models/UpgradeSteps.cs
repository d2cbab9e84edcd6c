/*
 * Fixed catalogue of upgrade steps. Each entry holds a display name and two numbers, which the
 * step classes read as Name, Number and Progress. Step numbers run from 0 to 22 in the listed
 * order, with no gaps or repeats.
 */
namespace UpgradeService.Managers.Models
{
    public static class UpgradeSteps
    {
        /// <summary>
        /// The third values from ServiceRestart through CleanUp sum to 100, and UpgradeVra's 20
        /// comes on top. ZvmaUpgradeStep and VraUpgradeStep adjust their own shares depending on
        /// whether a VRA upgrade is requested.
        /// </summary>
        public static readonly UpgradeStepMetadata ServiceRestart = new("Service Restart", 0, 6);
        public static readonly UpgradeStepMetadata DownloadBundle = new("Download Bundle", 1, 6);
        public static readonly UpgradeStepMetadata ValidateAndExtractBundle = new("Validate And Extract Bundle", 2, 8);
        public static readonly UpgradeStepMetadata PreUpgrade = new("Pre Upgrade", 3, 6);
        public static readonly UpgradeStepMetadata PreUpgradeValidations = new("Run Pre Upgrade Validations", 4, 5);
        public static readonly UpgradeStepMetadata BackupAppliance = new("Backup Appliance", 5, 5);
        public static readonly UpgradeStepMetadata UpgradeOS = new("Upgrade OS", 6, 11);
        public static readonly UpgradeStepMetadata UpgradeMicrok8s = new("Upgrade Microk8s", 7, 6);
        public static readonly UpgradeStepMetadata UpgradeDBManagementUtility = new("Upgrade DB Management Utility", 8, 2);
        public static readonly UpgradeStepMetadata UpgradeAppliance = new("Upgrade Appliance", 9, 4);
        public static readonly UpgradeStepMetadata UpgradeCoreDNS = new("Upgrade CoreDNS", 10, 2);
        public static readonly UpgradeStepMetadata UpgradeIngress = new("Upgrade Ingress", 11, 2);
        public static readonly UpgradeStepMetadata ManagementConsole = new("Upgrade Management Console", 12, 1);
        public static readonly UpgradeStepMetadata UpgradeKeycloak = new("Upgrade Keycloak", 13, 5);
        public static readonly UpgradeStepMetadata UpgradePrometheus = new("Upgrade Prometheus", 14, 1);
        public static readonly UpgradeStepMetadata UpgradeMetricsServer = new("Upgrade Metrics Server", 15, 1);
        public static readonly UpgradeStepMetadata UpgradePodsMetrics = new("Upgrade Pods Metrics", 16, 1);
        public static readonly UpgradeStepMetadata UpgradeHostMetrics = new("Upgrade Host Metrics", 17, 1);
        /// <summary>
        /// ZvmaUpgradeStep lowers this weight of 20 to 10 when a VRA upgrade is requested.
        /// </summary>
        public static readonly UpgradeStepMetadata UpgradeZvma = new("Upgrade Zvma", 18, 20);
        public static readonly UpgradeStepMetadata UpgradeSyncService = new("Upgrade Sync Service", 19, 3);
        public static readonly UpgradeStepMetadata UpgradePlatform = new("Upgrade Platform", 20, 3);
        public static readonly UpgradeStepMetadata CleanUp = new("Clean Up", 21, 1);
        /// <summary>
        /// VraUpgradeStep counts this weight only when a VRA upgrade is requested, and counts 0
        /// otherwise.
        /// </summary>
        public static readonly UpgradeStepMetadata UpgradeVra = new("Upgrade Vra", 22, 20);
    }
}
