using System;



namespace evteto.vcenter.internal_ {
    /// <summary>
    /// Contract for moving a host to the inventory root. It offers only a blocking form, with no
    /// Async variant.
    /// </summary>
    public interface Hosts : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Moves the specified host to the inventory root folder, making it a standalone 
        /// host
        /// </summary>
        ///<param name="host">
        /// The identifier of the host to be moved. The parameter must be an
        /// identifier for the resource type: HostSystem.
        /// </param>
        ///<param name="moveToStandaloneSpec">
        /// A structure containing specification details needed to move the host to
        /// inventory root
        /// </param>
        /// <returns>
        ///  string      identifier of the task object that will execute the task. The return
        /// type is identifier&lt;Task&gt;.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  if the host is not found
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.Unauthenticated">
        ///  if the client is not authenticated
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.Error">
        ///  if the operation fails
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.ResourceBusy">
        ///  if the host is not in a valid state to perform the operation
        /// </exception>
        public string MoveToStandalone_Task(string host,
                     HostsTypes.MoveToStandaloneSpec moveToStandaloneSpec);

        /// <summary>
        /// Overload with a progress callback and per-call settings. The returned string is a task
        /// identifier, so the move can still be running when the call returns.
        /// </summary>
        public string MoveToStandalone_Task(string host, HostsTypes.MoveToStandaloneSpec moveToStandaloneSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.internal_
