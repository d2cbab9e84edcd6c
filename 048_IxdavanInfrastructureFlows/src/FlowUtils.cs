/*
 * Helpers that start or resume flows against a storage, and convert state inputs to and from JSON.
 * CreateAndExecuteFlow takes the calling flow from FlowCallContext as the parent, creates the
 * storage entry, runs the flow, then deletes the entry. ResumeFlow reads a stored entry instead,
 * moves the flow to the state it names and runs it from there with the deserialized input. Reading
 * JSON goes through a binder that refuses types outside an allowed set.
 */
using System;
using System.Linq;
using System.Threading;
using Ixdavan.Infrastructure.Flows.Abstractions;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;
using Microsoft.Win32.SafeHandles;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Ixdavan.Infrastructure.Flows
{
    public static class FlowUtils
    {
        public static void CreateAndExecuteFlow<TInput>(this IFlowExecutor flowExecutor, IFlowsStorage flowsStorage, Flow flow, TInput initialStateInput)
        {
            // Outside a running flow on this thread, Get returns null and the new flow has no
            // parent. Inside a state it returns the running flow's id.
            flow.FlowStorageEntry.ParentFlowId = FlowCallContext.Get();

            flowsStorage.Create(flow.FlowStorageEntry.FlowId, flow.FlowStorageEntry);
            flowExecutor.Execute(flow, initialStateInput);
            // Reached only when Execute returns. If a state throws, the entry stays in storage
            // with the last saved state and input.
            flowsStorage.Delete(flow.FlowStorageEntry.FlowId);
        }

        /// <summary>
        /// The flow must be built with the same state keys, because the stored key is looked up in
        /// flow.AllStates. TCurrentInput must match the input type of the state that is resumed.
        /// </summary>
        public static void ResumeFlow<TCurrentInput>(this IFlowExecutor flowExecutor, IFlowsStorage flowsStorage, string flowId, Flow flow)
        {
            FlowStorageEntry entry = flowsStorage.Get(flowId);
            AdvanceFlowToStorageState(flow, entry);

            TCurrentInput input = StateInputFromString<TCurrentInput>(entry.CurrentStateInput);
            flowExecutor.Execute(flow, input);
            // After AdvanceFlowToStorageState the flow carries the stored entry, so this deletes
            // the entry under its stored id.
            flowsStorage.Delete(flow.FlowStorageEntry.FlowId);
        }

        public static T StateInputFromString<T>(string stateInputSerialized)
        {
            if (stateInputSerialized == null)
            {
                return default(T);
            }

            // Type names are written into the JSON and read back, so an input declared as object
            // or a base type comes back as its concrete type. Only the program's own types, value
            // types, strings, and generic collections and arrays of them are bound.
            return JsonConvert.DeserializeObject<T>(stateInputSerialized, new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.All, SerializationBinder = new StateInputBinder() });
        }

        public static string StateInputToString(object stateInput)
        {
            // TypeNameHandling.All writes a $type member with the type name, which the reading
            // side needs to rebuild concrete types.
            return JsonConvert.SerializeObject(stateInput, Formatting.Indented, new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.All });
        }

        /// <summary>
        /// Throws instead of returning null when the generic types do not match.
        /// SequentialFlowBuilder uses it to check that one state's output type equals the next
        /// state's input type.
        /// </summary>
        internal static ISourceState<TOutput> StateAsSourceState<TOutput>(object state)
        {
            if (state is ISourceState<TOutput> retVal)
            {
                return retVal;
            }

            throw new ArgumentException($"{nameof(state)} should be ISourceState<{typeof(TOutput).Name}>");
        }

        internal static ITargetState<TInput> StateAsTargetState<TInput>(object state)
        {
            if (state is ITargetState<TInput> retVal)
            {
                return retVal;
            }

            throw new ArgumentException($"{nameof(state)} should be ITargetState<{typeof(TInput).Name}>");
        }

        private static void AdvanceFlowToStorageState(Flow flow, FlowStorageEntry flowStorageEntry)
        {
            // When no key matches, FirstOrDefault gives a default pair whose Value is null, which
            // is caught below.
            var matchedState = flow.AllStates.FirstOrDefault(pair => pair.Key.Equals(flowStorageEntry.CurrentStateKey)).Value;
            if (matchedState == null)
            {
                throw new Exception("Could not find a state with key " + flowStorageEntry.CurrentStateKey);
            }

            // The stored entry replaces the flow's new one, so its id, kind and parent carry over
            // into the resumed run.
            flow.FlowStorageEntry = flowStorageEntry;
            flow.CurrentState = matchedState;
        }

        private class StateInputBinder : DefaultSerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = base.BindToType(assemblyName, typeName);
                if (!IsStateInputType(type))
                {
                    throw new JsonSerializationException($"Type {type} is not allowed in a flow state input");
                }

                return type;
            }

            private static bool IsStateInputType(Type type)
            {
                // An array is judged by its element type. For example, int[][] recurses twice and
                // ends at int.
                if (type.IsArray)
                {
                    return IsStateInputType(type.GetElementType());
                }

                // A CancellationToken is written with its wait handle, so those two types are read
                // back as well.
                string assembly = type.Assembly.GetName().Name;
                bool allowed = assembly.StartsWith("Ixdavan.", StringComparison.Ordinal)
                    || type.Assembly == typeof(object).Assembly && (type.IsValueType || type == typeof(string) || type == typeof(ManualResetEvent) || type == typeof(SafeWaitHandle))
                    || assembly.StartsWith("System.", StringComparison.Ordinal) && type.Namespace == "System.Collections.Generic";
                // Type arguments are checked the same way. Dictionary<string, Type> is refused
                // because Type is neither a value type nor string.
                return allowed && type.GetGenericArguments().All(IsStateInputType);
            }
        }
    }
}
