/*
 * Defines the Invoke-GetGroupsForIPAddress cmdlet. It forwards one mandatory address string and
 * optional paging, field and sort settings to GetGroupsForIPAddress on a PolicyGroupRealizationApi
 * built from the connection. The PolicyResourceReferenceForEPListResult that comes back is
 * emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupsForIPAddress")]
   public class InvokeGetGroupsForIPAddress : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      /// <summary>
      /// Passed on as typed; nothing here parses or validates the address format.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string IpAddress { get; set; }

      [Parameter(Mandatory = false)]
      public string Cursor { get; set; }

      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      [Parameter(Mandatory = false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }

      [Parameter(Mandatory = false)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Nullable so that the binding receives null, not zero, when no size is given.
      /// </summary>
      [Parameter(Mandatory = false)]
      public ulong? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public bool? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// Client and configuration come from the connection; the third argument is null.
      /// </summary>
      protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(
         IServerConnection server) {
         return new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// Yields one item, and the request runs only when the sequence is enumerated.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupsForIPAddress(
            IpAddress,
            Cursor,
            EnforcementPointPath,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy);
      }

      /// <summary>
      /// Resolved in PowerShell's global scope because of the global: prefix.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
