/*
 * Builds the list of upgrade versions offered to a site by combining versions published for the
 * site's platform and current version with bundle files held in a local cache, and marks each one
 * as permitted or not, with a reason. Calculate first reduces the deployment to three versions:
 * the local site, the lowest peer site and the lowest VRA. It then judges published targets and
 * local bundles against that one snapshot through the shared CalculateBcReason check. A target is
 * blocked when the VRAs or peer sites run a version whose published list of compatible targets
 * leaves it out. A target that is a patch of the local site version skips those checks. Local
 * bundles are first rejected for a missing signature or a platform mismatch, and published entries
 * come before local ones in the result.
 */
using UpgradeService.ServiceContract.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using UpgradeService.Engines.DataStructures;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infra.Log;
using Microsoft.Extensions.Logging;
using Ixdavan.Zvm.Api.Interfaces.Sites;
using Ixdavan.Zvm.Api.Interfaces.Vras;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.Artifacts;
using Ixdavan.Zvm.Common.Versions;
using Ixdavan.Zvm.Common.VirtualizationSettings;
using UpgradeService.Engines.Utils;
using UpgradeService.ServiceContract.Miscellaneous;
using UpgradeService.Accessors.Files;

namespace UpgradeService.Engines
{
    /// <summary>
    /// Stateless apart from its injected collaborators, so every Calculate call recomputes
    /// everything from its arguments and the current bundle cache.
    /// </summary>
    public class AvailableVersionsEngine : IAvailableVersionsEngine
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Source of the local bundles, keyed by bundle file path, with each value giving the
        /// bundle's versions and platform.
        /// </summary>
        private readonly ILocalBundlesCache m_localBundlesCache;
        /// <summary>
        /// Only its Default reader's Platform is used; it is the platform every local bundle must
        /// match.
        /// </summary>
        private readonly IArtifactsFileReaderFactory m_artifactsFileReaderFactory;
        /// <summary>
        /// Checks on disk whether a cached bundle and its signature file still exist.
        /// </summary>
        private readonly IBundleAccessor m_bundleAccessor;

        /// <summary>
        /// Site platform key for lookups that are not tied to the local site's type:
        /// IsVersionPublished checks publication under it, and IsBcBlockingUpgrade reads
        /// compatibility lists from it.
        /// </summary>
        private const string c_allPlatforms = "";
        /// <summary>
        /// Marks "no blocker". CreateVersionResponseModel sets permission by comparing the reason
        /// with this constant, so any other reason string makes a version not permitted.
        /// </summary>
        private const string c_emptyReason = "";
        private const string c_invalidPlatformReason = "Upgrade bundle does not match the appliance platform";
        private const string c_missingSignatureReason = "Missing signature file";
        /// <summary>
        /// Peer, VRA and combined reasons are the only outputs of CalculateBcReason besides
        /// c_emptyReason.
        /// </summary>
        private const string c_upgradePeersReason = "A new appliance version is available, Upgrade relevant peer sites first.";
        private const string c_upgradeVrasReason = "A new appliance version is available, Upgrade local VRAs first.";
        private const string c_upgradeVrasAndPeersReason = "A new appliance version is available, Upgrade local VRAs and peer sites first.";

        public AvailableVersionsEngine(ILocalBundlesCache localBundlesCache,
                                       IArtifactsFileReaderFactory artifactsFileReaderFactory,
                                       IBundleAccessor bundleAccessor)
        {
            m_localBundlesCache = localBundlesCache;
            m_artifactsFileReaderFactory = artifactsFileReaderFactory;
            m_bundleAccessor = bundleAccessor;
        }

        // Returns the published available versions together with the local bundles found on the local folder.
        // The calculate also has in account the business comparability between the available version and the site/vra version,
        // so that it can state if an update is permitted in this current state in a specific version.
        public AvailableVersionsResponseModel Calculate(LocalSiteApi localSiteInfo, List<PeerSiteApi> peerSites, List<VraApi> localVras, AvailableVersions availableVersions)
        {
            // Computed once and shared by both the published and the local evaluation, so both
            // judge against the same lowest versions.
            DeploymentVersionsData deploymentVersions = CreateDeploymentVersions(localSiteInfo.Version, peerSites, localVras);

            List<VersionResponseModel> availableLocalVersions = GetLocallyAvailableVersions(deploymentVersions, availableVersions);
            List<VersionResponseModel> availableIxdavanVersions = GetIxdavanAvailableVersions(deploymentVersions, availableVersions, localSiteInfo);

            // Duplicates are kept: a version that is both published and present as a local bundle
            // appears twice, once for each source.
            List<VersionResponseModel> response = availableIxdavanVersions.Concat(availableLocalVersions).ToList();

            s_logger.LogInformation($"Available Versions: " + response.ListAsString());

            return new AvailableVersionsResponseModel(response);
        }

