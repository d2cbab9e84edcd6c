using System;
using System.Linq;



namespace evteto.vcenter.identity {
    /// <summary>
    /// Contract holding the single migration precheck call. The call only reports results and
    /// starts no migration.
    /// </summary>
    public interface Migration : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Check for failures in upgrading from one version to another
        /// </summary>
        ///<returns>
        ///  Info      Outcome of pre-checks performed before migration begins
        /// </returns>
        public MigrationTypes.PrecheckResult Precheck();

        /// <summary>
        /// Precheck overload with a progress callback and per-call invocation settings.
        /// </summary>
        public MigrationTypes.PrecheckResult Precheck(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Check for failures in upgrading from one version to another
        /// </summary>
        ///<returns>
        ///  Info      Outcome of pre-checks performed before migration begins
        /// </returns>
        public System.Threading.Tasks.Task<MigrationTypes.PrecheckResult> PrecheckAsync();

        /// <summary>
        /// Asynchronous Precheck with a progress callback and per-call settings. The task yields a
        /// PrecheckResult.
        /// </summary>
        public System.Threading.Tasks.Task<MigrationTypes.PrecheckResult> PrecheckAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity
