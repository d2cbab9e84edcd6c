/*
 * Registers AccessorsMappingProfile with the mapper builder so the work unit conversions become
 * available.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Mapping
{
    public class AccessorsMappingConfiguration : IxdavanMappingConfiguration
    {
        public override void Configure(IIxdavanMapperBuilder builder)
        {
            builder.AddProfile<AccessorsMappingProfile>();
        }
    }
}
