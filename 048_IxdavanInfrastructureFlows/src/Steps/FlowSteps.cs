namespace Ixdavan.Infrastructure.Flows.Steps
{
    /// <summary>
    /// Flow steps import this namespace; the step base classes themselves are StateBase and
    /// TargetStateBase in Ixdavan.Infrastructure.Flows. It holds no members.
    /// </summary>
    internal static class FlowSteps
    {
    }
}
