/*
 * Base for a state that has both an input and an output. The value returned by ExecuteImpl becomes
 * the next state's input. The result asks to continue only after BindTo has attached a next state,
 * and it carries that state's key for GetTargetState to match.
 */
using System;
using Ixdavan.Infrastructure.Flows.Abstractions;

namespace Ixdavan.Infrastructure.Flows
{
    public abstract class StateBase<TInput, TOutput> : ITargetState<TInput>, IState<TInput, TOutput>, ISourceState<TOutput>
    {
        private ITargetState<TOutput> m_nextState;

        /// <summary>
        /// Defaults to the class name and can be overridden, and keys must be unique within one
        /// builder.
        /// </summary>
        public virtual string Key => GetType().Name;

        protected abstract object ExecuteImpl(TInput input);

        public void BindTo(ITargetState<TOutput> targetState)
        {
            m_nextState = targetState;
        }

        public ITargetState<TOutput> GetTargetState(string targetStateKey)
        {
            return m_nextState?.Key.Equals(targetStateKey) == true ? m_nextState : null;
        }

        public FlowStateResult Execute(TInput input)
        {
            var nextStateInput = ExecuteImpl(input);
            return ContinueBasedOnNextState(nextStateInput);
        }

        private FlowStateResult ContinueBasedOnNextState(object nextStateInput)
        {
            return new FlowStateResult(m_nextState != null, m_nextState?.Key, nextStateInput);
        }
    }
}
