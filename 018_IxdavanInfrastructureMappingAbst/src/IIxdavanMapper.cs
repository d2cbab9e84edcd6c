/*
 * Declares mapping of an untyped source object to TDestination, optionally with per-call options.
 */
using System;

namespace Ixdavan.Infrastructure.Mapping.Abstractions;

public interface IIxdavanMapper
{
    TDestination Map<TDestination>(object source);

    TDestination Map<TDestination>(object source, Action<IIxdavanMappingOptions> options);
}
