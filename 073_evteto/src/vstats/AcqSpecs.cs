/*
 * Declares Create, Delete, List, Get and Update over AcqSpecs, each as blocking and Async calls
 * with and without a progress callback and InvocationConfig. Create takes a CreateSpec and returns
 * a string. Delete, Get and Update each take an id string, the same type Create returns. List
 * takes a FilterSpec and returns one ListResult object.
 */
namespace evteto.vstats {
    public interface AcqSpecs : evteto.vapi.bindings.IService {
        /// <summary>
        /// The returned string shares its type with the id parameter that Delete, Get and Update
        /// take, though the interface itself does not tie the two together.
        /// </summary>
        string Create(evteto.vstats.AcqSpecsTypes.CreateSpec acqSpec);
        string Create(evteto.vstats.AcqSpecsTypes.CreateSpec acqSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(evteto.vstats.AcqSpecsTypes.CreateSpec acqSpec);
        System.Threading.Tasks.Task<string> CreateAsync(evteto.vstats.AcqSpecsTypes.CreateSpec acqSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the id and returns nothing, so how an unknown id is handled is up to
        /// the implementation.
        /// </summary>
        void Delete(string id);
        void Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string id);
        System.Threading.Tasks.Task DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Like Create, List takes no id. It takes a FilterSpec and returns one ListResult object
        /// instead of a generic List.
        /// </summary>
        evteto.vstats.AcqSpecsTypes.ListResult List(evteto.vstats.AcqSpecsTypes.FilterSpec filter);
        evteto.vstats.AcqSpecsTypes.ListResult List(evteto.vstats.AcqSpecsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.AcqSpecsTypes.ListResult> ListAsync(evteto.vstats.AcqSpecsTypes.FilterSpec filter);
        System.Threading.Tasks.Task<evteto.vstats.AcqSpecsTypes.ListResult> ListAsync(evteto.vstats.AcqSpecsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns an AcqSpecsTypes.Info, a type separate from both CreateSpec and UpdateSpec.
        /// </summary>
        evteto.vstats.AcqSpecsTypes.Info Get(string id);
        evteto.vstats.AcqSpecsTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.AcqSpecsTypes.Info> GetAsync(string id);
        System.Threading.Tasks.Task<evteto.vstats.AcqSpecsTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The spec parameter is named acqSpec in both Create and Update, but its type differs:
        /// CreateSpec in Create, UpdateSpec here.
        /// </summary>
        void Update(string id, evteto.vstats.AcqSpecsTypes.UpdateSpec acqSpec);
        void Update(string id, evteto.vstats.AcqSpecsTypes.UpdateSpec acqSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string id, evteto.vstats.AcqSpecsTypes.UpdateSpec acqSpec);
        System.Threading.Tasks.Task UpdateAsync(string id, evteto.vstats.AcqSpecsTypes.UpdateSpec acqSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
