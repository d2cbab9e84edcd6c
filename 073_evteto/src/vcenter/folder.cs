/*
 * Declares the client contract for folders on top of IService: list, get, create and delete. Each
 * comes in blocking and Task-returning overloads, with and without a progress callback and
 * InvocationConfig. Create returns a string, and Get and Delete each take a folder string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface Folder : evteto.vapi.bindings.IService {
        /// <summary>
        /// List returns a bare List of Summary values chosen by the FilterSpec.
        /// </summary>
        List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter);
        List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<FolderTypes.Summary>> ListAsync(FolderTypes.FilterSpec filter);
        Task<List<FolderTypes.Summary>> ListAsync(FolderTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        FolderTypes.Info Get(string folder);
        FolderTypes.Info Get(string folder, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<FolderTypes.Info> GetAsync(string folder);
        Task<FolderTypes.Info> GetAsync(string folder, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        string Create(FolderTypes.CreateSpec spec);
        string Create(FolderTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(FolderTypes.CreateSpec spec);
        Task<string> CreateAsync(FolderTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete adds a nullable force flag before the optional progress callback and
        /// InvocationConfig. Null is a legal argument alongside true and false, and what it does is
        /// left to the implementation.
        /// </summary>
        void Delete(string folder, bool? force);
        void Delete(string folder, bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string folder, bool? force);
        Task DeleteAsync(string folder, bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
