/*
 * Exposes a cmdlet that creates or updates a Tier-1 interface group and writes the returned
 * Tier1InterfaceGroup. It sends four arguments to GlobalInfraUpdateTier1InterfaceGroup, in this
 * order: Tier-1 ID, locale service ID, group ID and the group body. All four are mandatory. A
 * piped string binds to Tier1Id, and the body parameter carries a JSON-wrapper transformation
 * attribute.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Create InterfaceGroup
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier1InterfaceGroup", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup))]
   public class InvokeGlobalInfraUpdateTier1InterfaceGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Tier-1 ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string Tier1Id { get; set; }

      /// <summary>
      /// Local Service ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string LocaleServiceId { get; set; }

      /// <summary>
      /// Interface InterfaceGroup ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string GroupId { get; set; }

      /// <summary>
      /// Tier1 InterfaceGroup
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup), typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroupJsonWrapper))]
      public LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }

      /// <summary>
      /// Wraps the connection's HTTP client and configuration in a new proxy; no instance is kept
      /// on the cmdlet.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // Deferred until the first enumeration, it yields one object; since the three IDs are all
         // strings, only their position tells them apart, so this order must match the API.
         yield return api.GlobalInfraUpdateTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId, Tier1InterfaceGroup);
      }

      /// <summary>
      /// Set once by the initializer to the global-scope variable name shared across this group.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
