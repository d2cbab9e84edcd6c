using System;



namespace evteto.vcenter.lcm {
    /// <summary>
    /// Contract for host installation. Both Check and Start return a task identifier rather than
    /// the outcome itself.
    /// </summary>
    public interface Install : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Performs a dry run to validate the intent of the user.
        /// </summary>
        ///<param name="spec">
        /// Specification containing the installation specific details.
        /// </param>
        ///<param name="options">
        /// Specification containing deployer specific details.
        /// </param>
        /// <returns>
        ///  string      identifier of the task object.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgument">
        ///  If the dry run validation failed.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.Unauthenticated">
        ///  If the caller is not authenticated.
        /// </exception>
        public string Check(InstallSpec spec,
                     DeploymentOption options);

        /// <summary>
        /// Check overload with a progress callback and per-call settings. It only performs a dry
        /// run; the install itself is started by Start.
        /// </summary>
        public string Check(InstallSpec spec, DeploymentOption options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Starts the ESXi installation of the host.
        /// </summary>
        ///<param name="spec">
        /// Specification containing the installation specific details.
        /// </param>
        /// <returns>
        ///  string      identifier of the task object.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgument">
        ///  If the installation failed.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.Unauthenticated">
        ///  If the caller is not authenticated.
        /// </exception>
        public string Start(InstallSpec spec);

        /// <summary>
        /// Start overload with a progress callback and per-call settings. It takes no
        /// DeploymentOption, unlike Check.
        /// </summary>
        public string Start(InstallSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Performs a dry run to validate the intent of the user.
        /// </summary>
        ///<param name="spec">
        /// Specification containing the installation specific details.
        /// </param>
        ///<param name="options">
        /// Specification containing deployer specific details.
        /// </param>
        /// <returns>
        ///  string      identifier of the task object.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgument">
        ///  If the dry run validation failed.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.Unauthenticated">
        ///  If the caller is not authenticated.
        /// </exception>
        public System.Threading.Tasks.Task<string> CheckAsync(InstallSpec spec, DeploymentOption options);

        /// <summary>
        /// Asynchronous Check with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<string> CheckAsync(InstallSpec spec, DeploymentOption options, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Starts the ESXi installation of the host.
        /// </summary>
        ///<param name="spec">
        /// Specification containing the installation specific details.
        /// </param>
        /// <returns>
        ///  string      identifier of the task object.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgument">
        ///  If the installation failed.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.Unauthenticated">
        ///  If the caller is not authenticated.
        /// </exception>
        public System.Threading.Tasks.Task<string> StartAsync(InstallSpec spec);

        /// <summary>
        /// Asynchronous Start with a progress callback and per-call settings. The task yields a
        /// task identifier, so completion of the task does not mean the install has finished.
        /// </summary>
        public System.Threading.Tasks.Task<string> StartAsync(InstallSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.lcm
