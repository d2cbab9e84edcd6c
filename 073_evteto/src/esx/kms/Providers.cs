/*
 * Declares the client contract for working with provider entries. It lists summaries, creates an
 * entry from a CreateSpec, and updates, deletes or reads one entry picked by its provider string.
 * Every operation comes four ways: a blocking call, a blocking call that also takes an
 * Action<Progress> callback and an InvocationConfig, and Task-returning versions of both. The
 * interface sets no order among the calls, and each one stands on its own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.kms {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms {
/// <summary>
/// Extends IService and adds only operations, no state, so an implementation can be handed to any
/// code that works with IService values.
/// </summary>
public interface Providers : evteto.vapi.bindings.IService {

/// <summary>
/// List takes no argument and yields ProvidersTypes.Summary items, a lighter type than the
/// ProvidersTypes.Info that Get returns for a single entry.
/// </summary>
List<evteto.esx.kms.ProvidersTypes.Summary> List();

/// <summary>
/// Same operation as the argument-less List, plus the progress callback and InvocationConfig that
/// every long overload in these services takes in the same order.
/// </summary>
List<evteto.esx.kms.ProvidersTypes.Summary> List(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Task form of List; awaiting it yields the same List&lt;Summary&gt; type as the blocking call.
/// </summary>
Task<List<evteto.esx.kms.ProvidersTypes.Summary>> ListAsync();

Task<List<evteto.esx.kms.ProvidersTypes.Summary>> ListAsync(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Create, Update and Delete return void or a plain Task, so the caller gets no value back and must
/// use Get or List to see the effect.
/// </summary>
void Create(evteto.esx.kms.ProvidersTypes.CreateSpec spec);

void Create(evteto.esx.kms.ProvidersTypes.CreateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task CreateAsync(evteto.esx.kms.ProvidersTypes.CreateSpec spec);

Task CreateAsync(evteto.esx.kms.ProvidersTypes.CreateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Update needs both the provider string, which picks the entry, and an UpdateSpec with the new
/// values.
/// </summary>
void Update(string provider, evteto.esx.kms.ProvidersTypes.UpdateSpec spec);

void Update(string provider,
        evteto.esx.kms.ProvidersTypes.UpdateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task UpdateAsync(string provider,
        evteto.esx.kms.ProvidersTypes.UpdateSpec spec);

Task UpdateAsync(string provider,
        evteto.esx.kms.ProvidersTypes.UpdateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Delete(string provider);

void Delete(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task DeleteAsync(string provider);

Task DeleteAsync(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Get returns the full ProvidersTypes.Info for one provider, where List gives only Summary items.
/// </summary>
evteto.esx.kms.ProvidersTypes.Info Get(string provider);

evteto.esx.kms.ProvidersTypes.Info Get(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.kms.ProvidersTypes.Info> GetAsync(string provider);

Task<evteto.esx.kms.ProvidersTypes.Info> GetAsync(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
