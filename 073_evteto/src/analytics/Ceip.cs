/*
 * Declares a service contract with one query that yields a bool, offered as blocking and
 * Task-based calls, each with or without a progress callback and per-call invocation settings.
 */
namespace evteto.analytics {
    /**
     * Provides operations to get customer experience improvement program
     * configuration.
     */
    public interface Ceip : evteto.vapi.bindings.IService {
        bool Get();
        bool Get(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Task-returning form of Get; the bool is available once the task completes.
        /// </summary>
        System.Threading.Tasks.Task<bool> GetAsync();
        System.Threading.Tasks.Task<bool> GetAsync(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
