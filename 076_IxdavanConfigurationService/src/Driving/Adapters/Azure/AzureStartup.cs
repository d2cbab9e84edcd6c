using System.IO;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.DependencyInjection;
using Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.Mapping;
using Ixdavan.ConfigurationService.Driving.Adapters.Azure.Rest.Controllers;
using Ixdavan.ConfigurationService.Driving.Adapters.Azure.Rest.Mapping;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Bootstrap;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Azure
{
    /// <summary>
    /// The startup of the service on an Azure appliance: the Azure platform adapter, its mapping and
    /// the Azure settings controller.
    /// </summary>
    public class AzureStartup : BaseStartup
    {
        protected override void ConfigureContainer(IIxdavanContainerBuilder builder)
        {
            // The Azure platform adapter is the only module added at this level.
            builder.RegisterModule(new AzureAdapterModule());
        }

        protected override void ConfigureMapping(IIxdavanMapperBuilder builder)
        {
            // Both configurations are needed: one for the Azure platform adapter and one for the
            // REST models that SettingsControllerAzure maps to.
            builder.AddConfiguration(new AzureAdapterMappingConfiguration());
            builder.AddConfiguration(new AzureRestMappingConfiguration());
        }

        protected override void ConfigureControllers(IMvcBuilder mvcBuilder)
        {
            // Controllers in another assembly are not discovered unless that assembly is added as
            // an application part; typeof selects the assembly that holds SettingsControllerAzure.
            mvcBuilder.AddApplicationPart(typeof(SettingsControllerAzure).Assembly);
        }

        protected override string GetSwaggerXmlCommentsFile()
        {
            // The Swagger comments file is named after that assembly, with the extension .xml, in
            // the base directory, so the build must produce it there.
            return Path.Combine(AppContext.BaseDirectory, typeof(SettingsControllerAzure).Assembly.GetName().Name + ".xml");
        }

        /// <summary>
        /// Left empty: the Azure startup adds no JSON converters.
        /// </summary>
        protected override void ConfigureJsonConverters(JsonSerializerOptions options)
        {
        }
    }
}
