/*
 * Registers the Azure services of the configuration service. It first adds the shared public-cloud
 * components, then the settings accessor, platform manager, validator, storage name provider and
 * metadata proxy. It then builds a separate Unity container of ZVM Azure components, seeded from
 * the current VM's resource group and location and the generated storage name. That container is
 * wrapped in a mediator, whose proxies, validator and VRA installer are exposed as singletons of
 * the main container. Register blocks on reading the current VM's metadata, so that metadata must
 * be reachable while registration runs.
 */
using System.Runtime.Versioning;
using Microsoft.Extensions.Logging;
using Unity;
using Ixdavan.Infra;
using Ixdavan.Infra.Diagnostics.Analytics;
using Ixdavan.Infra.Validation;
using Ixdavan.Infra.Validation.Rules.Interfaces;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Platform.PublicCloud.DTO.Azure;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Platform.PublicCloud.Interfaces;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Platform.Api.Appliances.Vra;
using Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Rules;
using Ixdavan.Zvm.Platform.PublicCloud.CloudProxyInitialization.Azure;
using Ixdavan.Zvm.Platform.PublicCloud.Settings;
using Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Vra;
using Ixdavan.Zvm.Platform.PublicCloud.Vra;
using Ixdavan.Zvm.Services.Events;
using Ixdavan.Zvm.Services.Site.SiteController;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.DependencyInjection
{
    /// <summary>
    /// Azure Adapter DI module.
    /// </summary>
    public class AzureAdapterModule : IxdavanModule
    {
        /// <inheritdoc />
        public override void Register(IIxdavanContainerBuilder builder)
        {
            // Register common components from PublicCloud adapter module.
            PublicCloudAdapterModule.RegisterCommon(builder);

            // Register Configuration service specific dependencies
            builder.RegisterSingleton<IPlatformSettingsAccessor, AzurePlatformSettingsAccessor>();
            builder.RegisterSingleton<IPlatformManager, AzurePlatformManager>();
            builder.RegisterSingleton<IPlatformSettingsValidator, PublicCloudPlatformSettingsValidator>();

            // Initialization of IPublicCloudStorageNameProvider must be singleton
            AzureStorageNameProvider azureStorageNameProvider = new AzureStorageNameProvider();
            // A single instance serves both this registration and the name passed to the ZVM
            // container below, so both sides see the same random name.
            builder.RegisterSingleton<IPublicCloudStorageNameProvider>(_ => azureStorageNameProvider);

            // IAzureMetadataProxy registration
            builder.RegisterSingleton<IAzureMetadataProxy>(context =>
            {
                // This proxy is separate from the one built in RegisterDependenciesFromZVM, and
                // each proxy wraps its own MetadataAccessor.
                var metadataAccessor = new MetadataAccessor();
                return new AzureMetadataProxy(metadataAccessor);
            });

            // Calling GetStorageName here fixes the random name during registration, because the
            // ZVM container needs it now.
            RegisterDependenciesFromZVM(storageAccountName: azureStorageNameProvider.GetStorageName(), builder);
        }

        /// <summary>
        /// Registers ZVM dependencies.
        /// </summary>
        /// <param name="storageAccountName">Storage account name, required by ZVM depedency container.</param>
        /// <param name="builder">DI container builder.</param>
        private void RegisterDependenciesFromZVM(string storageAccountName, IIxdavanContainerBuilder builder)
        {
            // This one proxy instance both reads the VM metadata that seeds the Unity container
            // and is handed to the mediator for its roles validator.
            AzureMetadataProxy azureMetadataProxy =  new AzureMetadataProxy(new MetadataAccessor());

            // ZVM Dependencies
            IUnityContainer allZvmAzureDependenciesContainer = CreateContainerWithZvmDependencies(storageAccountName, azureMetadataProxy);

            // Analytics is started as a side effect of registration, before any of the
            // registrations below are resolved.
            AnalyticsController.Controller.Initiate("UpgradeService", IxdavanVersion.CurrentVersion.ToString(), 100);
            // Because the mediator is a singleton, every forwarding registration below hands out
            // objects taken from the same mediator instance.
            builder.RegisterSingleton(ixdavanContainer => new ZVM_ZVML_DependencyMediator_Azure(
                allZvmAzureDependenciesContainer,
                azureMetadataProxy));

            // Each of these registrations returns a mediator property. Resolving any one of them
            // first resolves the mediator, whose constructor pulls all its members from the Unity
            // container at once.
            builder.RegisterSingleton<IRuleValidator>(ixdavanContainer =>
                ixdavanContainer.Resolve<ZVM_ZVML_DependencyMediator_Azure>().ManagedIdentityRolesValidator);
            builder.RegisterSingleton<IAzureResourceGroupProxy>(ixdavanContainer =>
                ixdavanContainer.Resolve<ZVM_ZVML_DependencyMediator_Azure>().AzureResourceGroupProxy);
            builder.RegisterSingleton<IAzureStorageAccountsProxy>(ixdavanContainer =>
                ixdavanContainer.Resolve<ZVM_ZVML_DependencyMediator_Azure>().AzureStorageAccountsProxy);
            builder.RegisterSingleton<ICloudScaleSetProxy>(ixdavanContainer =>
                ixdavanContainer.Resolve<ZVM_ZVML_DependencyMediator_Azure>().CloudScaleSetProxy);
            builder.RegisterSingleton<IVra>(ixdavanContainer =>
                ixdavanContainer.Resolve<ZVM_ZVML_DependencyMediator_Azure>().VraInstaller);
            builder.RegisterSingleton<IAzureComputeProxy>(ixdavanContainer =>
                ixdavanContainer.Resolve<ZVM_ZVML_DependencyMediator_Azure>().AzureComputeProxy);
            builder.RegisterSingleton<IAzureStorageProxy>(ixdavanContainer =>
                ixdavanContainer.Resolve<ZVM_ZVML_DependencyMediator_Azure>().AzureStorageProxy);
            builder.RegisterSingleton<ICloudQueueProxy>(ixdavanContainer =>
                ixdavanContainer.Resolve<ZVM_ZVML_DependencyMediator_Azure>().CloudQueueProxy);
        }

        private IUnityContainer CreateContainerWithZvmDependencies(string generalStorageAccountName, AzureMetadataProxy azureMetadataProxy)
        {
            // Blocks synchronously on the async metadata call, because the site info below needs
            // the VM's resource group and location.
            var currentAzureVmMetadata = azureMetadataProxy.GetCurrentVmMetadataAsync().GetAwaiter().GetResult();
            // For example, a VM in resource group rg1 at location westeurope with name
            // zvml-sa-3f9a gives the site info (rg1, westeurope, zvml-sa-3f9a).
            var placeholderSiteInfo = new AzureSiteInfo(
                currentAzureVmMetadata.Compute.ResourceGroupName, //Switching between source and target potentially requires using a different site info
                currentAzureVmMetadata.Compute.Location,
                generalStorageAccountName);

            var unityContainer = new UnityContainer();

            // AzureInitializerFactory fills the container with the ZVM Azure registrations for
            // this site, and the two registrations that follow are added on top of them.
            AzureInitializerFactory.Register(unityContainer, placeholderSiteInfo);

            unityContainer.RegisterSingleton<IVraAzureFactory, VraAzureFactory>();
            // The factory registration sets no lifetime, so Unity treats it as transient: each
            // Resolve of IVra calls Create on the singleton VraAzureFactory and gets a new
            // installer.
            unityContainer.RegisterFactory<IVra>(c => c.Resolve<IVraAzureFactory>().Create());

            return unityContainer;
        }
    }
}
