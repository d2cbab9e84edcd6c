/*
 * Declares a parameterless List that returns topology NodesTypes.VcNode items, in blocking and
 * Task-returning forms, each with an optional Progress callback and InvocationConfig; no argument
 * narrows which nodes are returned.
 */
namespace evteto.vcenter.lcm.topology {

    public interface Nodes : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<evteto.vcenter.lcm.topology.NodesTypes.VcNode> List();
        global::System.Collections.Generic.List<evteto.vcenter.lcm.topology.NodesTypes.VcNode> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.topology.NodesTypes.VcNode>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.topology.NodesTypes.VcNode>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
