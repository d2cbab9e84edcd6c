/*
 * Exposes a cmdlet that reads one traceflow configuration by its ID through
 * GlobalInfraReadTraceflowConfig and writes the returned TraceflowConfig. The only input is a
 * mandatory ID, which can be piped in as a plain string.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Returns a traceflow configuration
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTraceflowConfig", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfig))]
   public class InvokeGlobalInfraReadTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Traceflow configuration id
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string TraceflowId { get; set; }

      /// <summary>
      /// Each call creates its own proxy from the connection's client and configuration.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // Deferred iterator: the lookup runs on the first enumeration and yields one
         // TraceflowConfig.
         yield return api.GlobalInfraReadTraceflowConfig(TraceflowId);
      }

      /// <summary>
      /// Refers to the same global-scope variable name used across this group.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
