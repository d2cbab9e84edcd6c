/*
 * Defines the Invoke-GetGroupTransportNodeMembers cmdlet. It binds the domain and group ids plus
 * optional cursor, enforcement point, field, page and sort settings, then passes them unchanged to
 * GetGroupTransportNodeMembers on a proxy built from the server connection. It emits a single
 * PolicyGroupMembersListResult.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupTransportNodeMembers")]
   public class InvokeGetGroupTransportNodeMembers : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string DomainId { get; set; }

      [Parameter(Mandatory = true)]
      public string GroupId { get; set; }

      [Parameter(Mandatory = false)]
      public string Cursor { get; set; }

      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      /// <summary>
      /// bool? rather than bool, so leaving the parameter out gives null instead of false.
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }

      [Parameter(Mandatory = false)]
      public string IncludedFields { get; set; }

      [Parameter(Mandatory = false)]
      public ulong? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public bool? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// The proxy depends only on the connection's client and configuration; the third constructor
      /// argument is always null here.
      /// </summary>
      protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(
         IServerConnection server) {
         return new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// Arguments are positional, so their order must match the binding method's parameter list;
      /// swapping two strings such as Cursor and EnforcementPointPath would still compile but send
      /// each value under the wrong name.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupTransportNodeMembers(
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
      /// The same global-scoped variable name is used by each cmdlet defined here.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
