/*
 * Runs one pass of the log collection agent, after first checking that the Keycloak key file
 * exists and is not empty; without it the pass returns and starts nothing. Otherwise it builds a
 * fresh Unity container with the global Linux settings, the configuration, and container-wide
 * single instances of the Keycloak authenticator and the session key that wraps it. It then hands
 * that container to the agent service and blocks until the service finishes.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System.Text;
using Unity;
using Unity.Lifetime;
using Ixdavan.Zsa.Agent.Contracts.Services.ZvmApi;
using Ixdavan.Zsa.LogCollection.Agent;
using Ixdavan.Zsa.Toolkit.Common;

namespace Ixdavan.Zsa.LogCollection.LinuxAgent
{
    public interface IAgentWorkflow
    {
        void Execute();
    }

    public sealed class AgentWorkflow : IAgentWorkflow
    {
        private readonly ILogger<AgentWorkflow> m_logger;
        private readonly IKeycloakAuthenticator m_authenticator;
        private readonly IAgentService m_agentService;
        private readonly IConfiguration m_config;

        public AgentWorkflow(ILogger<AgentWorkflow> logger, IKeycloakAuthenticator authenticator, IConfiguration config, IAgentService agentService)
        {
            m_authenticator = authenticator;
            m_logger = logger;
            m_agentService = new AgentService();

            m_config = config;

            m_agentService = agentService;
        }

        public void Execute()
        {
            // These protocol flags are process-wide on ServicePointManager, so they apply to every
            // later connection made through it in this process, not only to the agent's.
            System.Net.ServicePointManager.SecurityProtocol
                    = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

            m_logger.LogInformation("Testing certificate file...");
            var certificateFileExists = m_authenticator.CertificateFileExists();

            var sb = new StringBuilder();
            sb = sb.Clear();
            sb.AppendLine("certificateFileExists:");
            sb.AppendLine("========================================");
            sb.AppendLine(certificateFileExists.ToString());
            sb.AppendLine("========================================");
            m_logger.LogInformation("{Message}", sb.ToString());

            if (!certificateFileExists)
            {
                m_logger.LogInformation("Certificate file is missing");
                return;
            }

            try
            {
                // A new container is built on every Execute, so each pass of the hosted loop gets
                // its own authenticator and session key instances, separate from those in the
                // host's service collection.
                var container = new UnityContainer();

                m_logger.LogInformation("Starting...");

                container.RegisterInstance(LinuxExtensions.Settings);

                container.RegisterInstance(m_config);
                container.RegisterType<IKeycloakAuthenticator, KeycloakAuthenticator>(new ContainerControlledLifetimeManager());
                container.RegisterType<IApiSessionKey, LinuxApiSessionKey>(new ContainerControlledLifetimeManager());

                m_agentService.Start(container);

                m_logger.LogInformation("Started...");

                m_agentService.WaitTillFinish();
            }
            finally
            {
                // Stop runs whether WaitTillFinish returns or Start or WaitTillFinish throws; in
                // the failing case the exception still reaches the caller after Stop.
                m_agentService.Stop();
            }
        }
    }
}