        private static DeploymentVersionsData CreateDeploymentVersions(string localSiteApiVersion, List<PeerSiteApi> peerSitesApi, List<VraApi> vrasApi)
        {
            // Each stays null when its list is empty; later checks read null as "no such component
            // in the deployment", which turns that blocking check off.
            IxdavanVersion lowestPSVersion = null, lowestVraVersion = null;

            // Min relies on IxdavanVersion ordering, so the oldest peer decides. For example,
            // peers at 9.0 and 8.5 yield 8.5.
            if (peerSitesApi.Any())
                lowestPSVersion = peerSitesApi.Min(x => IxdavanVersionConverter.RestVersionToIxdavanVersion(x.Version));

            if (vrasApi.Any())
                lowestVraVersion = vrasApi.Min(x => IxdavanVersionConverter.RestVersionToIxdavanVersion(x.VraVersion));

            DeploymentVersionsData deploymentVersionsData = new DeploymentVersionsData(
                IxdavanVersionConverter.RestVersionToIxdavanVersion(localSiteApiVersion),
                lowestPSVersion,
                lowestVraVersion);

            s_logger.LogInformation($"DeploymentVersionsData={deploymentVersionsData}");
            return deploymentVersionsData;
        }
        
        private static List<VersionResponseModel> GetIxdavanAvailableVersions(DeploymentVersionsData deploymentVersionsData, AvailableVersions availableVersions, LocalSiteApi localSiteInfo)
        {
            // Looks up the targets listed for the local site's own type and version, not the VRA
            // or peer versions.
            var availableVersionsForUpgrade = GetAvailableVersionsOfVersion(availableVersions, localSiteInfo.SiteType, localSiteInfo.Version);
            s_logger.LogInformation("Available versions from Ixdavan: " + availableVersionsForUpgrade.ListAsString());
            return DecideWhatIxdavanUpgradeIsPossible(deploymentVersionsData, availableVersions, availableVersionsForUpgrade);
        }

        private static List<VersionResponseModel> DecideWhatIxdavanUpgradeIsPossible(DeploymentVersionsData deploymentVersionsData,
                                                                                   AvailableVersions availableVersions,
                                                                                   List<IxdavanVersion> availableVersionsForUpgrade)
        {
            List<VersionResponseModel> versions = new List<VersionResponseModel>();

            foreach (var target in availableVersionsForUpgrade)
            {
                // Each target is judged on its own; one blocked target does not affect the others.
                var bcReason = CalculateBcReason(deploymentVersionsData, availableVersions, target);
                versions.Add(CreateIxdavanVersionResponseModel(target, bcReason));
            }

            return versions;
        }

        /// <summary>
        /// Resolves a platform entry, then the entry for siteVersion, and converts its listed
        /// targets. Every miss along the way gives an empty list rather than null, so callers can
        /// iterate or call Contains without checks.
        /// </summary>
        private static List<IxdavanVersion> GetAvailableVersionsOfVersion(AvailableVersions availableVersions, string siteType, string siteVersion)
        {
            // Normalising first means Azure sites read the vCenter entry here and in every call
            // through this method.
            siteType = DetermineSiteType(siteType);

            var sitePlatformAvailableVersions = GetSitePlatformAvailableVersions(availableVersions, siteType);
            if (sitePlatformAvailableVersions == null)
            {
                s_logger.LogInformation($"Could not find a matching value of available versions for site type '{siteType}'");
                return new List<IxdavanVersion>();
            }

            // SingleOrDefault throws if two entries share the same version string. A null Versions
            // list or no match falls through the null-conditional chain to null.
            var availableVersionsOfVersion = sitePlatformAvailableVersions.Versions?
                .SingleOrDefault(x => siteVersion.SafeEquals(x.Version))?
                .AvailableVersions
                .Select(x => IxdavanVersionConverter.RestVersionToIxdavanVersion(x))
                .ToList();

            if (availableVersionsOfVersion == null)
            {
                s_logger.LogInformation($"Could not find a matching value of available versions for the combination of site type '{siteType}' and version '{siteVersion}'");
                return new List<IxdavanVersion>();
            }

            return availableVersionsOfVersion;
        }

        private static SitePlatformAvailableVersions GetSitePlatformAvailableVersions(AvailableVersions availableVersions, string siteType)
        {
            // SingleOrDefault throws when two platform entries carry the same key, and string
            // Equals is an ordinal, case-sensitive match.
            return availableVersions.SitePlatformVersions?.SingleOrDefault(x => siteType.Equals(x.SitePlatform));
        }

