/*
 * Builds ApiConfiguration objects for the ZVM and Keycloak servers from keys read through
 * IIxdavanConfiguration. Each key is wrapped in its own Lazy, so the constructor reads nothing and
 * each key is read at most once per instance, on the first call that needs it. The two ZVM getters
 * share address and scheme and differ only in the port key. Each getter returns a new
 * ApiConfiguration, but the strings behind it stay cached for the instance's lifetime, so later
 * configuration changes are not seen.
 */
using System;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.Tools.Communication.RestAPIClient
{
    public class IxdavanApiConfigurations : IIxdavanApiConfigurations
    {
        private readonly Lazy<string> m_keycloakAddress;
        private readonly Lazy<string> m_keycloakPort;
        private readonly Lazy<string> m_keycloakScheme;
        private readonly Lazy<string> m_zvmAddress;
        private readonly Lazy<string> m_zvmPort;
        private readonly Lazy<string> m_zvmInternalPort;
        private readonly Lazy<string> m_zvmScheme;
        
        private readonly IIxdavanConfiguration m_ixdavanConfiguration;
        
        public IxdavanApiConfigurations(IIxdavanConfiguration ixdavanConfiguration)
        {
            m_ixdavanConfiguration = ixdavanConfiguration;

            // ZKEYCLOAK_PORT_OVERRIDE wins whenever it reads as non-null; ZKEYCLOAK_PORT is read
            // only when the override is null.
            m_keycloakPort = new Lazy<string>(() => m_ixdavanConfiguration.Read<string>("ZKEYCLOAK_PORT_OVERRIDE") ?? m_ixdavanConfiguration.Read<string>("ZKEYCLOAK_PORT"));
            m_keycloakAddress = new Lazy<string>(() => m_ixdavanConfiguration.Read<string>("ZKEYCLOAK_SERVERNAME"));
            m_keycloakScheme = new Lazy<string>(() => m_ixdavanConfiguration.Read<string>("ZKEYCLOAK_SCHEME"));
            m_zvmAddress = new Lazy<string>(() => m_ixdavanConfiguration.Read<string>("ZVM_SERVERNAME"));
            m_zvmPort = new Lazy<string>(() => m_ixdavanConfiguration.Read<string>("ZVM_PORT"));
            m_zvmScheme = new Lazy<string>(() => m_ixdavanConfiguration.Read<string>("ZVM_SCHEME"));
            m_zvmInternalPort = new Lazy<string>(() => m_ixdavanConfiguration.Read<string>("ZVM_INTERNAL_PORT"));
        }

        public ApiConfiguration GetZvmApiConfiguration()
        {
            return new ApiConfiguration(m_zvmAddress.Value, m_zvmPort.Value, m_zvmScheme.Value);
        }
        
        public ApiConfiguration GetZvmInternalApiConfiguration()
        {
            return new ApiConfiguration(m_zvmAddress.Value, m_zvmInternalPort.Value, m_zvmScheme.Value);
        }

        public ApiConfiguration GetKeyCloakConfiguration()
        {
            return new ApiConfiguration(m_keycloakAddress.Value, m_keycloakPort.Value, m_keycloakScheme.Value);
        }
    }
}
