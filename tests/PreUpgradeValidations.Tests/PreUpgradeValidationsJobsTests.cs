using Autofac;
using Autofac.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.App;
using PreUpgradeValidations.Models;
using PreUpgradeValidations.Providers;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.Validations.EvteTo;
using PreUpgradeValidations.Validations.Infra;
using Ixdavan.Framework.SaasClient;
using Ixdavan.Infra;
using SqlServerStandIn;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace PreUpgradeValidations.Tests;

/// <summary>
/// The program's jobs on the VC platform, run from its start against the stand-ins, and the validations as the upgrade
/// service runs them in-process.
/// </summary>
[Collection("PreUpgradeValidations")]
public class PreUpgradeValidationsJobsTests : IClassFixture<StandInsFixture>
{
    private readonly StandInsFixture m_standIns;

    public PreUpgradeValidationsJobsTests(StandInsFixture standIns)
    {
        m_standIns = standIns;
    }

    [Fact]
    public void HealthySiteSucceedsAndReRegistersThePlugin()
    {
        // RunProgram returns the exit code, stdout and stderr. Both streams go into the message so
        // a failure shows why.
        var (exitCode, output, error) = m_standIns.RunProgram(m_standIns.Settings(m_standIns.CreateDatabase()));

        Assert.True(exitCode == 0, output + error);
        Assert.Contains("SUCCESS: PreUpgradeValidations", output);
        Assert.Contains("registered Plugin", output);
    }

    [Fact]
    public void IncompatiblePeerFailsNamingItUnlessIgnoredFromTheCommandLine()
    {
        var settings = m_standIns.Settings(m_standIns.CreateDatabase(
            "INSERT INTO [PeerSiteStorageObject] ([SiteConfigurationSiteManagementDetailsSiteName], [SiteConfigurationSiteManagementDetailsLocation], "
            + "[SiteConfigurationSiteVersionInfoZvmApiVersionInnerVersion], [SiteConfigurationSiteVersionInfoMinimalVraVersionsVraBinVersion]) "
            + "VALUES (N'Old Peer', N'Paris', 90, 95);"));

        var (exitCode, output, error) = m_standIns.RunProgram(settings);

        // A failed validation exits with 255, writes the FAILURE line to stderr and the reasons to
        // stdout.
        Assert.Equal(255, exitCode);
        Assert.Contains("FAILURE: PreUpgradeValidations", error);
        // Peers are named as "SiteName (Location)" from the inserted row.
        Assert.Contains("peer sites are running with a version that is not compatible with the new version: Old Peer (Paris)", output);

        (exitCode, output, error) = m_standIns.RunProgram(settings, "--IgnoreValidationsPattern=ZvmPeerCompatibilityChecker");

        // The ignore pattern names the checker class, and the same database then passes.
        Assert.True(exitCode == 0, output + error);
        Assert.Contains("SUCCESS: PreUpgradeValidations", output);
    }

    [Fact]
    public void TooLittleFreeSpaceOnTheDatabaseServerFailsNamingTheDiskSpaceCheck()
    {
        string connectionString = m_standIns.CreateDatabase();
        // A second SQL Server stand-in over the same databases whose disk has 1 MB less free than the check asks for.
        var sql = new TdsServer(0, m_standIns.DataFolder) { AvailableBytes = 8_999L * 1024 * 1024 };
        // 8_999 MB is 9,436,135,424 bytes.
        sql.Start();
        try
        {
            var (exitCode, output, error) = m_standIns.RunProgram(m_standIns.Settings(connectionString.Replace($",{m_standIns.Sql.Port};", $",{sql.Port};")));

            Assert.Equal(255, exitCode);
            Assert.Contains("FAILURE: PreUpgradeValidations", error);
            Assert.Contains("Reason: Ixdavan Installer failed to find enough disk space on the SQL server.", output);
        }
        finally
        {
            sql.Stop();
        }
    }

    [Fact]
    public void AwsSiteSucceedsWhileS3AcceptsItsCredentials()
    {
        var settings = m_standIns.Settings(m_standIns.CreateDatabase());
        settings["Platform"] = "AWS";
        settings["AWS_ENDPOINT_URL_S3"] = m_standIns.S3Url();
        settings["AWS_REGION"] = "us-east-1";
        settings["AWS_ACCESS_KEY_ID"] = "S3RVER";
        settings["AWS_SECRET_ACCESS_KEY"] = "S3RVER";

        var (exitCode, output, error) = m_standIns.RunProgram(settings);

        Assert.True(exitCode == 0, output + error);
        Assert.Contains("SUCCESS: PreUpgradeValidations", output);

        settings["AWS_ACCESS_KEY_ID"] = "UNKNOWN";
        (exitCode, output, error) = m_standIns.RunProgram(settings);

        Assert.Equal(255, exitCode);
        Assert.Contains("Reason: The site's AWS credentials are not accepted by S3", output);
    }

    [Fact]
    public void AzureSiteSucceedsWhileTheApplianceMayManageItsResources()
    {
        // This row supplies the resource group that the failure message names.
        var settings = m_standIns.Settings(m_standIns.CreateDatabase(
            "INSERT INTO [AzureSettingsStorageObject] ([SubscriptionId], [ResourceGroupName], [Location]) "
            + "VALUES (N'11111111-2222-3333-4444-555555555555', N'ixdavan-rg', N'westeurope');"));
        settings["Platform"] = "AZURE";
        foreach (var (key, value) in m_standIns.AzureSettings())
        {
            settings[key] = value;
        }

        var (exitCode, output, error) = m_standIns.RunProgram(settings);

        Assert.True(exitCode == 0, output + error);
        Assert.Contains("SUCCESS: PreUpgradeValidations", output);

        // Without its role on the resource group the appliance's identity may not manage what the upgrade needs.
        m_standIns.DeleteAzureResource(StandInsFixture.ApplianceRoleAssignment);
        (exitCode, output, error) = m_standIns.RunProgram(settings);

        Assert.Equal(255, exitCode);
        Assert.Contains("FAILURE: PreUpgradeValidations", error);
        Assert.Contains("Reason: The managed identity of VM zvm-appliance lacks the Contributor role on resource group ixdavan-rg", output);
    }

