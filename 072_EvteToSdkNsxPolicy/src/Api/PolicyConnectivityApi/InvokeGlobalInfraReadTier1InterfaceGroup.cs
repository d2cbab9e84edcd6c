/*
 * Exposes a cmdlet that fetches one Tier-1 interface group and writes the returned
 * Tier1InterfaceGroup to the pipeline. It sends the Tier-1 ID, locale service ID and group ID, in
 * that order, to GlobalInfraReadTier1InterfaceGroup. Because all three IDs are mandatory,
 * PowerShell binding rejects null or empty strings before the request is made.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Read Tier1 InterfaceGroup
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1InterfaceGroup", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup))]
   public class InvokeGlobalInfraReadTier1InterfaceGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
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
      /// InterfaceGroup ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string GroupId { get; set; }

      /// <summary>
      /// Wraps the server connection's client and configuration in a new PolicyConnectivityApi for
      /// this invocation.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // The request is deferred until enumeration starts and produces exactly one item;
         // LocaleServiceId here is singular, unlike the read-interface cmdlet's LocaleServicesId.
         yield return api.GlobalInfraReadTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId);
      }

      /// <summary>
      /// This fixed, read-only name points at the global-scope variable shared by every cmdlet in
      /// this group.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
