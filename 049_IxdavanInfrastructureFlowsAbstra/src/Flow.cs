/*
 * Holds one flow's runtime data: every state object by string key, the state currently in effect,
 * and the storage entry tied to the flow.
 */
using System.Collections.Generic;
using Ixdavan.Infrastructure.Flows.Abstractions.Storage;
// ReSharper disable UnusedType.Global
// ReSharper disable MemberCanBePrivate.Global

namespace Ixdavan.Infrastructure.Flows.Abstractions
{
    public class Flow
    {
        public Dictionary<string, object> AllStates { get; }
        /// <summary>
        /// Settable, so the current state can be moved to another of the stored states.
        /// </summary>
        public object CurrentState { get; set; }
        public FlowStorageEntry FlowStorageEntry { get; set; }

        public Flow(Dictionary<string, object> allStates,
            object startState,
            FlowStorageEntry flowStorageEntry)
        {
            CurrentState = startState;
            FlowStorageEntry = flowStorageEntry;
            // The dictionary reference is stored as given; the caller and this flow share it.
            AllStates = allStates;
        }
    }
}