        private static bool IsVersionPublished(AvailableVersions availableVersions, string version)
        {
            // A missing platform entry or Versions list counts as not published, so the ?? false
            // makes compatibility checks pass rather than block.
            return GetSitePlatformAvailableVersions(availableVersions, c_allPlatforms)?.Versions?.Any(x => version.SafeEquals(x.Version)) ?? false;
        }

        private static string DetermineSiteType(string siteType)
        {
            // An Azure site type is treated as a vCenter site type, since we expect the same information.
            if (siteType == VirtualizationProviderType.Azure.ToString())
                return VirtualizationProviderType.Vcenter.ToString();

            return siteType;
        }

        private List<VersionResponseModel> GetLocallyAvailableVersions(DeploymentVersionsData deploymentVersionsData,
                                                                       AvailableVersions availableVersions)
        {
            var localBundles = m_localBundlesCache.GetLocalBundles();
            // This projection only feeds the log line; the decision below uses the full map keyed
            // by file path.
            var availableVersionsOnPcLocally = localBundles.Values.Select(b => b.FullVersion).ToList();
            
            s_logger.LogInformation("Available versions from Local: " + availableVersionsOnPcLocally.ListAsString());

            return DecideWhatLocalUpgradeIsPossible(deploymentVersionsData, availableVersions, localBundles);
        }

        private List<VersionResponseModel> DecideWhatLocalUpgradeIsPossible(DeploymentVersionsData deploymentVersionsData,
                                                                               AvailableVersions availableVersions,
                                                                               Dictionary<string, LocalBundleInfo> localBundles)
        {
            // Read once and compared with every bundle's Platform through SafeEquals.
            var sitePlatform = m_artifactsFileReaderFactory.Default.Platform;

            var localVersions = new List<VersionResponseModel>();
            
            foreach (var localBundle in localBundles)
            {
                // The cache can list bundles whose file is gone; such bundles are dropped from the
                // response rather than reported as not permitted.
                if (!m_bundleAccessor.IsBundlePresent(localBundle.Key))
                {
                    s_logger.Warn($"local bundle '{localBundle.Key}' doesn't exist, skipping.", "DecideWhatLocalUpgradeIsPossible");
                    continue;
                }

                var localVersion = CalculateLocalBundleAvailability(deploymentVersionsData, availableVersions, localBundle.Key, localBundle.Value, sitePlatform);
                localVersions.Add(localVersion);
            }

            return localVersions;
        }

        private VersionResponseModel CalculateLocalBundleAvailability(DeploymentVersionsData deploymentVersionsData,
                                                                      AvailableVersions availableVersions,
                                                                      string bundleFilePath,
                                                                      LocalBundleInfo localBundle,
                                                                      string sitePlatform)
        {
            string bcReason;
            // The checks run in a fixed order: signature, then platform, then compatibility. A
            // bundle with no signature and the wrong platform reports only the signature reason,
            // and compatibility is computed only for signed bundles of the matching platform.
            if (!m_bundleAccessor.IsSignaturePresent(bundleFilePath))
            {
                bcReason = c_missingSignatureReason;
            }
            else if (!sitePlatform.SafeEquals(localBundle.Platform))
            {
                bcReason = c_invalidPlatformReason;
            }
            else
            {
                // Stripping the build lets the bundle match the published, build-less targets that
                // IsBcBlockingUpgrade compares with Contains.
                IxdavanVersion t = GetLocalBundleIxdavanVersionWithoutBuild(localBundle);
                bcReason = CalculateBcReason(deploymentVersionsData, availableVersions, t);
            }

            return CreateLocalVersionResponseModel(localBundle, bcReason);
        }

        private static IxdavanVersion GetLocalBundleIxdavanVersionWithoutBuild(LocalBundleInfo localBundle)
        {
            // Build is always 0 (full version) so we can compare between local bundles to 'available versions' versions
            IxdavanVersion zv = IxdavanVersionConverter.ArtifactVersionToIxdavanVersion(localBundle.FullVersion);
            return new IxdavanVersion(zv.Major, zv.Minor, zv.Update, "", 0);
        }

