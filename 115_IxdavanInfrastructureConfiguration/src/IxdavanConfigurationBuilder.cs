using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.Infrastructure.Configuration
{
    /// <summary>
    /// Layers configuration sources; a source added later overrides the earlier ones.
    /// </summary>
    public class IxdavanConfigurationBuilder
    {
        private readonly ConfigurationBuilder m_builder = new ConfigurationBuilder();
        private bool m_addDefaultValuesWhenMissing;

        /// <summary>
        /// A relative path is taken from the current directory.
        /// </summary>
        public IxdavanConfigurationBuilder AddJsonFile(string path, bool optional = false, bool reloadOnChange = false)
        {
            m_builder.AddJsonFile(Path.GetFullPath(path), optional, reloadOnChange);
            return this;
        }

        /// <summary>
        /// With addDefaultValuesWhenMissing, Read gives default(T) for a key no source holds
        /// instead of throwing.
        /// </summary>
        public IxdavanConfigurationBuilder AddEnvironmentVariables(bool addDefaultValuesWhenMissing = true)
        {
            m_addDefaultValuesWhenMissing |= addDefaultValuesWhenMissing;
            m_builder.AddEnvironmentVariables();
            return this;
        }

        /// <summary>
        /// Reads the arguments this process was started with ("--key value" or "key=value").
        /// </summary>
        public IxdavanConfigurationBuilder AddCommandLine()
        {
            m_builder.AddCommandLine(Environment.GetCommandLineArgs().Skip(1).ToArray());
            return this;
        }

        public IIxdavanConfiguration Build()
        {
            return new IxdavanConfiguration(m_builder.Build(), m_addDefaultValuesWhenMissing);
        }
    }
}
