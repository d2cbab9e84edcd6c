/*
 * Base for every flow step. It adds a progress child, checks cancellation when the context enables
 * it, and runs the subclass's step. It marks the step's progress done only on success and hands
 * the same context on to the next state.
 */
using Microsoft.Extensions.Logging;
using System;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.Infrastructure.Flows;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace Ixdavan.ConfigurationService.App.Flows.Steps
{
    public abstract class StepBase : StateBase<FlowContext, FlowContext>
    {
        protected readonly ILogger<StepBase> m_logger;

        protected StepBase(ILogger<StepBase> logger)
        {
            m_logger = logger;
        }

        protected override object ExecuteImpl(FlowContext input)
        {
            try
            {
                // Sized by the context's per-step value, which FlowBase initializes as 1 for both
                // the main and the rollback flow.
                input.FlowProgress.TryAddChild(input.ProgressValuePerStep, out IZProgress stepProgress);

                // Checked only before the step starts, so a running step is not interrupted here.
                // Rollback turns this check off.
                if (input.EnableCancellation)
                {
                    if (input.CancellationToken.IsCancellationRequested)
                    {
                        m_logger.LogInformation("Flow was canceled by user.");
                        throw new OperationCanceledException();
                    }
                }

                StepExecuteImpl(input);
                // Reached only if the step did not throw, so a failed step's progress child is
                // never marked done.
                stepProgress.Done();
            }
            catch (Exception exception)
            {
                m_logger.LogError(exception, "Step " + Key + " failed.");
                throw;
            }

            // Returns the same context so the next state receives it as its input.
            return input;
        }

        protected abstract void StepExecuteImpl(FlowContext context);
    }
}
