/*
 * Exposes a cmdlet that creates or updates a static-route BFD peer on a Tier-0 gateway and writes
 * the returned StaticRouteBfdPeer. It sends the Tier-0 ID, the peer ID and the peer body, in that
 * order, to GlobalInfraUpdateStaticRouteBfdPeer. All three inputs are mandatory. A piped string
 * binds to Tier0Id, and the body parameter carries a JSON-wrapper transformation attribute.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Create a StaticRouteBfdPeer
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateStaticRouteBfdPeer", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer))]
   public class InvokeGlobalInfraUpdateStaticRouteBfdPeer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Tier0 Id
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string Tier0Id { get; set; }

      /// <summary>
      /// StaticRouteBfdPeer Id
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string BfdPeerId { get; set; }

      /// <summary>
      /// StaticRouteBfdPeer
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer), typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeerJsonWrapper))]
      public LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

      /// <summary>
      /// Each invocation gets its own proxy, built from the connection's HTTP client and
      /// configuration.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // The request is sent lazily, on the first enumeration, and exactly one
         // StaticRouteBfdPeer is yielded; the two IDs come before the body, matching the API
         // signature.
         yield return api.GlobalInfraUpdateStaticRouteBfdPeer(Tier0Id, BfdPeerId, StaticRouteBfdPeer);
      }

      /// <summary>
      /// Points at the same global-scope connections variable as the rest of this group.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
