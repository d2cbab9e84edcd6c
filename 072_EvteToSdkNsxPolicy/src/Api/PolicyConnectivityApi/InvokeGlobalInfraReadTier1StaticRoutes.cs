/*
 * Exposes a cmdlet that reads one static route of a Tier-1 gateway and writes the returned
 * StaticRoutes object. It sends the Tier-1 ID and the route ID, in that order, to
 * GlobalInfraReadTier1StaticRoutes. Both IDs are mandatory, and a piped string binds to Tier1Id.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Read Tier1 StaticRoutes
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1StaticRoutes", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticRoutes))]
   public class InvokeGlobalInfraReadTier1StaticRoutes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Tier-1 ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string Tier1Id { get; set; }

      /// <summary>
      /// Static route ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string RouteId { get; set; }

      /// <summary>
      /// Creates a new proxy for this invocation from the connection's client and configuration.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // Yields exactly one StaticRoutes result; the request is sent when enumeration begins,
         // not when the method is called.
         yield return api.GlobalInfraReadTier1StaticRoutes(Tier1Id, RouteId);
      }

      /// <summary>
      /// Read-only and initialized inline, so every instance uses the global connections variable.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
