/*
 * Per-call mapping options that carry a string-keyed dictionary of arbitrary items.
 */
using System.Collections.Generic;

namespace Ixdavan.Infrastructure.Mapping.Abstractions;

public interface IIxdavanMappingOptions
{
    IDictionary<string, object> Items { get; }
}
