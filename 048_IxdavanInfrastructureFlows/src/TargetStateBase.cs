/*
 * Base for the last state of a flow. It only consumes its input, and Execute returns a result that
 * stops the flow with no next key or input. Key is the class name and, unlike in StateBase, cannot
 * be overridden.
 */
using Ixdavan.Infrastructure.Flows.Abstractions;

namespace Ixdavan.Infrastructure.Flows
{
    public abstract class TargetStateBase<TInput> : ITargetState<TInput>
    {
        public string Key => GetType().Name;

        protected abstract void ExecuteImpl(TInput input);

        public FlowStateResult Execute(TInput input)
        {
            ExecuteImpl(input);
            return FlowCompletedResult();
        }

        private FlowStateResult FlowCompletedResult()
        {
            return new FlowStateResult(false, null, null);
        }
    }
}
