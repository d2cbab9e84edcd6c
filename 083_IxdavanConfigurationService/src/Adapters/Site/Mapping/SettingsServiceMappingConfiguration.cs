/*
 * Registers the settings service AutoMapper profile with the mapper builder so its type maps are
 * available to mapping calls.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Adapters.Site.Mapping
{
    public class SettingsServiceMappingConfiguration : IxdavanMappingConfiguration
    {
        public override void Configure(IIxdavanMapperBuilder builder)
        {
            builder.AddProfile<SettingsServiceProfile>();
        }
    }
}
