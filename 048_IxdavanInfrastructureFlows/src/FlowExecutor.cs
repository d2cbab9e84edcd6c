/*
 * Runs a flow as a loop of states driven by reflection, saving the current state key and
 * serialized input to storage after every transition. Execute first saves the starting state. It
 * then calls the current state's Execute method and stops when the result says not to continue.
 * Otherwise it asks the current state for the target that matches the returned key and moves to
 * it. FlowCallContext holds the running flow's id for each thread. The id is set before each state
 * runs and cleared when Execute returns, so a flow created from inside a state through FlowUtils
 * records the running flow as its parent.
 */
using System;
using System.Threading;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Flows.Abstractions;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;

namespace Ixdavan.Infrastructure.Flows
{
    /// <summary>
    /// Each thread sees its own value, and a thread that has not called Set reads null, which is
    /// the ThreadLocal default.
    /// </summary>
    public static class FlowCallContext
    {
        private static ThreadLocal<string> s_flowId = new ThreadLocal<string>();

        public static void Set(string flowId)
        {
            s_flowId.Value = flowId;
        }

        public static string Get()
        {
            return s_flowId.Value;
        }

        public static void Clear()
        {
            s_flowId.Value = null;
        }
    }

    public class FlowExecutor : IFlowExecutor
    {
        private readonly ILogger<FlowExecutor> m_logger;
        private readonly IFlowsStorage m_flowsStorage;

        public FlowExecutor(ILogger<FlowExecutor> logger, IFlowsStorage flowsStorage)
        {
            m_logger = logger;
            m_flowsStorage = flowsStorage;
        }

        /// <summary>
        /// The first SetCurrentState saves flow.CurrentState with the initial input before any
        /// state runs, so storage names the state about to execute and the input it will get.
        /// Saving calls Update, and the in-memory storage's Update throws unless the entry was
        /// created first, as CreateAndExecuteFlow does before it calls Execute.
        /// </summary>
        public void Execute<TInitialInput>(Flow flow, TInitialInput input)
        {
            string flowId = flow.FlowStorageEntry.FlowId;
            m_logger.LogInformation("Start execution of flow " + flowId);
            SetCurrentState(flow, flow.CurrentState, input);

            object inputAsObject = input;
            try
            {
                while (true)
                {
                    FlowStateResult stateResult = ExecuteCurrentState(flow, inputAsObject);
                    if (!stateResult.ContinueToNextState)
                    {
                        break;
                    }

                    // The input is replaced before advancing, so the next pass of the loop hands
                    // the previous state's output to the new state.
                    inputAsObject = stateResult.NextStateInput;
                    AdvanceToNextState(flow, stateResult.NextStateKey, stateResult.NextStateInput);
                }
            }
            finally
            {
                m_logger.LogInformation("Finished execution of flow " + flowId);
                // Runs whether the loop ends normally or a state throws, and leaves this thread
                // with no flow id.
                FlowCallContext.Clear();
            }
        }

        /// <summary>
        /// Looks up a public method named Execute on the state's runtime type and invokes it with
        /// the single input. If the method is missing, or it returns something other than a
        /// FlowStateResult, the SystemException at the end is thrown.
        /// </summary>
        private FlowStateResult ExecuteCurrentState(Flow flow, object input)
        {
            var method = flow.CurrentState.GetType().GetMethod("Execute");
            if (method != null)
            {
                FlowCallContext.Set(flow.FlowStorageEntry.FlowId);
                var currentStateKey = flow.FlowStorageEntry.CurrentStateKey;
                m_logger.LogInformation($"Executing state: {currentStateKey}");
                try
                {
                    if (method.Invoke(flow.CurrentState, new object[] { input }) is FlowStateResult retVal)
                    {
                        m_logger.LogInformation($"Execution of state {currentStateKey} has finished; ContinueToNextState={retVal.ContinueToNextState} NextStateKey={retVal.NextStateKey}");
                        return retVal;
                    }
                }
                catch (System.Reflection.TargetInvocationException ex) when (ex.InnerException != null)
                {
                    // Re-throw the inner exception to preserve the original exception type for consistent error handling 
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                }
            }

            throw new SystemException("Flow execution failed or did not return correct type");
        }

        /// <summary>
        /// Checks each interface of the state for a closed ISourceState&lt;&gt; and calls
        /// GetTargetState with the key. A null result, which StateBase returns when the key differs
        /// from its bound state's Key, falls through to the exception after the loop.
        /// </summary>
        private void AdvanceToNextState(Flow flow, string nextStateKey, object nextStateInput)
        {
            var type = flow.CurrentState.GetType();
            foreach (Type iType in type.GetInterfaces())
            {
                if (iType.IsGenericType && iType.GetGenericTypeDefinition() == typeof(ISourceState<>))
                {
                    var method = type.GetMethod(nameof(ISourceState<object>.GetTargetState), new[] { typeof(string) });
                    if (method == null)
                    {
                        throw new SystemException("Failed to find method GetTargetState");
                    }

                    object nextState = method.Invoke(flow.CurrentState, new object[] { nextStateKey });
                    if (nextState != null)
                    {
                        SetCurrentState(flow, nextState, nextStateInput);
                        return;
                    }
                }
            }

            throw new SystemException("Failed to find a next state " + nextStateKey);
        }

        private void SetCurrentState(Flow flow, object currentState, object currentStateInput)
        {
            flow.CurrentState = currentState;
            PersistCurrentState(flow, currentStateInput);
        }

        private void PersistCurrentState(Flow flow, object currentStateInput)
        {
            // The key is read from the state itself. A null input is stored as null rather than
            // being serialized, and StateInputFromString turns it back into default(T).
            flow.FlowStorageEntry.CurrentStateKey = GetCurrentStateKey(flow);
            flow.FlowStorageEntry.CurrentStateInput = currentStateInput == null ? null : FlowUtils.StateInputToString(currentStateInput);
            m_flowsStorage.Update(flow.FlowStorageEntry.FlowId, flow.FlowStorageEntry);
        }

        /// <summary>
        /// CurrentState is typed object, so Key is read by reflection, and the property must exist
        /// on the runtime type.
        /// </summary>
        private static string GetCurrentStateKey(Flow flow)
        {
            var property = flow.CurrentState.GetType().GetProperty(nameof(ITargetState<object>.Key));
            if (property == null)
            {
                throw new SystemException("Failed to find property Key");
            }

            return (string)property.GetValue(flow.CurrentState);
        }
    }
}
