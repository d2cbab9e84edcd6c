using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Azure.Rest.Mapping
{
    public class AzureRestMappingConfiguration : IxdavanMappingConfiguration
    {
        /// <summary>
        /// Adds AzureRestProfile; AzureStartup registers this configuration in ConfigureMapping.
        /// </summary>
        public override void Configure(IIxdavanMapperBuilder builder)
        {
            builder.AddProfile<AzureRestProfile>();
        }
    }
}
