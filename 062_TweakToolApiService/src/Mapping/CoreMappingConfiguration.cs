/*
 * Plugs the ZVM tweak profile into the Ixdavan mapper builder, so its AutoMapper maps join the
 * mapping setup.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace TweakTool.ApiService.Mapping;

public class CoreMappingConfiguration : IxdavanMappingConfiguration
{
    public override void Configure(IIxdavanMapperBuilder builder)
    {
        builder
            .AddProfile<ZvmTweakProfile>();
    }
}
