/*
 * Declares the client contract for VDTC streams: create, list, read, update, attach and delete.
 * Every member except Create and List takes a string stream argument first. Each operation has
 * four overloads, blocking and Task-returning, each either bare or with a Progress callback plus
 * an InvocationConfig. Attach is the only member that yields trace data, a TraceBatch, and it
 * takes an AttachSpec alongside the stream. List returns a single ListResult object rather than a
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.esx.vdtc
{
    public interface Stream : IService
    {
        /// <summary>
        /// Create takes only a CreateSpec and returns a string; apart from List, the remaining
        /// members all take a string stream argument.
        /// </summary>
        string Create(evteto.esx.vdtc.StreamTypes.CreateSpec spec);
        string Create(evteto.esx.vdtc.StreamTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(evteto.esx.vdtc.StreamTypes.CreateSpec spec);
        Task<string> CreateAsync(evteto.esx.vdtc.StreamTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Query all VDTC streams with optional filtering.
/// </summary>
        evteto.esx.vdtc.StreamTypes.ListResult List(evteto.esx.vdtc.StreamTypes.ListFilterSpec filter);
        /// <summary>
        /// This overload adds a Progress callback and an InvocationConfig; the filter stays the
        /// first argument in all four List forms.
        /// </summary>
        evteto.esx.vdtc.StreamTypes.ListResult List(evteto.esx.vdtc.StreamTypes.ListFilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.esx.vdtc.StreamTypes.ListResult> ListAsync(evteto.esx.vdtc.StreamTypes.ListFilterSpec filter);
        Task<evteto.esx.vdtc.StreamTypes.ListResult> ListAsync(evteto.esx.vdtc.StreamTypes.ListFilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        evteto.esx.vdtc.StreamTypes.Info Get(string stream);
        evteto.esx.vdtc.StreamTypes.Info Get(string stream, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.esx.vdtc.StreamTypes.Info> GetAsync(string stream);
        Task<evteto.esx.vdtc.StreamTypes.Info> GetAsync(string stream, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Update takes both the stream string and an UpdateSpec and returns nothing, so reading
        /// the new state back needs a separate Get.
        /// </summary>
        void Update(string stream, evteto.esx.vdtc.StreamTypes.UpdateSpec spec);
        void Update(string stream, evteto.esx.vdtc.StreamTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string stream, evteto.esx.vdtc.StreamTypes.UpdateSpec spec);
        Task UpdateAsync(string stream, evteto.esx.vdtc.StreamTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Attach returns one TraceBatch per call, the only trace payload any member of this
        /// interface yields.
        /// </summary>
        evteto.esx.vdtc.StreamTypes.TraceBatch Attach(string stream, evteto.esx.vdtc.StreamTypes.AttachSpec spec);
        evteto.esx.vdtc.StreamTypes.TraceBatch Attach(string stream, evteto.esx.vdtc.StreamTypes.AttachSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.esx.vdtc.StreamTypes.TraceBatch> AttachAsync(string stream, evteto.esx.vdtc.StreamTypes.AttachSpec spec);
        Task<evteto.esx.vdtc.StreamTypes.TraceBatch> AttachAsync(string stream, evteto.esx.vdtc.StreamTypes.AttachSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete takes only the stream string and returns nothing in its blocking forms and a bare
        /// Task in its async forms.
        /// </summary>
        void Delete(string stream);
        void Delete(string stream, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string stream);
        Task DeleteAsync(string stream, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
