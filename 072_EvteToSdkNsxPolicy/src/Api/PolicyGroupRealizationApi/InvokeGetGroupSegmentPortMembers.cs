/*
 * Defines the Invoke-GetGroupSegmentPortMembers PowerShell cmdlet. It builds a
 * PolicyGroupRealizationApi binding from a server connection, then passes the domain id, the group
 * id and the optional paging, field and sort settings to GetGroupSegmentPortMembers. The
 * PolicyGroupMembersListResult from that call is the cmdlet's output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupSegmentPortMembers")]
   public class InvokeGetGroupSegmentPortMembers : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      /// <summary>
      /// Because this takes pipeline input, a piped string binds here, while GroupId still has to
      /// be supplied by name.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string DomainId { get; set; }

      [Parameter(Mandatory = true)]
      public string GroupId { get; set; }

      [Parameter(Mandatory = false)]
      public string Cursor { get; set; }

      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      [Parameter(Mandatory = false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }

      [Parameter(Mandatory = false)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Nullable, so an omitted page size reaches the binding as null rather than zero;
      /// PowerShell's conversion to ulong rejects a negative number.
      /// </summary>
      [Parameter(Mandatory = false)]
      public ulong? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public bool? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// Builds a new proxy from the connection's client and configuration and leaves the third
      /// argument null.
      /// </summary>
      protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(
         IServerConnection server) {
         return new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// As an iterator, this sends the request only when the returned sequence is enumerated, and
      /// it yields exactly one item.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupSegmentPortMembers(
            DomainId,
            GroupId,
            Cursor,
            EnforcementPointPath,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy);
      }

      /// <summary>
      /// The global: prefix makes this name refer to the global-scope variable even when the cmdlet
      /// runs inside a script or function scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
