/*
 * Declares the client-side contract for five operations on a template library item: CheckOut,
 * CheckIn, List, Get and Delete. Each operation appears four times: a blocking form with just its
 * own arguments, a blocking form that also takes a progress callback and an InvocationConfig, and
 * Task-returning Async twins of both. Every operation takes the templateLibraryItem string first.
 * CheckIn, Get and Delete also take a vm string, which has the same type as the string CheckOut
 * returns. No state or call order is declared here; both belong to whatever implements the
 * interface.
 */
namespace evteto.vcenter.vm_template.library_items {
    /// <summary>
    /// Because this interface extends IService, every implementation is also an IService, so code
    /// that handles IService values can hold one of these as well.
    /// </summary>
    public interface CheckOuts : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a plain string rather than a typed result; the fields the spec carries are set
        /// by CheckOutsTypes.CheckOutSpec, not here.
        /// </summary>
        string CheckOut(string templateLibraryItem, evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckOutSpec spec);
        /// <summary>
        /// Same call with two extra arguments: an Action&lt;Progress&gt; that an implementation can
        /// invoke with Progress values, and an InvocationConfig. Callers that need neither use the
        /// two-argument overload.
        /// </summary>
        string CheckOut(string templateLibraryItem, evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckOutSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Async form yields the same string through a Task&lt;string&gt;, and awaiting it
        /// surfaces any exception the operation raises.
        /// </summary>
        global::System.Threading.Tasks.Task<string> CheckOutAsync(string templateLibraryItem, evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckOutSpec spec);
        global::System.Threading.Tasks.Task<string> CheckOutAsync(string templateLibraryItem, evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckOutSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the vm string between the item and a CheckInSpec and, like CheckOut, returns a
        /// string.
        /// </summary>
        string CheckIn(string templateLibraryItem, string vm, evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckInSpec spec);
        string CheckIn(string templateLibraryItem, string vm, evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckInSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> CheckInAsync(string templateLibraryItem, string vm, evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckInSpec spec);
        global::System.Threading.Tasks.Task<string> CheckInAsync(string templateLibraryItem, string vm, evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckInSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Needs only the item string and returns a List of CheckOutsTypes.Summary. Get, by
        /// contrast, returns one CheckOutsTypes.Info for a single item and vm pair.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.vm_template.library_items.CheckOutsTypes.Summary> List(string templateLibraryItem);
        global::System.Collections.Generic.List<evteto.vcenter.vm_template.library_items.CheckOutsTypes.Summary> List(string templateLibraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.vm_template.library_items.CheckOutsTypes.Summary>> ListAsync(string templateLibraryItem);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.vm_template.library_items.CheckOutsTypes.Summary>> ListAsync(string templateLibraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.vm_template.library_items.CheckOutsTypes.Info Get(string templateLibraryItem, string vm);
        evteto.vcenter.vm_template.library_items.CheckOutsTypes.Info Get(string templateLibraryItem, string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.vm_template.library_items.CheckOutsTypes.Info> GetAsync(string templateLibraryItem, string vm);
        global::System.Threading.Tasks.Task<evteto.vcenter.vm_template.library_items.CheckOutsTypes.Info> GetAsync(string templateLibraryItem, string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete returns nothing in its blocking forms and a bare Task in its Async forms, so
        /// completing without an exception is all a caller learns.
        /// </summary>
        void Delete(string templateLibraryItem, string vm);
        void Delete(string templateLibraryItem, string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string vm);
        global::System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
