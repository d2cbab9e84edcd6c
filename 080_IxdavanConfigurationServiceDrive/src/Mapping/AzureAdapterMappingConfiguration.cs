/*
 * Adds the Azure adapter's AutoMapper profile to the mapper builder, so that the settings maps it
 * declares become available to the application's mapper.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.Mapping
{
    /// <summary>
    /// Mapping configuration class.
    /// </summary>
    public class AzureAdapterMappingConfiguration : IxdavanMappingConfiguration
    {
        /// <inheritdoc />
        public override void Configure(IIxdavanMapperBuilder builder)
        {
            builder.AddProfile<AzureAdapterProfile>();
        }
    }
}
