/*
 * Registers TaskProfile as the only profile in the mapper that Startup.ConfigureMapping builds.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace UpgradeService.Mapping
{
    public class MappingConfiguration : IxdavanMappingConfiguration
    {
        public override void Configure(IIxdavanMapperBuilder builder)
        {
            builder.AddProfile<TaskProfile>();
        }
    }
}
