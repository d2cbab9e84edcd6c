using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml.Serialization;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using CounterSetsTypes = evteto.stats.v1.CounterSetsTypes;
using evteto.vapi.std.errors;

namespace evteto.stats.v1 {
    /// <summary>
    /// Every operation comes in blocking and Task-returning forms. Each form also has an overload
    /// that takes a progress callback and an invocation config.
    /// </summary>
    public interface CounterSets : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes the filter and the iteration spec together in one call.
        /// </summary>
        CounterSetsTypes.ListResult List( CounterSetsTypes.FilterSpec filter, CounterSetsTypes.IterationSpec iterate );
        CounterSetsTypes.ListResult List( CounterSetsTypes.FilterSpec filter, CounterSetsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<CounterSetsTypes.ListResult> ListAsync( CounterSetsTypes.FilterSpec filter, CounterSetsTypes.IterationSpec iterate );
        Task<CounterSetsTypes.ListResult> ListAsync( CounterSetsTypes.FilterSpec filter, CounterSetsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get reads a single counter set, addressed by its identifier string.
        /// </summary>
        CounterSetsTypes.Info Get( string counterSetId );
        CounterSetsTypes.Info Get( string counterSetId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<CounterSetsTypes.Info> GetAsync( string counterSetId );
        Task<CounterSetsTypes.Info> GetAsync( string counterSetId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
