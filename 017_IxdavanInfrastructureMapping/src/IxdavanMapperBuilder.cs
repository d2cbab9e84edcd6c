/*
 * Collects AutoMapper profile types, either directly or through configuration objects, and turns
 * them into one IxdavanMapper. Register profiles before calling Build, because Build reads the
 * list at the moment it is called.
 */
using AutoMapper;
using AutoMapper.Extensions.ExpressionMapping;
using System;
using System.Collections.Generic;
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.Infrastructure.Mapping
{
    public class IxdavanMapperBuilder : IIxdavanMapperBuilder
    {
        private readonly List<Type> m_profilesTypes = new List<Type>();
        
        public IIxdavanMapperBuilder AddProfile<TProfile>()
            where TProfile : Profile, new()
        {
            var profileType = typeof(TProfile);

            // Repeated profile types are skipped so that a profile is not registered twice.
            // Profiles keep the order in which they were first added.
            if (!m_profilesTypes.Contains(profileType))
            {
                m_profilesTypes.Add(profileType);
            }
            
            return this;
        }

        public IIxdavanMapperBuilder AddConfiguration(IxdavanMappingConfiguration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            // Passes this builder to the configuration so it can add its profiles.
            configuration.Configure(this);
            return this;
        }
        
        public IIxdavanMapper Build()
        {
            var mapperConfiguration = new MapperConfiguration(mc =>
            {
                // Expression mapping is enabled before any profiles are added.
                mc.AddExpressionMapping();
                
                foreach (var type in m_profilesTypes)
                {
                    mc.AddProfile(type);
                }
            });

            // Each call to Build creates a new MapperConfiguration and a new mapper.
            return new IxdavanMapper(mapperConfiguration.CreateMapper());
        }
    }
}
