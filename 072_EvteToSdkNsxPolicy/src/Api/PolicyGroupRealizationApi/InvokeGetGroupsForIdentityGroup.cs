/*
 * Defines the Invoke-GetGroupsForIdentityGroup cmdlet. It takes an identity group external id and
 * optional cursor, enforcement point, deletion flag, field, page and sort values, and passes them
 * in that order to GetGroupsForIdentityGroup on a proxy made from the connection. A single
 * PolicyResourceReferenceForEPListResult is output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupsForIdentityGroup")]
   public class InvokeGetGroupsForIdentityGroup : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      /// <summary>
      /// Required and pipeline-bindable; sent to the binding without any checks.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string IdentityGroupExternalId { get; set; }

      [Parameter(Mandatory = false)]
      public string Cursor { get; set; }

      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      /// <summary>
      /// bool? lets an omitted flag reach the binding as null rather than false.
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
      /// Builds the proxy from the connection's client and configuration with null as the third
      /// argument.
      /// </summary>
      protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(
         IServerConnection server) {
         return new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// Lazy, single-item iterator: the request is made on enumeration, and its one response is
      /// the whole output.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupsForIdentityGroup(
            IdentityGroupExternalId,
            Cursor,
            EnforcementPointPath,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy);
      }

      /// <summary>
      /// Uses the global: scope qualifier so the name means the session-wide variable.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
