/*
 * Stops the Zvm container as one flow step. A failure is logged and then rethrown, so the step
 * never reports success after a failed stop.
 */
using Microsoft.Extensions.Logging;
using System;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Containers;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Containers
{
    public class StopZvm : StepBase
    {
        private readonly IContainersManager m_containersManager;

        public StopZvm(ILogger<StopZvm> logger, IContainersManager containersManager)
            : base(logger) =>
            m_containersManager = containersManager;

        protected override void StepExecuteImpl(FlowContext context)
        {
            // Unlike StartZvm, this step stops the container unconditionally and has no Fips
            // check.
            try
            {
                m_logger.LogInformation($"Stopping ZVM container.");
                m_containersManager.StopZvm(context.CancellationToken);
                m_logger.LogInformation($"Successfully stopped ZVM container.");
            }
            catch (Exception e)
            {
                m_logger.LogError(e, $"Failed to stop ZVM container.");
                // The bare throw rethrows the original exception with its stack trace intact, so
                // the caller still sees the real cause after it has been logged here.
                throw;
            }
        }
    }
}
