/*
 * Declares a service contract with one listing operation that returns VMTypes.Summary items, in
 * blocking and Task forms, each with and without progress and invocation settings.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.cis.tagging.category {

    public interface VM :
        evteto.vapi.bindings.IService {
        System.Collections.Generic.List<evteto.cis.tagging.category.VMTypes.Summary> List();
        /// <summary>
        /// Adds an Action that receives Progress values and an InvocationConfig to the plain List
        /// call; the result type stays the same.
        /// </summary>
        System.Collections.Generic.List<evteto.cis.tagging.category.VMTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.List<evteto.cis.tagging.category.VMTypes.Summary>> ListAsync();
        Task<System.Collections.Generic.List<evteto.cis.tagging.category.VMTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
