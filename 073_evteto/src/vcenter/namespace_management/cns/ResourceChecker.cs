using System;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.cns {
    /**
     * <summary>The {@code ResourceChecker} class provides methods to check different
     * kind of resources in the WorkloadPlatform.</summary>
     */
    public interface ResourceChecker : IService {

        /**
         * <summary>Client-side synchronous call to GetResourceCheckReport</summary>
         */
        ResourceCheckerTypes.ResourceCheckReport GetResourceCheckReport(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec);

        /**
         * <summary>Client-side synchronous call to GetResourceCheckReport with progress reporting,
         * cancellation and custom timeout support.</summary>
         */
        ResourceCheckerTypes.ResourceCheckReport GetResourceCheckReport(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to GetResourceCheckReport</summary>
         */
        System.Threading.Tasks.Task<ResourceCheckerTypes.ResourceCheckReport> GetResourceCheckReportAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec);

        /**
         * <summary>Begin client-side asynchronous call to GetResourceCheckReport with progress reporting,
         * cancellation and custom timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="spec">Specification for a ResourceCheck.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<ResourceCheckerTypes.ResourceCheckReport> GetResourceCheckReportAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to PerformResourceCheck</summary>
         */
        string PerformResourceCheck(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec);

        /**
         * <summary>Client-side synchronous call to PerformResourceCheck with progress reporting,
         * cancellation and custom timeout support.</summary>
         */
        string PerformResourceCheck(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to PerformResourceCheck</summary>
         */
        System.Threading.Tasks.Task<string> PerformResourceCheckAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec);

        /**
         * <summary>Begin client-side asynchronous call to PerformResourceCheck with progress reporting,
         * cancellation and custom timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="spec">Specification for a ResourceCheck.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<string> PerformResourceCheckAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
