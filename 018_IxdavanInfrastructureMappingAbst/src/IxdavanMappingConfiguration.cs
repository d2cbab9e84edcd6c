/*
 * Abstract base whose Configure receives a mapper builder and adds its mapping setup to it.
 */
namespace Ixdavan.Infrastructure.Mapping.Abstractions;

public abstract class IxdavanMappingConfiguration
{
    public abstract void Configure(IIxdavanMapperBuilder builder);
}