        private static string CalculateBcReason(DeploymentVersionsData deploymentVersionsData, AvailableVersions availableVersions, IxdavanVersion target)
        {
            // If we are upgrading to a patch in the same version as the local site, then this is valid
            if (target.IsPatchOfVersion(deploymentVersionsData.LocalSiteVersion))
                return c_emptyReason;
            
            // Both checks always run so the combined reason can be reported when both block.
            var isVraBlocking = IsVraBlockingUpgrade( deploymentVersionsData, availableVersions, target);
            var isPeerBlocking = IsPeerBlockingUpgrade(deploymentVersionsData, availableVersions, target);

            var bcReason = c_emptyReason;
            // For example, VRAs blocking and peers clear yields c_upgradeVrasReason, both blocking
            // yields c_upgradeVrasAndPeersReason, and neither yields c_emptyReason, which means
            // permitted.
            if (isVraBlocking && isPeerBlocking)
                bcReason = c_upgradeVrasAndPeersReason;
            else if (isVraBlocking)
                bcReason = c_upgradeVrasReason;
            else if (isPeerBlocking)
                bcReason = c_upgradePeersReason;

            return bcReason;
        }

        private static bool IsVraBlockingUpgrade(DeploymentVersionsData deploymentVersionsData, AvailableVersions availableVersions, IxdavanVersion target)
        {
            // If there are no VRA's in the deployment, there is no blocking
            if (deploymentVersionsData.LowestVraVersion == null)
                return false;

            // If the local site version is a patch of the lowest VRA version, then this is valid
            if (deploymentVersionsData.LocalSiteVersion.IsPatchOfVersion(deploymentVersionsData.LowestVraVersion))
                return false;

            // The lowest VRA's short update version selects the compatibility list that the target
            // must appear in.
            if (!IsBcBlockingUpgrade(deploymentVersionsData.LowestVraVersion.GetShortUpdateVersionString(), availableVersions, target))
                return false;

            return true;
        }

        private static bool IsPeerBlockingUpgrade(DeploymentVersionsData deploymentVersionsData, AvailableVersions availableVersions, IxdavanVersion target)
        {
            // If there are no peer-sites in the deployment, there is no blocking
            if (deploymentVersionsData.LowestPeerSiteVersion == null)
                return false;

            // If the lowest version is not lower than the target version, this peer site version is ok
            if (deploymentVersionsData.LowestPeerSiteVersion >= target)
                return false;

            // Reached only when the lowest peer is below the target. The peer then blocks only if
            // the target is published and missing from the peer version's compatibility list.
            if (!IsBcBlockingUpgrade(deploymentVersionsData.LowestPeerSiteVersion.GetShortUpdateVersionString(), availableVersions, target))
                return false;

            return true;
        }

        /// <summary>
        /// Returns true only when the target's short update version is published under
        /// c_allPlatforms and the compatibility list for version leaves out the target. If no list
        /// exists for version, GetAvailableVersionsOfVersion returns an empty list, so any
        /// published target counts as blocking.
        /// </summary>
        private static bool IsBcBlockingUpgrade(string version, AvailableVersions availableVersions, IxdavanVersion target)
        {
            // No available versions means business compatibility is not applicable
            if (availableVersions == null || availableVersions.SitePlatformVersions == null || availableVersions.SitePlatformVersions.Count == 0 || !IsVersionPublished(availableVersions, target.GetShortUpdateVersionString()))
                return false;

            // If 'compatible versions' for deploymentVersionsData does not contain the Target version, then we have business compatibility issue
            return !GetAvailableVersionsOfVersion(availableVersions, c_allPlatforms, version).Contains(target);
        }

        private static VersionResponseModel CreateIxdavanVersionResponseModel(IxdavanVersion ixdavanVersion, string reason = c_emptyReason)
        {
            // Published entries use the short update string as their version and the external
            // string for display, with source set to Ixdavan.
            return CreateVersionResponseModel(
                ixdavanVersion.GetShortUpdateVersionString(),
                ixdavanVersion.GetExternalVersionString(),
                VersionSourceModel.Ixdavan,
                reason);
        }

        private static VersionResponseModel CreateLocalVersionResponseModel(LocalBundleInfo localBundle, string reason = c_emptyReason)
        {
            // Local entries keep the bundle's own BundleVersion as their version, and take their
            // display string from the full artifact version, build included, unlike the
            // build-stripped value used for compatibility.
            return CreateVersionResponseModel(
                localBundle.BundleVersion,
                IxdavanVersionConverter.ArtifactVersionToIxdavanVersion(localBundle.FullVersion).GetExternalVersionString(),
                VersionSourceModel.Local,
                reason);
        }

        private static VersionResponseModel CreateVersionResponseModel(string version, string displayVersion, VersionSourceModel source, string reason = c_emptyReason)
        {
            // Permission is derived only from the reason, so a reason and its flag can never
            // disagree.
            var isPermittedUpgrade = reason == c_emptyReason;
            return new VersionResponseModel(version, displayVersion, isPermittedUpgrade, reason, source);
        }
    }
}
