/*
 * Defines the Invoke-GetGroupVMMembers cmdlet. Domain and group ids, plus optional cursor,
 * enforcement point, deletion flag, fields, page size and sort options, are forwarded as given to
 * GetGroupVMMembers on a freshly built PolicyGroupRealizationApi. Its
 * RealizedVirtualMachineListResult is emitted as one object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupVMMembers")]
   public class InvokeGetGroupVMMembers : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      /// <summary>
      /// Binds from the pipeline; along with GroupId it is required before the call can be made.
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
      /// Left null when not supplied; ulong keeps PowerShell from accepting a negative size.
      /// </summary>
      [Parameter(Mandatory = false)]
      public ulong? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public bool? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// Wraps the connection's client and configuration in a new binding, passing null as the
      /// third constructor argument.
      /// </summary>
      protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(
         IServerConnection server) {
         return new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// The yield defers the request until the sequence is enumerated, and it produces exactly one
      /// element.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupVMMembers(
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
      /// Scoped with global:, so this name resolves the same way from any script or function scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
