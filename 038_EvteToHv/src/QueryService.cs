#pragma warning disable 1591

using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   /// <summary>
   /// <para>The query service provides operations to run, page through and delete
   /// queries on the server.</para>
   /// </summary>
   public class QueryService : ViewBase {
      /// <summary>
      /// Every call below sends this service's own MoRef as the request target.
      /// </summary>
      public QueryService(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {}
      /// <summary>
      /// Returns the number of total objects matching the given query definition.
      /// NOTE: This is a costly operation. Once we determine the number of objects, the QueryResults for the definition are discarded, and their QueryId is deleted.
      /// @param definition definition describing query parameters
      /// @return Total number of objects
      /// </summary>
      public int QueryService_GetCount(QueryDefinition definition) {
         // MinValue is only a placeholder; a fault is rethrown, so it never comes back to the
         // caller.
         int result = System.Int32.MinValue;
         try {
            ViewApi.QueryService_GetCountRequestType queryServiceGetCountRequestTypeVar =
                        new ViewApi.QueryService_GetCountRequestType();
            queryServiceGetCountRequestTypeVar._this =
                     (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryServiceGetCountRequestTypeVar.definition =
                     (ViewApi.QueryDefinition)VIConvert.ToWsdlType(definition);
            // The count comes straight from the response and is not passed through VIConvert the
            // way the other results are.
            result = (int)
                     ViewApiServiceProxy.QueryService_GetCount(
                               new ViewApi.QueryService_GetCountRequest(
                                         queryServiceGetCountRequestTypeVar)).QueryService_GetCountResponse.returnval;
         } catch (System.ServiceModel.FaultException exception) {
            // WCF faults are turned into the SDK's own exception and thrown; other exceptions pass
            // through unchanged.
            throw FaultUtility.HandleFault(exception);
         }
         return result;
      }
      /// <summary>
      /// Returns the query results that match the given query definition.
      /// The returned query results should not be used to get more runtime
      /// objects, use QueryService_Create to get more runtime objects, until
      /// SinceTime.
      /// If the query service implementing the above query fails, then a Fault
      /// ObjectNotFound will be thrown.
      /// If the API is asked to return more objects beyond the offset specified
      /// during QueryService_Create, e.g. QueryParams.ResultsPerPage is very
      /// large, which is larger than MaxBatchSizeHint, the service appends the
      /// results of the subsequent calls and returns accumulated results.
      /// The returned QueryResults contains QueryId which should not be used to
      /// delete or to call QueryService_GetNext since this operation is
      /// implemented as a one-time operation.
      /// @param definition query definition to get objects
      /// @return QueryResults containing list of such objects
      /// </summary>
      public QueryResults QueryService_Query(QueryDefinition definition) {
         QueryResults result = null;
         try {
            ViewApi.QueryService_QueryRequestType queryServiceQueryRequestTypeVar =
                        new ViewApi.QueryService_QueryRequestType();
            queryServiceQueryRequestTypeVar._this =
                     (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryServiceQueryRequestTypeVar.definition =
                     (ViewApi.QueryDefinition)VIConvert.ToWsdlType(definition);
            // The wire result is converted back to the SDK QueryResults type; the cast fails if
            // the converter returns another type.
            result = (QueryResults)
               VIConvert.ToVim(
                  ViewApiServiceProxy.QueryService_Query(
                     new ViewApi.QueryService_QueryRequest(queryServiceQueryRequestTypeVar))
                        .QueryService_QueryResponse.returnval);
         } catch (System.ServiceModel.FaultException exception) {
            throw FaultUtility.HandleFault(exception);
         }
         return result;
      }
      /// <summary>
      /// Returns a query results that match the given query definition.
      /// This operation is same as QueryService_Query, except in the following ways:
      /// - QueryResults returned contains QueryId which can be further used in
      ///   API QueryService_GetNext, and QueryService_Delete.
      /// - The returned results does not have RemainingCount.
      /// - QueryService_Create creates a query results, and does not delete them
      ///   unless QueryService_Delete is called explicitly by the client.
      /// The client could use QueryService_Create API to get new runtime objects
      /// after QueryService_Create API is issued. However, the new objects are
      /// limited to the objects whose time is since last call to QueryService_Create,
      /// or were marked for update during last refresh interval of the service.
      /// The objects marked for update in last refresh periode will either appear
      /// in list of objects returned by QueryService_Create, or they will be removed
      /// silently.
      /// And, if the query service implementing the above query fails, then the
      /// above API will retry in a certain interval, and until then, the API will
      /// throw a Exception ObjectNotFound.
      /// @param definition query definition of objects should be returned
      /// @return QueryResults containing list of such objects
      /// </summary>
      public QueryResults QueryService_Create(QueryDefinition definition) {
         QueryResults result = null;
         try {
            ViewApi.QueryService_CreateRequestType queryServiceCreateRequestTypeVar =
                        new ViewApi.QueryService_CreateRequestType();
            queryServiceCreateRequestTypeVar._this =
                     (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryServiceCreateRequestTypeVar.definition =
                     (ViewApi.QueryDefinition)VIConvert.ToWsdlType(definition);
            // The QueryId in this result stays stored on the server until one of the delete calls
            // is made for it.
            result = (QueryResults)
               VIConvert.ToVim(
                  ViewApiServiceProxy.QueryService_Create(
                     new ViewApi.QueryService_CreateRequest(queryServiceCreateRequestTypeVar))
                        .QueryService_CreateResponse.returnval);
         } catch (System.ServiceModel.FaultException exception) {
            throw FaultUtility.HandleFault(exception);
         }
         return result;
      }
      /// <summary>
      /// Fetches the next page of runtime objects given the query's id
      /// If the query service implementing the above query fails, then the above
      /// API will retry in a certain interval, and until then, the API will throw
      /// a Exception ObjectNotFound.
      /// @param id the id of the query
      /// @return QueryResults containing list of results in the page
      /// </summary>
      public QueryResults QueryService_GetNext(QueryId id) {
         QueryResults result = null;
         try {
            ViewApi.QueryService_GetNextRequestType queryServiceGetNextRequestTypeVar =
                        new ViewApi.QueryService_GetNextRequestType();
            queryServiceGetNextRequestTypeVar._this =
                     (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The id goes through the same wire conversion as the definition before it is sent.
            queryServiceGetNextRequestTypeVar.id =
                     (ViewApi.QueryId)VIConvert.ToWsdlType(id);
            result = (QueryResults)
               VIConvert.ToVim(
                  ViewApiServiceProxy.QueryService_GetNext(
                     new ViewApi.QueryService_GetNextRequest(queryServiceGetNextRequestTypeVar))
                        .QueryService_GetNextResponse.returnval);
         } catch (System.ServiceModel.FaultException exception) {
            throw FaultUtility.HandleFault(exception);
         }
         return result;
      }
      /// <summary>
      /// Deletes stored query by query Id that's obtained from QueryService_Create
      /// If the query service implementing the above query fails, then the above API
      /// will retry in a certain interval, and until then, the API will throw a
      /// Fault ObjectNotFound.
      /// @param id query results id
      /// </summary>
      public void QueryService_Delete(QueryId id) {
         try {
            ViewApi.QueryService_DeleteRequestType queryServiceDeleteRequestTypeVar =
                        new ViewApi.QueryService_DeleteRequestType();
            queryServiceDeleteRequestTypeVar._this =
                     (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryServiceDeleteRequestTypeVar.id =
                     (ViewApi.QueryId)VIConvert.ToWsdlType(id);
            // The response is ignored; success means only that no fault came back.
            ViewApiServiceProxy.QueryService_Delete(
                     new ViewApi.QueryService_DeleteRequest(queryServiceDeleteRequestTypeVar));
         } catch (System.ServiceModel.FaultException exception) {
            throw FaultUtility.HandleFault(exception);
         }
      }
      /// <summary>
      /// Deletes stored query results for the given ids.
      /// This API is a batch version of QueryService_Delete for removing query results.
      /// If the query service implementing above query fails, then the above API will
      /// retry in a certain interval, and until then, the API will throw a Fault
      /// ObjectNotFound.
      /// @param ids array of query result set ids
      /// </summary>
      public void QueryService_DeleteByIds(QueryId[] ids) {
         try {
            ViewApi.QueryService_DeleteByIdsRequestType
                     queryServiceDeleteByIdsRequestTypeVar =
                        new ViewApi.QueryService_DeleteByIdsRequestType();
            queryServiceDeleteByIdsRequestTypeVar._this =
                     (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The whole array is converted and sent in a single request, not one request per id.
            queryServiceDeleteByIdsRequestTypeVar.ids =
                     (ViewApi.QueryId[])VIConvert.ToWsdlType(ids);
            ViewApiServiceProxy.QueryService_DeleteByIds(
                     new ViewApi.QueryService_DeleteByIdsRequest(
                               queryServiceDeleteByIdsRequestTypeVar));
         } catch (System.ServiceModel.FaultException exception) {
            throw FaultUtility.HandleFault(exception);
         }
      }
      /// <summary>
      /// Deletes all the query objects in the given query service.
      /// If the query service implementing the above query fails, then the above API will
      /// retry in a certain interval, and until then, the API will throw a Fault
      /// ObjectNotFound.
      /// </summary>
      public void QueryService_DeleteAll() {
         // Only the service reference is sent, so every stored query on this service is removed.
         try {
            ViewApi.QueryService_DeleteAllRequestType queryServiceDeleteAllRequestTypeVar =
                        new ViewApi.QueryService_DeleteAllRequestType();
            queryServiceDeleteAllRequestTypeVar._this =
                     (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            ViewApiServiceProxy.QueryService_DeleteAll(
                     new ViewApi.QueryService_DeleteAllRequest(
                               queryServiceDeleteAllRequestTypeVar));
         } catch (System.ServiceModel.FaultException exception) {
            // Faults are mapped the same way as in the other calls.
            throw FaultUtility.HandleFault(exception);
         }
      }
   }
}
