using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.Infrastructure.Configuration
{
    public class IxdavanConfiguration : IIxdavanConfiguration
    {
        private readonly IConfiguration m_configuration;
        private readonly bool m_addDefaultValuesWhenMissing;

        public IxdavanConfiguration(IConfiguration configuration, bool addDefaultValuesWhenMissing)
        {
            m_configuration = configuration;
            m_addDefaultValuesWhenMissing = addDefaultValuesWhenMissing;
        }

        public T Read<T>(string key)
        {
            // A missing key throws unless defaults were requested. In that case GetValue returns
            // default(T), such as 0 for int or null for string.
            if (m_configuration[key] == null && !m_addDefaultValuesWhenMissing)
            {
                throw new KeyNotFoundException($"Configuration key '{key}' is not set");
            }

            return m_configuration.GetValue<T>(key);
        }

        public T TryRead<T>(string key, T defaultValue)
        {
            // Never throws for a missing key; defaultValue is returned instead.
            return m_configuration.GetValue(key, defaultValue);
        }
    }
}
