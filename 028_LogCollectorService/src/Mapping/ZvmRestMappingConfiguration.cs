using LogCollectorService.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;

// ReSharper disable once CheckNamespace
namespace LogCollectorService.Mapping
{
    /// <summary>
    /// Supplies the ZVM, task and RLC profiles to the Ixdavan mapper, so these mappings come from
    /// one place.
    /// </summary>
    public class ZvmRestMappingConfiguration : IxdavanMappingConfiguration
    {
        public override void Configure(IIxdavanMapperBuilder builder)
        {
            // Each profile added here becomes available to the mapper the builder produces.
            builder.AddProfile<ZvmProfile>();
            builder.AddProfile<TaskProfile>();
            builder.AddProfile<RlcProfile>();
        }
    }
}
