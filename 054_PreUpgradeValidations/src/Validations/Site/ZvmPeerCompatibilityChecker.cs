/*
 * Blocks the upgrade when peer sites would be incompatible with the version being installed. It
 * first checks the peer ZVM API versions stored in the database, then the peer VRA versions. The
 * whole check runs only when an installer tweak enables it. The first check that finds problems
 * throws, so the VRA check is skipped when peer sites already fail.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.Validations.Infra;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.Infra;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infra.Storage.StorageUtils;
using Ixdavan.Zvm.Common;
using Ixdavan.VraComm;

namespace PreUpgradeValidations.Validations.Site
{
    public sealed class ZvmPeerCompatibilityChecker : IUpgradeValidation
    {
        private readonly ILogger<ZvmPeerCompatibilityChecker> m_logger;
        private readonly IDatabaseAccessor m_databaseAccessor;
        private readonly ISqlUtils m_sqlUtils;

        public ZvmPeerCompatibilityChecker(ILogger<ZvmPeerCompatibilityChecker> logger, IDatabaseAccessor databaseAccessor)
        {
            m_logger = logger;
            m_databaseAccessor = databaseAccessor;
            // The SQL helper is created directly rather than injected, so it is always the wrapper
            // implementation.
            m_sqlUtils = new SqlUtilsWrapper();
        }

        public void Validate()
        {
            // Only a tweak value of exactly 1 enables the check; any other value skips it.
            if (Tweaks.Get<ZTweaksRepository>().ShouldInstallerCheckZvmCompatibility.Value != 1)
            {
                m_logger.LogInformation("Skipping peer ZVM site compatibility validation");
                return;
            }

            m_logger.LogInformation("Starting peer zvm compatibility upgrade Validation");
            VerifyPeerSitesCompatible();
            VerifyPeerVrasCompatible();
            m_logger.LogInformation("Successfully validated peer zvm compatibility");
        }

        private void VerifyPeerSitesCompatible()
        {
            var incompatiblePeerZvms = GetNonCompatiblePeerZvms();
            if (incompatiblePeerZvms.Any())
            {
                var zvmNames = string.Join(", ", incompatiblePeerZvms);
                var validationMsg = $"You are trying to upgrade to version {IxdavanVersion.CurrentVersion.GetExternalVersionString()} but the following " +
                                    $"peer sites are running with a version that is not compatible with the new version: {zvmNames}";

                m_logger.LogError(validationMsg);
                
                throw new UpgradeValidationException(validationMsg);
            }

            m_logger.LogInformation("All peer zvms are compatible");
        }

        private List<string> GetNonCompatiblePeerZvms()
        {
            // Reads the name, location and ZVM API inner version of each peer site row, keeps rows
            // whose version is not compatible with the current one, and formats each as its name
            // with the location in parentheses. For example, a row ("SiteA", "East", v) becomes
            // "SiteA (East)", a null location gives "SiteA", and a null name gives "N/A". The
            // column order in the query must match the row indexes used here.
            return ((List<object[]>)m_sqlUtils.ExecuteSelectQuery(
                m_databaseAccessor.StorageProperties,
                "SELECT SiteConfigurationSiteManagementDetailsSiteName, SiteConfigurationSiteManagementDetailsLocation, SiteConfigurationSiteVersionInfoZvmApiVersionInnerVersion FROM PeerSiteStorageObject;"))
                .Where(row => !ZvmApiVersion.IsCompatibleWith(new ZvmApiVersion((long)row[2])))
                .Select(row => $"{row[0] ?? "N/A"}{(row[1] == null ? "" : $" ({row[1]})")}")
                .ToList();
        }

        private void VerifyPeerVrasCompatible()
        {
            var incompatibleSitesNames = GetIncompatiblePeerVrasSiteNames();
            if(incompatibleSitesNames.Any())
            {
                // Inserts the comma-separated site names into the shared message format.
                var compatibilityMessage = string.Format(ValidationMessages.VrasAreNotCompatibleMessage,
                            incompatibleSitesNames.ListAsString(", "));

                m_logger.LogError(compatibilityMessage);

                throw new UpgradeValidationException(compatibilityMessage);
            }

            m_logger.LogInformation("Peer VRAs: " + ValidationMessages.VrasAreCompatibleMessage);
        }

        private List<string> GetIncompatiblePeerVrasSiteNames()
        {
            // Each peer tuple pairs a VRA version with a site name; sites whose version is below
            // the oldest compatible VRA version are returned by name.
            return m_databaseAccessor.Queries.ReadPeersVraVersions()
                .Where(peer => peer.Item1 < VraVersionsConsts.VraBinVersion_OldestCompatible)
                .Select(peer => peer.Item2)
                .ToList();
        }
    }
}
