/*
 * Collects AutoMapper profiles and configuration objects through chained calls, then Build
 * produces the mapper.
 */
using AutoMapper;

namespace Ixdavan.Infrastructure.Mapping.Abstractions;

public interface IIxdavanMapperBuilder
{
    IIxdavanMapperBuilder AddProfile<TProfile>() where TProfile : Profile, new();

    IIxdavanMapperBuilder AddConfiguration(IxdavanMappingConfiguration configuration);

    IIxdavanMapper Build();
}
