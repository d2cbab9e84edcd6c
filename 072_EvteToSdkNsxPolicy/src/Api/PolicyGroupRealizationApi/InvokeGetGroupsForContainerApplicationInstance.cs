/*
 * Defines the Invoke-GetGroupsForContainerApplicationInstance cmdlet. It takes a pod id, along
 * with optional cursor, enforcement point, deletion flag, field, page and sort settings, and calls
 * GetGroupsForContainerApplicationInstance on a proxy built from the server connection. It emits
 * the single PolicyResourceReferenceForEPListResult that comes back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupsForContainerApplicationInstance")]
   public class InvokeGetGroupsForContainerApplicationInstance : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      /// <summary>
      /// Mandatory and pipeline-bound, so piping strings supplies the pod id without naming it.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string PodId { get; set; }

      [Parameter(Mandatory = false)]
      public string Cursor { get; set; }

      [Parameter(Mandatory = false)]
      public string EnforcementPointPath { get; set; }

      [Parameter(Mandatory = false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }

      [Parameter(Mandatory = false)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Null when omitted; PowerShell rejects a negative value because the type is unsigned.
      /// </summary>
      [Parameter(Mandatory = false)]
      public ulong? PageSize { get; set; }

      [Parameter(Mandatory = false)]
      public bool? SortAscending { get; set; }

      [Parameter(Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// Creates the binding from the connection's client and configuration, leaving the third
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
      /// Because this is an iterator, nothing is sent until the caller enumerates, and then exactly
      /// one result is yielded.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupsForContainerApplicationInstance(
            PodId,
            Cursor,
            EnforcementPointPath,
            IncludeMarkForDeleteObjects,
            IncludedFields,
            PageSize,
            SortAscending,
            SortBy);
      }

      /// <summary>
      /// Refers to a global-scope variable, which the global: prefix guarantees whatever scope runs
      /// the cmdlet.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
