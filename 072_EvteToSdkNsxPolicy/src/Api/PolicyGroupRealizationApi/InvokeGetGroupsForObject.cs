/*
 * Defines the Invoke-GetGroupsForObject cmdlet. It sends an intent path, plus optional cursor,
 * enforcement point, deletion flag, fields, page size and sort settings, to GetGroupsForObject on
 * a proxy built from the connection. It emits the single PolicyResourceReferenceForEPListResult
 * returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupsForObject")]
   public class InvokeGetGroupsForObject : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      /// <summary>
      /// The path string is forwarded unchanged, with no format check in this cmdlet.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string IntentPath { get; set; }

      [Parameter(Mandatory = false)]
      public string Cursor { get; set; }

      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      [Parameter(Mandatory = false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }

      [Parameter(Mandatory = false)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Stays null unless supplied; as a ulong it cannot hold a negative count.
      /// </summary>
      [Parameter(Mandatory = false)]
      public ulong? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public bool? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// A new binding wraps the connection's client and configuration; the third argument is null.
      /// </summary>
      protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(
         IServerConnection server) {
         return new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// Enumerating the result triggers exactly one call and yields its one response.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupsForObject(
            IntentPath,
            Cursor,
            EnforcementPointPath,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy);
      }

      /// <summary>
      /// The global: prefix ties the name to PowerShell's global scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
