/*
 * Exposes a cmdlet that reads the locale services of a Tier-1 gateway and writes the returned
 * LocaleServices object. It sends two mandatory IDs, Tier-1 first and locale services second, to
 * GlobalInfraReadTier1LocaleServices. A piped string binds to Tier1Id.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Read Tier1 Localeservice
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1LocaleServices", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices))]
   public class InvokeGlobalInfraReadTier1LocaleServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Tier-1 ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string Tier1Id { get; set; }

      /// <summary>
      /// Localeservice ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string LocaleServicesId { get; set; }

      /// <summary>
      /// Constructs a new proxy from the connection's client and configuration each time it is
      /// called.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // Yields one LocaleServices result; because this is an iterator, nothing is sent until
         // the caller begins enumerating.
         yield return api.GlobalInfraReadTier1LocaleServices(Tier1Id, LocaleServicesId);
      }

      /// <summary>
      /// The name is set once by the initializer and has no setter, so it cannot be redirected per
      /// instance.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
