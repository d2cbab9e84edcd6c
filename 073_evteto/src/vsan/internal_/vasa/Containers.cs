/*
 * Declares List and Update for containers, each as blocking and Async calls with and without a
 * progress callback and InvocationConfig. List takes a ContainersTypes.FilterSpec and returns one
 * ContainersTypes.ListResult. Update takes a container string and a ContainersTypes.UpdateSpec and
 * returns nothing.
 */
namespace evteto.vsan.internal_.vasa {
    public interface Containers : evteto.vapi.bindings.IService {
        /// <summary>
        /// The filter is a required parameter and no overload omits it; passing null compiles, and
        /// what follows depends on the implementation.
        /// </summary>
        evteto.vsan.internal_.vasa.ContainersTypes.ListResult List(evteto.vsan.internal_.vasa.ContainersTypes.FilterSpec filter);
        evteto.vsan.internal_.vasa.ContainersTypes.ListResult List(evteto.vsan.internal_.vasa.ContainersTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vsan.internal_.vasa.ContainersTypes.ListResult> ListAsync(evteto.vsan.internal_.vasa.ContainersTypes.FilterSpec filter);
        System.Threading.Tasks.Task<evteto.vsan.internal_.vasa.ContainersTypes.ListResult> ListAsync(evteto.vsan.internal_.vasa.ContainersTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The container string comes first and the spec second, and every Update overload keeps
        /// that order.
        /// </summary>
        void Update(string container, evteto.vsan.internal_.vasa.ContainersTypes.UpdateSpec spec);
        void Update(string container, evteto.vsan.internal_.vasa.ContainersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string container, evteto.vsan.internal_.vasa.ContainersTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string container, evteto.vsan.internal_.vasa.ContainersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
