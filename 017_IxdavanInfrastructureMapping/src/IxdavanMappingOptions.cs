/*
 * Holds the string-keyed items that a caller sets in a Map options callback. IxdavanMapper copies
 * these items into AutoMapper's per-call items.
 */
using System.Collections.Generic;
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.Infrastructure.Mapping
{
    public class IxdavanMappingOptions : IIxdavanMappingOptions
    {
        public IxdavanMappingOptions()
        {
            Items = new Dictionary<string, object>();
        }
        
        public IDictionary<string, object> Items { get; }
    }
}
