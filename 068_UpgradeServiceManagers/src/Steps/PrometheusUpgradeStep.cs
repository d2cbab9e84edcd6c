/*
 * Upgrades Prometheus by sending an UpgradePrometheus host command built from the target platform
 * and the bundle-path form of the target version. The command runs under tweak-configured timeout
 * and idle-retry limits. The step then fails with RollbackFlagOnException if its rollback flag
 * file exists. Its flags mark no restart as expected, so ServiceRestartStep treats a restart
 * during this step as unexpected, and they set IsRollbackNeeded.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;
using UpgradeService.Managers.Utils;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Commands;
using UpgradeService.Engines.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using VersionExtensions = UpgradeService.Managers.Utils.RawVersionExtensions;

namespace UpgradeService.Managers.Steps;

public class PrometheusUpgradeStep : StepBase
{
    private readonly IHostCommandEngine m_hostCommandEngine;
    private readonly IUpgradeServiceTweakRepository m_tweaksRepository;

    protected override string StepName => UpgradeSteps.UpgradePrometheus.Name;

    protected override int StepNumber => UpgradeSteps.UpgradePrometheus.Number;

    protected override int ProgressPercentage => UpgradeSteps.UpgradePrometheus.Progress;

    public PrometheusUpgradeStep(
        ILogger<StepBase> logger,
        IUpgradeFlagsProvider flagsProvider,
        IUpgradeEngine upgradeEngine,
        IEnvVariablesReader envVariablesReader,
        IHostCommandEngine hostCommandEngine,
        IUpgradeServiceTweakRepository tweaksRepository)
        : base(logger, flagsProvider, upgradeEngine, envVariablesReader)
    {
        m_hostCommandEngine = hostCommandEngine;
        m_tweaksRepository = tweaksRepository;
    }

    protected override void SetUpgradeFlags()
    {
        base.SetUpgradeFlags();
        
        m_flagsProvider.IsRestartExpected = false;
        // Set to true here, whereas PreUpgradeStep and PreUpgradeValidationsStep set it to false.
        m_flagsProvider.IsRollbackNeeded = true;
    }

    protected override async Task Apply(
        IZProgress progress,
        IUpgradeTaskMetadataWriter writer,
        UpgradeParameters upgradeParameters)
    {
        await Execute(async () =>
        {
            writer.SetExtraInformation("Running Prometheus upgrade");
            // The SupportOnlyShortVersionBundles tweak is passed to VersionForBundlePath to choose
            // the version string used in the bundle path.
            var bundlePathVersion = upgradeParameters.RawVersion.VersionForBundlePath(m_tweaksRepository.SupportOnlyShortVersionBundles.Value);
            IHostCommand hostCommand = new UpgradePrometheus(upgradeParameters.Platform,
                bundlePathVersion);
            // The timeout and idle-retry values are tweak settings cast to int.
            await m_hostCommandEngine.RunHostCommand(progress, hostCommand, (int)m_tweaksRepository.UpgradePrometheusHostCommandTimeoutSec, (int)m_tweaksRepository.WaitForHostCommandIdleMaxRetries);

            await ValidateRollbackFlagOn("RollbackFlagIsOnAfterPrometheusUpgrade");
        });
    }
}
