/*
 * Declares a parameterless List that returns ProductCatalogTypes.Summary items, in blocking and
 * Task forms, each optionally taking a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.lcm.discovery {

    public interface ProductCatalog : evteto.vapi.bindings.IService {
        /// <summary>
        /// List has no filter argument, so any narrowing of the summaries has to happen on the
        /// caller's side after the list is returned.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary> List();
        global::System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