    [Fact]
    public void DownloadValidationsInProcessFailOnTheRefusedLicense()
    {
        using var container = BuildContainer(m_standIns.Settings(m_standIns.CreateDatabase()));
        var validations = container.Resolve<IValidationsCollection>().PopulateForDownload();

        // ForEach stops at the first validation that throws.
        var failure = Assert.Throws<UpgradeValidationException>(() => validations.ForEach(validation => validation.Validate()));

        // Each validation runs again here, in list order, so they must give the same result when
        // repeated.
        Assert.Equal("ZvmValidLicenseChecker", validations.First(v => Throws(v)).GetType().Name);
        Assert.Contains("license is not valid", failure.Message);
    }

    [Fact]
    public void UpgradeValidationsInProcessNeedMaintenanceModeAcceptedForIoFilterVras()
    {
        using var container = BuildContainer(m_standIns.Settings(m_standIns.CreateDatabase("UPDATE [VCenterSettingsStorageObject] SET [UseVaio] = 1;")));
        container.Resolve<IUpgradeRequestContextProvider>().Set(new UpgradeRequestContext { VraUpgrade = true, MaintenanceModeAccepted = false });
        var validations = container.Resolve<IValidationsCollection>().PopulateForUpgrade();

        var failure = Assert.Throws<UpgradeValidationException>(() => validations.ForEach(validation => validation.Validate()));
        Assert.Contains("Confirmation is mandatory", failure.Message);

        // The same populated validations run again. They read the request context when validating,
        // not when populated.
        container.Resolve<IUpgradeRequestContextProvider>().Set(new UpgradeRequestContext { VraUpgrade = true, MaintenanceModeAccepted = true });
        validations.ForEach(validation => validation.Validate());
    }

    [Fact]
    public void IdentifierMapperCheckRunsOnlyWhereTheEnabledFeaturesApiTurnedItOnForTheSite()
    {
        // The site's vCenter was initialized again and one mapped entity is no longer known there.
        var settings = m_standIns.Settings(m_standIns.CreateDatabase("UPDATE [VCenterSettingsStorageObject] SET [IsReinitialized] = 1;"
            + "INSERT INTO [IdentifierMapperStorageObject] ([Identifier], [MoRef], [QualifiedName]) VALUES (N'vm-id-2', N'VirtualMachine:vm-999', N'Datacenters/dc1/vm/Gone');"));
        foreach (var (key, value) in m_standIns.ZvmSettings(transmitterEnabled: true))
        {
            settings[key] = value;
        }
        Tweaks.Get<SaasClientTweaksRepository>().EnabledFeaturesApiUrl.SetDynamicValue($"http://127.0.0.1:{m_standIns.EnabledFeaturesPort}");
        var site = Guid.Parse("6f1c2a9e-3b4d-4e5f-8a7b-9c0d1e2f3a4b");
        try
        {
            // Not turned on for the site: the check is skipped and its fixer recorded as disabled.
            using (var container = BuildContainer(settings))
            {
                // Off for the site, the check returns without throwing despite the unknown entity.
                container.Resolve<VcUpgradeIdentifierMapperCorruptedEntitiesValidator>().Validate();
                Assert.False(container.Resolve<IDatabaseAccessor>().Repositories.IdentifierMapperFixersRepository.Get().IsFixerEnabled);
            }

            m_standIns.SetFeature(site, "identifierMapperUpgradeValidation", true);
            // A new container so the feature state is read again.
            using (var container = BuildContainer(settings))
            {
                // Assert.Throws matches the exact type, so this check throws a plain Exception
                // rather than UpgradeValidationException.
                var failure = Assert.Throws<Exception>(() => container.Resolve<VcUpgradeIdentifierMapperCorruptedEntitiesValidator>().Validate());
                Assert.Equal("Identifier Mapper corrupted entities validation failed.", failure.Message);
            }
        }
        finally
        {
            // Reset so later tests see the feature off and the transmitter disabled.
            m_standIns.SetFeature(site, "identifierMapperUpgradeValidation", false);
            m_standIns.ZvmSettings(transmitterEnabled: false);
        }
    }

    /// <summary>
    /// Only UpgradeValidationException counts as a refusal. Any other exception propagates.
    /// </summary>
    private static bool Throws(IUpgradeValidation validation)
    {
        try
        {
            validation.Validate();
            return false;
        }
        catch (UpgradeValidationException)
        {
            return true;
        }
    }

    /// <summary>The container as a host builds it from the program's registrations, with settings in the environment.</summary>
    private static Autofac.IContainer BuildContainer(Dictionary<string, string> settings)
    {
        // Set process wide and never removed, so they stay for later tests in this process.
        foreach (var setting in settings)
        {
            Environment.SetEnvironmentVariable(setting.Key, setting.Value);
        }
        var services = new ServiceCollection().AddLogging(logging => logging.AddSimpleConsole());
        var autofac = new ContainerBuilder();
        autofac.Populate(services);
        var configuration = new IxdavanConfigurationBuilder().AddEnvironmentVariables(addDefaultValuesWhenMissing: true).Build();
        // Registered after Populate. In Autofac the last registration wins, so these take
        // precedence over the ServiceCollection's.
        new IxdavanContainerBuilder(autofac).RegisterAppDependencies(configuration);
        return autofac.Build();
    }
}
