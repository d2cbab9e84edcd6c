/*
 * Four PowerShell cmdlets that read the monitoring configuration, backend health stats and
 * operational stats from the policy API. Each one is a thin subclass of OpenApiInvokeCmdlet and
 * supplies the same three members: the global variable name for default connections, a factory
 * that builds a PolicyMonitoringApi from an IServerConnection, and an iterator that makes one API
 * call and yields its result. The base class decides when these members run, and CallApiProxy uses
 * only the api object it is given. Only InvokeGlobalInfraHealthStats takes a parameter.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Newtonsoft.Json;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringApi {
    /// <summary>
    /// Reads performance monitoring configuration Make a GET request to &lt;/br&gt;
    /// /policy/api/v1/infra/monitoring/config/performance-monitoring
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPerformanceMonitoring",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(System.Object) })]    public class InvokeGlobalInfraGetPerformanceMonitoring : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi, IServerConnection> {
        // All four cmdlets use the same global-scope variable name, so changing it in one class
        // would give that cmdlet a different name from the rest of the module.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Builds a new client from the connection's HTTP client and configuration. The null is
        // cast to HttpClientHandler so the compiler picks the constructor overload that takes a
        // handler.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi api) {
            // Because this is an iterator, the body runs only when the base class enumerates the
            // result. It yields exactly one item, the response, typed as object as OutputType
            // declares.
            yield return api.GlobalInfraGetPerformanceMonitoring();
        }
    }

    /// <summary>
    /// Reads infra monitoring configuration Make a GET request to
    /// /policy/api/v1/infra/monitoring/config
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyMonitoringConfig",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.PolicyMonitoringConfig) })]    public class InvokeGlobalInfraGetPolicyMonitoringConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi api) {
            // Yields one PolicyMonitoringConfig. There are no arguments, so the request depends
            // only on the connection.
            yield return api.GlobalInfraGetPolicyMonitoringConfig();
        }
    }

    /// <summary>
    /// Returns policy backend health stats Make a GET request to
    /// /policy/api/v1/infra/health-stats
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraHealthStats",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(System.Object) })]    public class InvokeGlobalInfraHealthStats : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi, IServerConnection> {
        /// <summary>
        /// Set this flag to true to get health stats of dependent services
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true)]
        public bool? DependentServicesHealth { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi api) {
            // DependentServicesHealth stays null when the parameter is omitted and is passed on as
            // null. A piped bool binds to it because it is the only ValueFromPipeline parameter in
            // this class.
            yield return api.GlobalInfraHealthStats(DependentServicesHealth);
        }
    }

    /// <summary>
    /// Returns policy backend operational stats Make a GET request to
    /// /policy/api/v1/infra/operational-stats
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraOperationalStats",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(System.Object) })]    public class InvokeGlobalInfraOperationalStats : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringApi api) {
            // Takes no arguments and yields the single response as object, like the
            // performance-monitoring cmdlet.
            yield return api.GlobalInfraOperationalStats();
        }
    }
}
