/*
 * Forwards mapping calls to an AutoMapper IMapper and can pass caller-supplied key/value items
 * into AutoMapper's per-call options, where resolvers and converters can read them.
 */
using AutoMapper;
using System;
using System.Linq.Expressions;
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.Infrastructure.Mapping
{
    /// <summary>
    /// Thin wrapper over an AutoMapper IMapper, so callers depend only on IIxdavanMapper.
    /// </summary>
    public class IxdavanMapper : IIxdavanMapper
    {
        private readonly IMapper m_mapper;
        
        public IxdavanMapper(IMapper mapper)
        {
            m_mapper = mapper;
        }

        public TDestination Map<TDestination>(object source)
        {
            return m_mapper.Map<TDestination>(source);
        }

        public TDestination Map<TDestination>(object source, Action<IIxdavanMappingOptions> options)
        {
            var context = new IxdavanMappingOptions();
            // The caller's callback runs right away, before AutoMapper is invoked, so every item
            // it sets is in place before mapping starts.
            options(context);

            return m_mapper.Map<TDestination>(source, operationOptions =>
            {
                foreach (var item in context.Items)
                {
                    // The indexer assignment overwrites a key that is already present instead of
                    // throwing.
                    operationOptions.Items[item.Key] = item.Value;
                }
            });
        }
    }
}
