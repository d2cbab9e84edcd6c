/*
 * Registers the two AutoMapper profiles, settings and settings configuration, with the mapper
 * builder.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.SettingsService.Mapping;

public class MappingConfiguration : IxdavanMappingConfiguration
{
    public override void Configure(IIxdavanMapperBuilder builder)
    {
        builder.AddProfile<SettingsProfile>();
        builder.AddProfile<SettingsConfigurationProfile>();
    }
}
