/*
 * Adds the results mapping profile to the mapper built for this layer.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.PromotionWorker.Services.Mapping;

/// <inheritdoc />
public class ServicesMappingConfiguration : IxdavanMappingConfiguration
{
    /// <inheritdoc />
    public override void Configure(IIxdavanMapperBuilder builder)
    {
        builder.AddProfile<ResultsMappingProfile>();
    }
}
