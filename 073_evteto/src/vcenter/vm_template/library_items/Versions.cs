/*
 * Declares List, Get, Rollback and Delete over template library item versions, each in four
 * overloads: plain blocking, blocking with a progress callback and InvocationConfig, and Async
 * versions of both. List needs only the templateLibraryItem string, while Get, Rollback and Delete
 * add a version string after it. List and Get return VersionsTypes shapes, Rollback returns a
 * string and Delete returns nothing.
 */
namespace evteto.vcenter.vm_template.library_items {
    public interface Versions : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a List of VersionsTypes.Summary for one item, while Get returns a
        /// VersionsTypes.Info for a single version instead.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.vm_template.library_items.VersionsTypes.Summary> List(string templateLibraryItem);
        global::System.Collections.Generic.List<evteto.vcenter.vm_template.library_items.VersionsTypes.Summary> List(string templateLibraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.vm_template.library_items.VersionsTypes.Summary>> ListAsync(string templateLibraryItem);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.vm_template.library_items.VersionsTypes.Summary>> ListAsync(string templateLibraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the item string and then the version string; both are plain strings, so swapping
        /// them still compiles.
        /// </summary>
        evteto.vcenter.vm_template.library_items.VersionsTypes.Info Get(string templateLibraryItem, string version);
        evteto.vcenter.vm_template.library_items.VersionsTypes.Info Get(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.vm_template.library_items.VersionsTypes.Info> GetAsync(string templateLibraryItem, string version);
        global::System.Threading.Tasks.Task<evteto.vcenter.vm_template.library_items.VersionsTypes.Info> GetAsync(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Rollback takes a RollbackSpec as its third argument and returns a string, the same
        /// return type CheckOuts uses for CheckOut and CheckIn.
        /// </summary>
        string Rollback(string templateLibraryItem, string version, evteto.vcenter.vm_template.library_items.VersionsTypes.RollbackSpec spec);
        /// <summary>
        /// The trailing Action&lt;Progress&gt; and InvocationConfig are the pair that every
        /// extended overload in these interfaces adds after the operation's own arguments.
        /// </summary>
        string Rollback(string templateLibraryItem, string version, evteto.vcenter.vm_template.library_items.VersionsTypes.RollbackSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> RollbackAsync(string templateLibraryItem, string version, evteto.vcenter.vm_template.library_items.VersionsTypes.RollbackSpec spec);
        global::System.Threading.Tasks.Task<string> RollbackAsync(string templateLibraryItem, string version, evteto.vcenter.vm_template.library_items.VersionsTypes.RollbackSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes the same item and version arguments as Get but returns void, and
        /// DeleteAsync returns a bare Task.
        /// </summary>
        void Delete(string templateLibraryItem, string version);
        void Delete(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string version);
        global::System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
