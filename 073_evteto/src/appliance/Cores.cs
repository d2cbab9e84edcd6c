namespace evteto.appliance {
    /**
     * Handles core_path to set core_pattern and produce a core dump file name in
     * the specified path.
     */
    public interface Cores : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns one entry per configured core dump location; an empty list is a possible result.
        /// </summary>
        System.Collections.Generic.List<CoresTypes.Info> List();
        System.Collections.Generic.List<CoresTypes.Info> List(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of List with the same result shape.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CoresTypes.Info>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<CoresTypes.Info>> ListAsync(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
