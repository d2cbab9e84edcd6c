/*
 * Exposes a cmdlet that deletes a route map from a Tier-0 gateway and writes nothing to the
 * pipeline. It sends the Tier-0 ID and the route map ID, in that order, to
 * GlobalInfraRemoveRouteMap. Both IDs are mandatory, and a piped string binds to Tier0Id.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Delete the route map
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraRemoveRouteMap", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraRemoveRouteMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Tier-0 ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string Tier0Id { get; set; }

      /// <summary>
      /// Route map ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string RouteMapId { get; set; }

      /// <summary>
      /// Creates a new proxy from the connection's HTTP client and configuration on each call.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // Because the method is an iterator, the delete runs only when the sequence is
         // enumerated; if nothing enumerates it, the call is never made.
         api.GlobalInfraRemoveRouteMap(Tier0Id, RouteMapId);
         // Ends the sequence with no items, which matches the declared void output, so a
         // successful delete emits nothing.
         yield break;
      }

      /// <summary>
      /// Fixed to the global-scope connections variable, like the other cmdlets in this group.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
