/*
 * Exposes a cmdlet that updates an existing traceflow configuration and writes the returned
 * TraceflowConfig. It sends the traceflow ID, the configuration body and an optional enforcement
 * point path to GlobalInfraUpdateTraceflowConfig. The ID and body are mandatory, and a piped
 * string binds to TraceflowId. When EnforcementPointPath is not supplied, it stays null and is
 * passed as null.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Updates an existing traceflow configuration
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTraceflowConfig", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfig))]
   public class InvokeGlobalInfraUpdateTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Traceflow configuration id
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string TraceflowId { get; set; }

      /// <summary>
      /// Traceflow configuration
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfig), typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfigJsonWrapper))]
      public LorvaRio.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }

      /// <summary>
      /// Policy path of the enforcement point where this object is to be realized. The enforcement points include edge-clusters, sites, group of sites and transport-zones.
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      /// <summary>
      /// Creates a new proxy from the connection's client and configuration for each invocation.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // Runs on the first enumeration and yields exactly one TraceflowConfig. A missing
         // EnforcementPointPath reaches the API as null, because the cmdlet assigns no default.
         yield return api.GlobalInfraUpdateTraceflowConfig(TraceflowId, TraceflowConfig, EnforcementPointPath);
      }

      /// <summary>
      /// The same global-scope variable name used by every cmdlet in this group, fixed at
      /// construction.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
