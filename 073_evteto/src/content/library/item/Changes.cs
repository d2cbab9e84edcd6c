using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.content.library.item {
    using MethodResultJson = System.Collections.Generic.Dictionary<string, System.Object>;


    /// <summary>
    /// Service contract for the change history of a library item. It follows the same four-overload
    /// pattern as the other services.
    /// </summary>
    public interface Changes :
        evteto.vapi.bindings.IService {
        /// <param name="libraryItem">The identifier of the library item whose changes are to be listed.</param>
        /// <return>List of changes associated with the item</return>
        /// <desc>Lists changes for a library item.</desc>
        System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary> List(string libraryItem);
        /// <summary>
        /// Overload of List that also takes a progress callback and a per-call configuration. It
        /// returns summaries, and Get returns the full Info for one version.
        /// </summary>
        System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary> List(string libraryItem, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="List(string)"/>.
        /// </summary>
        /// <param name="libraryItem">The identifier of the library item whose changes are to be listed.</param>
        /// <return>
        /// Task that can be used to obtain result of List operation
        /// </return>
        Task<System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary>> ListAsync(string libraryItem);
        
        /// <summary>
        /// Asynchronous call to <see cref="List(string)"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="libraryItem">The identifier of the library item whose changes are to be listed.</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to obtain result of List operation
        /// </return>
        Task<System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary>> ListAsync(string libraryItem, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="libraryItem">The identifier of the library item whose change information is to be
        /// returned.</param>
        /// <param name="version">The version of the change to be returned.</param>
        /// <return>The change associated with the item and the specified version</return>
        /// <desc>Returns the change information for a specific library item version.</desc>
        evteto.content.library.item.ChangesTypes.Info Get(string libraryItem, string version);
        /// <summary>
        /// Overload of Get that also takes a progress callback and a per-call configuration. The
        /// version is passed as a string, so it is given exactly as the service reports it rather
        /// than as a number.
        /// </summary>
        evteto.content.library.item.ChangesTypes.Info Get(string libraryItem, string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Get(string, string)"/>.
        /// </summary>
        /// <param name="libraryItem">The identifier of the library item whose change information is to be
        /// returned.</param>
        /// <param name="version">The version of the change to be returned.</param>
        /// <return>
        /// Task that can be used to obtain result of Get operation
        /// </return>
        Task<evteto.content.library.item.ChangesTypes.Info> GetAsync(string libraryItem, string version);
        
        /// <summary>
        /// Asynchronous call to <see cref="Get(string, string)"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="libraryItem">The identifier of the library item whose change information is to be
        /// returned.</param>
        /// <param name="version">The version of the change to be returned.</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to obtain result of Get operation
        /// </return>
        Task<evteto.content.library.item.ChangesTypes.Info> GetAsync(string libraryItem, string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
