/*
 * Exposes a cmdlet that reads a service interface under a Tier-1 gateway's locale service and
 * writes the returned ServiceInterface object. It sends the Tier-1 ID, locale service ID and
 * interface ID, in that order, to GlobalInfraReadTier1ServiceInterface. All three IDs are
 * mandatory, and a piped string fills Tier1Id.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Read a service interface under the locale service
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1ServiceInterface", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ServiceInterface))]
   public class InvokeGlobalInfraReadTier1ServiceInterface : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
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
      /// Interface ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string InterfaceId { get; set; }

      /// <summary>
      /// Returns a PolicyConnectivityApi bound to the given connection's HTTP client and
      /// configuration; a fresh instance is created on every call.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // The call runs lazily on the first enumeration and yields a single object; swapping
         // LocaleServiceId and InterfaceId would address a different resource path.
         yield return api.GlobalInfraReadTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
      }

      /// <summary>
      /// Names the global-scope PowerShell variable; the same string appears in each cmdlet of this
      /// group.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
