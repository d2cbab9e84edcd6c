using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// This API returns the list of Segments that are spread across various transport zones,
   /// sites and enforcement points.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListAllInfraSegments", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentListResult))]
   public class InvokeListAllInfraSegments : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// Opaque cursor to be used for getting next page of records (supplied by current result
      /// page)
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false, ValueFromPipeline = true)]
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
      /// Segment type filter
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public string SegmentType { get; set; }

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
      /// Binds the proxy to the selected server for the list request.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>
      /// Returns a single page as one SegmentListResult, not one object per segment. Every filter
      /// is nullable, and null leaves that filter out. To get the next page, call again with the
      /// cursor from the previous result; piping a plain string binds it to Cursor.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         yield return api.ListAllInfraSegments(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
      }

      /// <summary>
      /// Reads connections from the shared global variable like every other cmdlet here.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
