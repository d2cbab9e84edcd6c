/*
 * Declares a single listing operation that returns HostTypes.Summary records. It comes in blocking
 * and Task forms, and each of those comes with and without a progress callback and
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.core;
using HostTypes = evteto.cis.tagging.category.HostTypes;
namespace evteto.cis.tagging.category {
public interface Host : IService
{
    /// <summary>
    /// None of the four forms takes a filter argument, and each one returns a
    /// List&lt;HostTypes.Summary&gt;.
    /// </summary>
    System.Collections.Generic.List<HostTypes.Summary> List();
    System.Threading.Tasks.Task<System.Collections.Generic.List<HostTypes.Summary>> ListAsync();
    System.Collections.Generic.List<HostTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<HostTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
