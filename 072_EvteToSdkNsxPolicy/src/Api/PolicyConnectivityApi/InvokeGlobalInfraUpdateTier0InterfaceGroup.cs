/*
 * Exposes a cmdlet that creates or updates a Tier-0 interface group and writes the returned
 * Tier0InterfaceGroup. It sends four arguments to GlobalInfraUpdateTier0InterfaceGroup, in this
 * order: Tier-0 ID, locale service ID, label ID and the group body. All four are mandatory. A
 * piped string lands in Tier0Id, and the body parameter carries a JSON-wrapper transformation
 * attribute tied to Tier0InterfaceGroup and its wrapper type.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// InterfaceGroup with edge path as Interface resource.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateTier0InterfaceGroup", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup))]
   public class InvokeGlobalInfraUpdateTier0InterfaceGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Tier-0 ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string Tier0Id { get; set; }

      /// <summary>
      /// Local Service ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string LocaleServiceId { get; set; }

      /// <summary>
      /// Interface Label ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string LabelId { get; set; }

      /// <summary>
      /// InterfaceGroup
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup), typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroupJsonWrapper))]
      public LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup Tier0InterfaceGroup { get; set; }

      /// <summary>
      /// Creates a new proxy from the server connection's client and configuration every time it is
      /// called.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // Yields one Tier0InterfaceGroup once enumeration starts. The three IDs must stay in
         // Tier-0, locale service, label order, and the body goes last; reordering the strings
         // would still compile but would target another path.
         yield return api.GlobalInfraUpdateTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId, Tier0InterfaceGroup);
      }

      /// <summary>
      /// Read-only and fixed to the global-scope connections variable used throughout this group.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
