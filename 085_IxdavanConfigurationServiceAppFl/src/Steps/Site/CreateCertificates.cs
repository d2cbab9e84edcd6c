/*
 * Asks the site security manager to create the site's certificates. The flow context is not read,
 * so the result does not depend on old or new settings, and failures propagate unchanged.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Site;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class CreateCertificates : StepBase
    {
        private readonly ISiteSecurityManager m_siteSiteSecurityManager;

        public CreateCertificates(ILogger<CreateCertificates> logger, ISiteSecurityManager siteSiteSecurityManager)
            : base(logger)
        {
            m_siteSiteSecurityManager = siteSiteSecurityManager;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            m_logger.LogInformation("Configuring certificates.");
            m_siteSiteSecurityManager.CreateCertificates();
            m_logger.LogInformation("Successfully configured certificates.");
        }
    }
}
