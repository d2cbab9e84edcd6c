#pragma warning disable 1591

namespace EvteTo.Hv {
   /// <summary>
   /// <para>Forwards query operations to the query service of the given services
   /// object.</para>
   /// </summary>
   public class QueryServiceService {
      /// <summary>
      /// Returns the number of total objects matching the given query definition.
      /// NOTE: This is a costly operation. Once we determine the total number of
      /// objects, the QueryResults for the definition are discarded, and their
      /// QueryId is deleted.
      /// @param definition definition describing query parameters
      /// @return Total number of objects
      /// </summary>
      public int QueryService_GetCount(Services service, QueryDefinition definition) {
         return service.QueryService.QueryService_GetCount(definition);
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
      public QueryResults QueryService_Query(Services service, QueryDefinition definition) {
         return service.QueryService.QueryService_Query(definition);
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
      /// after QueryService_Create API is issued. However the new objects are
      /// limited to the objects whose time is since last call to QueryService_Create,
      /// or were marked for update during last refresh interval of the service.
      /// The objects marked for update in last refresh periode will either appear
      /// in list of objects returned by QueryService_Create, or they will be removed
      /// silently.
      /// And, if the query service implementing the above query fails, then the
      /// above API will retry in a certain interval, and until then, the API will
      /// throw a Fault ObjectNotFound.
      /// @param definition query definition of objects should be returned
      /// @return QueryResults containing list of such objects
      /// </summary>
      public QueryResults QueryService_Create(Services service, QueryDefinition definition) {
         return service.QueryService.QueryService_Create(definition);
      }
      /// <summary>
      /// Fetches the next page of runtime objects given the query's id.
      /// If the query service implementing the above query fails, then the above
      /// API will retry in a certain interval, and until then, the API will throw
      /// a Fault ObjectNotFound.
      /// @param id the id of the query
      /// @return QueryResults containing list of results in the page
      /// </summary>
      public QueryResults QueryService_GetNext(Services service, QueryId id) {
         return service.QueryService.QueryService_GetNext(id);
      }
      /// <summary>
      /// Deletes stored query by query Id that's obtained from QueryService_Create
      /// If the query service implementing the above query fails, then the above API
      /// will retry in a certain interval, and until then, the API will throw a
      /// Fault ObjectNotFound.
      /// @param id query results id
      /// </summary>
      public void QueryService_Delete(Services service, QueryId id) {
         service.QueryService.QueryService_Delete(id);
      }
      /// <summary>
      /// Deletes stored query results for the given ids.
      /// This API is a batch version of QueryService_Delete for removing query results.
      /// If the query service implementing above query fails, then the above API will
      /// retry in a certain interval, and until then, the API will throw a Fault
      /// ObjectNotFound.
      /// @param ids array of query result set ids
      /// </summary>
      public void QueryService_DeleteByIds(Services service, QueryId[] ids) {
         service.QueryService.QueryService_DeleteByIds(ids);
      }
      /// <summary>
      /// Deletes all the query objects in the given query service.
      /// If the query service implementing the above query fails, then the above API will
      /// retry in a certain interval, and until then, the API will throw a Fault
      /// ObjectNotFound.
      /// </summary>
      public void QueryService_DeleteAll(Services service) {
         // There is no per-id check here; every stored query on that service is removed.
         service.QueryService.QueryService_DeleteAll();
      }
      /// <summary>
      /// Builds a new reference each time, with both type and value set to "QueryService".
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "QueryService";
         mor.Value = "QueryService";
         return mor;
      }
   }
}
