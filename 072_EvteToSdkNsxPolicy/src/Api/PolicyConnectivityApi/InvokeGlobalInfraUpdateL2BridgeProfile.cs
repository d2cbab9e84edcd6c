/*
 * Exposes a cmdlet that creates or updates an L2 bridge endpoint profile and writes the returned
 * L2BridgeEndpointProfile. It sends four arguments to GlobalInfraUpdateL2BridgeProfile, in this
 * order: site ID, enforcement point ID, profile ID and the profile body. All four are mandatory,
 * so none can be left unbound. A piped string binds to SiteId. The body parameter also carries a
 * JSON-wrapper transformation attribute naming the profile type and its wrapper type.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Create or Update L2BridgeProfile
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateL2BridgeProfile", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile))]
   public class InvokeGlobalInfraUpdateL2BridgeProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Infrastructure Site ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string SiteId { get; set; }

      /// <summary>
      /// Enforcement Point ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string EnforcementPointId { get; set; }

      /// <summary>
      /// L2Bridge Profile ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string ProfileId { get; set; }

      /// <summary>
      /// L2bridge profile config
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile), typeof(LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileJsonWrapper))]
      public LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }

      /// <summary>
      /// Builds a fresh PolicyConnectivityApi from the connection's client and configuration; the
      /// cmdlet holds no proxy between calls.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // The site, enforcement point and profile IDs must stay in this order to reach the right
         // resource; the body goes last, and the single returned profile is yielded once
         // enumeration begins.
         yield return api.GlobalInfraUpdateL2BridgeProfile(SiteId, EnforcementPointId, ProfileId, L2BridgeEndpointProfile);
      }

      /// <summary>
      /// The initializer assigns the name once; with no setter, it stays on the global-scope
      /// variable.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
