/*
 * Builds a linear flow. The first state added becomes the initial state, and each later state is
 * bound as the next state of the one added before it, so the flow runs states in the order they
 * were added. All states are kept by key so a resumed flow can find its state, and Build gives the
 * flow a new GUID id.
 */
using System;
using System.Collections.Generic;
using Ixdavan.Infrastructure.Flows.Abstractions;

namespace Ixdavan.Infrastructure.Flows
{
    public class SequentialFlowBuilder : ISequentialFlowBuilder
    {
        private readonly string m_flowKind;
        private readonly Dictionary<string, object> m_allStates;

        private object m_initialState;
        private object m_currentState;

        public SequentialFlowBuilder(string flowKind)
        {
            m_flowKind = flowKind;
            m_allStates = new Dictionary<string, object>();
        }

        public ISequentialFlowBuilder AddState<TInput>(ITargetState<TInput> targetState)
        {
            if (m_initialState == null)
            {
                SetInitialState(targetState);
            }
            else
            {
                BindToCurrentState(targetState);
            }

            return this;
        }

        public Flow Build()
        {
            if(m_allStates.Count == 0)
            {
                throw new Exception("Can't build flow without any states");
            }

            var flowStorageEntry = new Abstractions.Storage.FlowStorageEntry(Guid.NewGuid().ToString(), m_flowKind, null, null, null);

            return new Flow(m_allStates, m_initialState, flowStorageEntry);
        }

        private void SetInitialState<TInput>(ITargetState<TInput> targetState)
        {
            m_allStates.Add(targetState.Key, targetState);
            m_initialState = targetState;
            m_currentState = m_initialState;
        }

        /// <summary>
        /// StateAsSourceState throws if the previous state's output type is not TInput. Adding a
        /// key twice throws, and since Key defaults to the class name, two instances of one state
        /// class cannot both be added.
        /// </summary>
        private void BindToCurrentState<TInput>(ITargetState<TInput> targetState)
        {
            FlowUtils.StateAsSourceState<TInput>(m_currentState).BindTo(targetState);
            m_allStates.Add(targetState.Key, targetState);
            m_currentState = targetState;
        }
    }
}
