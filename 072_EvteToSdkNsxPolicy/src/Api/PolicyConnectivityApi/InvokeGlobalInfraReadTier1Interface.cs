/*
 * Exposes a cmdlet that reads one Tier-1 interface and writes the resulting Tier1Interface to the
 * pipeline. It sends three mandatory IDs to PolicyConnectivityApi.GlobalInfraReadTier1Interface in
 * this order: Tier-1, locale services, interface. A bare string piped in binds to Tier1Id, and the
 * other two IDs come from named parameters or matching input properties.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Read Tier1 interface
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1Interface", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1Interface))]
   public class InvokeGlobalInfraReadTier1Interface : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Tier-1 ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string Tier1Id { get; set; }

      /// <summary>
      /// Locale Services Id
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string LocaleServicesId { get; set; }

      /// <summary>
      /// Interface Id
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      public string InterfaceId { get; set; }

      /// <summary>
      /// Builds a new proxy on each call from the connection's HTTP client and configuration, so
      /// the cmdlet keeps no proxy of its own.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         // As an iterator, this sends the request only when the sequence is first enumerated, and
         // it yields exactly one object; the argument order must match the API signature.
         yield return api.GlobalInfraReadTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
      }

      /// <summary>
      /// The global: prefix names a variable in PowerShell's global scope, and each cmdlet in this
      /// group reads the same name.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
