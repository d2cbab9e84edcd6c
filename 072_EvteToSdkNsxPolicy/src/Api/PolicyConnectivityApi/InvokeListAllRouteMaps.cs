using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// This API shows the list of route maps along with the rules associated with it for
   /// the specified tier0
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListAllRouteMaps", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0RouteMapListResult))]
   public class InvokeListAllRouteMaps : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Tier-0 ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string Tier0Id { get; set; }

      /// <summary>
      /// Opaque cursor to be used for getting next page of records (supplied by current result
      /// page)
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public string Cursor { get; set; }

      /// <summary>
      /// Flag to include mark for delete objects in results
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public bool? IncludeMarkForDeleteObjects { get; set; }

      /// <summary>
      /// Comma separated list of fields that should be included in query result
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Maximum number of results to return in this page
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public ulong? PageSize { get; set; }

      /// <summary>
      /// Flag to indicate whether results should be sorted in ascending order
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public bool? SortAscending { get; set; }

      /// <summary>
      /// Field by which records are sorted
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public string SortBy { get; set; }

      /// <summary>
      /// Creates the proxy from the selected connection before listing route maps.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>
      /// Yields one Tier0RouteMapListResult page for the given Tier-0. Optional paging and sort
      /// values left unset go as null. A piped string binds to Tier0Id, not Cursor, so later pages
      /// need Cursor passed by name.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         yield return api.ListAllRouteMaps(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      }

      /// <summary>
      /// Shared global connection variable; must match the sibling cmdlets for stored connections
      /// to be found.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
