using System;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.software.supervisors {
    /**
     * <summary>The {@code Prechecks} class provides method to run precheck for VCF
     * Supervisor/VKS upgrade in WCP.</summary>
     */
    public interface Prechecks : IService {

        /**
         * <summary>Client-side synchronous call to Run</summary>
         */
        void Run(string supervisor, PrechecksTypes.PrecheckSpec spec);

        /**
         * <summary>Client-side synchronous call to Run with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        void Run(string supervisor, PrechecksTypes.PrecheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Run</summary>
         */
        System.Threading.Tasks.Task RunAsync(string supervisor, PrechecksTypes.PrecheckSpec spec);

        /**
         * <summary>Begin client-side asynchronous call to Run with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="supervisor">Identifier of the supervisor resource. The parameter must be an identifier
         * for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisors.Summary`.</param>
         * <param name="spec">PrecheckSpec for upgrading the controlplane and VKS component.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task RunAsync(string supervisor, PrechecksTypes.PrecheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Get</summary>
         */
        PrechecksTypes.Info Get(string supervisor, PrechecksTypes.FilterSpec filter);

        /**
         * <summary>Client-side synchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        PrechecksTypes.Info Get(string supervisor, PrechecksTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Get</summary>
         */
        System.Threading.Tasks.Task<PrechecksTypes.Info> GetAsync(string supervisor, PrechecksTypes.FilterSpec filter);

        /**
         * <summary>Begin client-side asynchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="supervisor">Identifier of the supervisor resource. The parameter must be an identifier
         * for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisors.Summary`.</param>
         * <param name="filter">Filter To specify filters for the precheck results. If none specified,
         * all results for the newest completed precheck are returned.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<PrechecksTypes.Info> GetAsync(string supervisor, PrechecksTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
