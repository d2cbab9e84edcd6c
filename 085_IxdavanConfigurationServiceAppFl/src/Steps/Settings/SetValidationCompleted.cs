/*
 * Marks the shared flow context as validated by setting its ValidationCompleted flag; the step
 * reads no input and calls no services.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Settings
{
    internal class SetValidationCompleted : StepBase
    {
        public SetValidationCompleted(ILogger<SetValidationCompleted> logger)
            : base(logger)
        {
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            context.ValidationCompleted = true;
        }
    }
}
