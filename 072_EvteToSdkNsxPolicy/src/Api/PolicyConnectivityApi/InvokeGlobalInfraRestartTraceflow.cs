using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// This operation can be used to start a traceflow. Traceflow is the only operation
   /// that is defined as an action. Meaning the operation starts a packet trace but it doesn't
   /// create a traceflow object on the system. In case there is more than one traceflow
   /// on the backend, this API helps to change the state to specified action. For example,
   /// while one traceflow helps to create Config state, user can abort it in the middle
   /// to change the state to FAILED. Note that the purpose of FAILED action type is to
   /// change the state to failed in order to abort traceflow.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraRestartTraceflow", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TraceflowConfig))]
   public class InvokeGlobalInfraRestartTraceflow : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Traceflow ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string TraceflowId { get; set; }

      /// <summary>
      /// Action type
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public string Action { get; set; }

      /// <summary>
      /// Creates the proxy from the selected connection's client and configuration.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>
      /// Action is optional and passed on as null when omitted; the updated TraceflowConfig
      /// returned by the call is yielded.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         yield return api.GlobalInfraRestartTraceflow(TraceflowId, Action);
      }

      /// <summary>
      /// Shared global variable that holds the stored connections.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
