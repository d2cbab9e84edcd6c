namespace evteto.appliance {
    /**
     * Provides information about the environment that the appliance is running
     * in like cpu, memory and storage requirements. It also provides information
     * on whether overridden resource limits are detected when overridden limits
     * are detected they need to be increased/decreased. This can be achieved by
     * adding hardware resources like cpu,memory, disk etc. in accordance with
     * the size requirements.
     * 
     * The modifications from System.environment_service are:<ol>
     * <li> removed method Hardware </li>
     * 
     * </ol>
     */
    public interface Environment : evteto.vapi.bindings.IService {
        /// <summary>
        /// Applies the given resource configuration to the appliance and returns nothing, so the
        /// caller learns of rejection only through a thrown error.
        /// </summary>
        void Set(
            EnvironmentTypes.Config config
        );
        void Set(
            EnvironmentTypes.Config config,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Set; the task completes without a value once the configuration is
        /// applied or the call fails.
        /// </summary>
        System.Threading.Tasks.Task SetAsync(
            EnvironmentTypes.Config config
        );
        System.Threading.Tasks.Task SetAsync(
            EnvironmentTypes.Config config,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Reads the environment details, such as resource requirements and whether overridden
        /// limits were detected.
        /// </summary>
        EnvironmentTypes.Info Get();
        EnvironmentTypes.Info Get(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Get returning the same environment details.
        /// </summary>
        System.Threading.Tasks.Task<EnvironmentTypes.Info> GetAsync();
        System.Threading.Tasks.Task<EnvironmentTypes.Info> GetAsync(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
