/*
 * Works out, from a flow context, which settings a flow should apply and whether they differ from
 * what is already in place. The database and platform merges choose between the current and new
 * settings, and the change checks compare the current settings with those merged results. Whether
 * an external secrets vault is in use is read from the current or the new settings. That choice
 * decides whether platform credentials are fetched from the settings service and whether secrets
 * are removed before comparing.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Vc;
using Ixdavan.ConfigurationService.Ports.Settings.Common;
using Ixdavan.Infra.Log;
using Ixdavan.Infrastructure.Utils.Extensions;
using Ixdavan.Zvm.Accessors.ZvmServices.RepositoryAccessors;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService;

namespace Ixdavan.ConfigurationService.App.Flows.Context
{
    public static class FlowContextExtensions
    {
        private static readonly ILogger s_logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Chooses between the two settings objects and never mixes their fields; the result is
        /// always one of the two references, or null when both are null.
        /// </summary>
        public static DatabaseSettings FillNewDatabaseSettings(this FlowContext flowContext)
        {
            DatabaseSettings currentDatabaseSettings = flowContext.CurrentSettings?.DatabaseSettings;
            DatabaseSettings newDatabaseSettings = flowContext.NewSettings?.DatabaseSettings;

            // No new database settings, as in a cleanup, keeps the current ones.
            if (newDatabaseSettings == null)
            {
                return currentDatabaseSettings;
            }

            // No current settings, as in a first configure, takes the new ones as given.
            if (currentDatabaseSettings == null)
            {
                return newDatabaseSettings;
            }

            if (currentDatabaseSettings.Location != newDatabaseSettings.Location)
            {
                return newDatabaseSettings;
            }

            // Both locations are equal here. When both are Internal, the current object is kept
            // even if the new connection details differ.
            if (newDatabaseSettings.Location == DatabaseLocation.Internal &&
                currentDatabaseSettings.Location == DatabaseLocation.Internal)
            {
                return currentDatabaseSettings;
            }

            // Reached only when both sides have the same non-Internal location. For example, the
            // same location with details that IsSameWithNullPassword reports as equal returns the
            // current object, so IsDatabaseSettingsChanged then reports no change.
            if (!currentDatabaseSettings.ConnectionDetails.IsSameWithNullPassword(newDatabaseSettings.ConnectionDetails))
            {
                return newDatabaseSettings;
            }

            return currentDatabaseSettings;
        }

        public static bool IsDatabaseSettingsChanged(this FlowContext flowContext)
        {
            DatabaseSettings currentDatabaseSettings = flowContext.CurrentSettings?.DatabaseSettings;
            DatabaseSettings newDatabaseSettings = flowContext.FillNewDatabaseSettings();

            // Compares with the merged result rather than the raw new settings, so every case
            // where the merge keeps the current object counts as unchanged.
            return !currentDatabaseSettings.SafeEquals(newDatabaseSettings);
        }

        public static bool IsDatabaseServerChanged(this FlowContext flowContext)
        {
            DatabaseSettings currentDatabaseSettings = flowContext.CurrentSettings?.DatabaseSettings;
            DatabaseSettings newDatabaseSettings = flowContext.FillNewDatabaseSettings();

            // Lifted nullable comparison: a null side against a set location counts as a server
            // change.
            if (currentDatabaseSettings?.Location != newDatabaseSettings?.Location)
            {
                return true;
            }

            // With equal locations, only the server address decides; other connection detail
            // fields are ignored here.
            return !(currentDatabaseSettings?.ConnectionDetails?.ServerAddress)
                .SafeEquals(newDatabaseSettings?.ConnectionDetails?.ServerAddress);
        }

        public static bool IsPlatformSettingsChanged(this FlowContext flowContext, IPlatformSettingsAccessor platformSettingsAccessor)
        {
            IPlatformSettings currentPlatformSettings = flowContext.CurrentSettings?.PlatformSettings;
            IPlatformSettings newPlatformSettings = flowContext.FillNewPlatformSettings(platformSettingsAccessor);

            if (flowContext.IsExternalSecretsVaultEnabled())
            {
                // With the vault enabled, the merged settings carry credentials fetched by
                // FillNewPlatformSettings. They are passed through
                // CreatePlatformSettingsWithoutSecrets first and compared in that form.
                newPlatformSettings = newPlatformSettings.CreatePlatformSettingsWithoutSecrets();
            }

            return !currentPlatformSettings.SafeEquals(newPlatformSettings);
        }

        /// <summary>
        /// The accessor merges current and new platform settings first; only EvteTo settings are
        /// then adjusted.
        /// </summary>
        public static IPlatformSettings FillNewPlatformSettings(this FlowContext flowContext, IPlatformSettingsAccessor platformSettingsAccessor)
        {
            IPlatformSettings newPlatformSettings = platformSettingsAccessor.FillNewPlatformSettings(
                flowContext.CurrentSettings?.PlatformSettings, flowContext.NewSettings?.PlatformSettings);
            bool isExternalSecretsVaultEnabled = flowContext.IsExternalSecretsVaultEnabled();

            // Settings of any other type are returned exactly as the accessor merged them, vault
            // or not.
            if (newPlatformSettings is EvtetoPlatformSettings evtetoPlatformSettings)
            {
                if (isExternalSecretsVaultEnabled)
                {
                    s_logger.LogInformation("Retrieving VCenter credentials from settings-service");

                    // A new accessor and settings-service client are built on every call that
                    // reaches this point; the two leading constructor arguments are null.
                    var vCenterSettingsAccessor = new VCenterSettingsAccessor(null, null, new SettingsServiceClient());
                    (string vCenterUserName, string vCenterPassword) = vCenterSettingsAccessor.GetVCenterCredentialsFromExternalSecretsStore();

                    // Rebuilds the settings with the user name and password from the secrets
                    // store. The VC server address and every other field are copied unchanged from
                    // the merged settings.
                    newPlatformSettings = new EvtetoPlatformSettings(
                        new Driving.Ports.Settings.Common.ConnectionDetails(evtetoPlatformSettings.VcConnectionDetails.ServerAddress, vCenterUserName, vCenterPassword),
                        evtetoPlatformSettings.EnforceRolesAndPermissions,
                        evtetoPlatformSettings.VcdConnectionDetails,
                        evtetoPlatformSettings.AvsConfiguration,
                        evtetoPlatformSettings.IsVcdEnabled,
                        evtetoPlatformSettings.IsVaio,
                        evtetoPlatformSettings.IsFipsEnabled);
                }
            }

            return newPlatformSettings;
        }

        public static bool IsExternalSecretsVaultEnabled(this FlowContext flowContext)
        {
            // Reconfigure and cleanup read the flag from the current settings; only a first
            // configure reads it from the new settings.
            if (flowContext.IsReconfigure || flowContext.IsCleanup)
            {
                return flowContext.CurrentSettings.SecretsStoreSettings.IsExternalSecretsVaultEnabled();
            }

            return flowContext.NewSettings.SecretsStoreSettings.IsExternalSecretsVaultEnabled();
        }
    }
}
