/*
 * Resolves Azure proxies, a VRA installer and a managed-identity roles validator from a container
 * of ZVM components and holds them as properties, so the main container can hand them out. All of
 * them are obtained once, in the constructor, and the private setters are not called anywhere
 * else.
 */
using Unity;
using Ixdavan.Infra.Validation;
using Ixdavan.Infra.Validation.Rules.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Platform.Api.Appliances.Vra;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Rules;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.DependencyInjection
{
    internal class ZVM_ZVML_DependencyMediator_Azure
    {
        public IRuleValidator ManagedIdentityRolesValidator { get; private set; }
        public IAzureResourceGroupProxy AzureResourceGroupProxy { get; private set; }
        public IAzureStorageAccountsProxy AzureStorageAccountsProxy { get; private set; }
        public IAzureStorageProxy AzureStorageProxy { get; private set; }
        public ICloudQueueProxy CloudQueueProxy { get; private set; }
        public ICloudScaleSetProxy CloudScaleSetProxy { get; private set; }
        public IVra VraInstaller { get; private set; }
        public IAzureComputeProxy AzureComputeProxy { get; private set; }

        /// <summary>
        /// The tags provider is re-registered before any Resolve call, so every component resolved
        /// below that depends on IAzureResourceTagsProvider receives ZvmlAzureResourceTagsProvider.
        /// </summary>
        public ZVM_ZVML_DependencyMediator_Azure(IUnityContainer zvmDependencies, IAzureMetadataProxy azureMetadataProxy)
        {
            //Override ZVM dependencies
            zvmDependencies.RegisterSingleton<IAzureResourceTagsProvider, ZvmlAzureResourceTagsProvider>();

            // The validator is built directly rather than resolved. It combines three proxies from
            // the container with the metadata proxy passed in by the caller.
            ManagedIdentityRolesValidator = new RolesValidator(
                zvmDependencies.Resolve<IAccessManagementProxy>(),
                azureMetadataProxy,
                zvmDependencies.Resolve<IAzureSubscriptionProxy>(),
                zvmDependencies.Resolve<IAzureComputeProxy>());
            AzureResourceGroupProxy = zvmDependencies.Resolve<IAzureResourceGroupProxy>();
            AzureStorageAccountsProxy = zvmDependencies.Resolve<IAzureStorageAccountsProxy>();
            AzureStorageProxy = zvmDependencies.Resolve<IAzureStorageProxy>();
            CloudQueueProxy = zvmDependencies.Resolve<ICloudQueueProxy>();
            CloudScaleSetProxy = zvmDependencies.Resolve<ICloudScaleSetProxy>();

            //Overrides with different instances because of after installation partial compositions
            VraInstaller = zvmDependencies.Resolve<IVra>();
            // IAzureComputeProxy is resolved again here, separately from the argument given to the
            // validator, so whether the two are the same object depends on its lifetime in the
            // container.
            AzureComputeProxy = zvmDependencies.Resolve<IAzureComputeProxy>();
        }
    }
}
