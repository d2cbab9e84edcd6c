/*
 * Adds the managers' mapping profile to the mapper builder so that the copy manager's type
 * conversions can be resolved.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.PromotionWorker.Managers.Copying.Mapping
{
    public class ManagersMappingConfiguration : IxdavanMappingConfiguration
    {
        public override void Configure(IIxdavanMapperBuilder builder)
        {
            builder.AddProfile<ManagersMappingProfile>();
        }
    }
}
