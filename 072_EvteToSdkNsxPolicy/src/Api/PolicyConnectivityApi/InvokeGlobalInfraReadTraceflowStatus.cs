using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Returns a traceflow entity including its status.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTraceflowStatus", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Traceflow))]
   public class InvokeGlobalInfraReadTraceflowStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Traceflow ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string TraceflowId { get; set; }

      /// <summary>
      /// Policy path of the enforcement point where this object is to be realized. The enforcement points include edge-clusters, sites, group of sites and transport-zones.
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      /// <summary>
      /// Creates the proxy from the chosen connection before the status read runs.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>
      /// EnforcementPointPath is optional and passed on as null when omitted; one Traceflow
      /// including its status is yielded.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         yield return api.GlobalInfraReadTraceflowStatus(TraceflowId, EnforcementPointPath);
      }

      /// <summary>
      /// Keeps this cmdlet on the shared global connection list.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
