/*
 * Declares a service contract over Product values, with every operation offered as four overloads:
 * blocking and Task-based, each with or without a Progress callback and an InvocationConfig. List
 * returns a List<Product>, Create takes a CreateSpec and returns a string, and Get, Update and
 * Delete each take a string named product. The interface keeps no state. Any link between the
 * string that Create returns and the product argument of the other operations is left to
 * implementations.
 */
namespace evteto.vcenter.lcm.discovery {

    public interface AssociatedProducts : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes no filter, so every call asks for the whole collection, and an empty
        /// List&lt;Product&gt; is a valid return under this signature.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.lcm.discovery.Product> List();
        global::System.Collections.Generic.List<evteto.vcenter.lcm.discovery.Product> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.discovery.Product>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.discovery.Product>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Create(evteto.vcenter.lcm.discovery.AssociatedProductsTypes.CreateSpec spec);
        string Create(evteto.vcenter.lcm.discovery.AssociatedProductsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.discovery.AssociatedProductsTypes.CreateSpec spec);
        global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.discovery.AssociatedProductsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.lcm.discovery.Product Get(string product);
        evteto.vcenter.lcm.discovery.Product Get(string product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.discovery.Product> GetAsync(string product);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.discovery.Product> GetAsync(string product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update needs both the product string and an UpdateSpec and returns nothing, so a caller
        /// that wants the resulting state has to call Get afterwards.
        /// </summary>
        void Update(string product, evteto.vcenter.lcm.discovery.AssociatedProductsTypes.UpdateSpec spec);
        void Update(string product, evteto.vcenter.lcm.discovery.AssociatedProductsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task UpdateAsync(string product, evteto.vcenter.lcm.discovery.AssociatedProductsTypes.UpdateSpec spec);
        global::System.Threading.Tasks.Task UpdateAsync(string product, evteto.vcenter.lcm.discovery.AssociatedProductsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete returns void, or a plain Task in its async form, so success is signalled only by
        /// finishing without an exception.
        /// </summary>
        void Delete(string product);
        void Delete(string product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string product);
        global::System.Threading.Tasks.Task DeleteAsync(string product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
