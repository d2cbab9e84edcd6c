namespace evteto.appliance {
    /**
     * Provides information about the overall system health of the vCenter
     * appliance. The overall health is a roll up of individual subsystems
     * monitored in real-time.
     * 
     * The modifications from System.health_service are:<ol>
     * <li> Exclude newly added health subsystem storage and memory </li>
     * <li> Include storage level in the message response for subsystems disk and
     * swap </li>
     *  </ol>
     */
    public interface Health : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns the health messages for the named subsystem. For disk and swap the messages also
        /// carry the storage level.
        /// </summary>
        System.Collections.Generic.List<Notification> Messages(
            string item
        );
        System.Collections.Generic.List<Notification> Messages(
            string item,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Messages; the item argument has the same meaning as in the blocking
        /// call.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Notification>> MessagesAsync(
            string item
        );
        System.Threading.Tasks.Task<System.Collections.Generic.List<Notification>> MessagesAsync(
            string item,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
