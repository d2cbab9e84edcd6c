/*
 * Defines the Invoke-GetGroupsForCloudNativeServiceInstance cmdlet. A single mandatory external
 * id, taken from the pipeline or by name, is sent with optional paging, field and sort settings to
 * GetGroupsForCloudNativeServiceInstance on a proxy built from the connection. The resulting
 * PolicyResourceReferenceForEPListResult is the only output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupsForCloudNativeServiceInstance")]
   public class InvokeGetGroupsForCloudNativeServiceInstance : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      /// <summary>
      /// The one lookup key; it is sent as an unchecked string.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string CnsExternalId { get; set; }

      [Parameter(Mandatory = false)]
      public string Cursor { get; set; }

      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      [Parameter(Mandatory = false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }

      [Parameter(Mandatory = false)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Nullable, so an omitted size stays null; negative input fails conversion to ulong.
      /// </summary>
      [Parameter(Mandatory = false)]
      public ulong? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public bool? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// Each proxy is constructed from the connection's client and configuration, with a null
      /// third argument.
      /// </summary>
      protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(
         IServerConnection server) {
         return new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// The key must stay first in this positional list, followed by the options in the binding's
      /// order; a misordered pair of strings would compile without error.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupsForCloudNativeServiceInstance(
            CnsExternalId,
            Cursor,
            EnforcementPointPath,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy);
      }

      /// <summary>
      /// The global: prefix fixes the lookup to PowerShell's global scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
