/*
 * Defines the Invoke-GetGroupVIFMembers cmdlet. It collects a domain id, a group id and optional
 * query settings, builds a PolicyGroupRealizationApi from the connection, and forwards everything
 * to GetGroupVIFMembers. The single VirtualNetworkInterfaceListResult it returns is written to the
 * pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupVIFMembers")]
   public class InvokeGetGroupVIFMembers : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      /// <summary>
      /// A piped string fills this mandatory id; GroupId is also mandatory and named only.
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

      /// <summary>
      /// Passed through as one unparsed string; this cmdlet does not split or check field names.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string IncludedFields { get; set; }

      [Parameter(Mandatory = false)]
      public ulong? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public bool? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// Creates the binding with a null third argument alongside the connection's client and
      /// configuration.
      /// </summary>
      protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(
         IServerConnection server) {
         return new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// Makes one call and yields its result, so only one response comes back per invocation, even
      /// if the server has more members to page through.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupVIFMembers(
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
      /// The global: scope qualifier points the name at the session-wide variable.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
