namespace EvteTo.Hv {
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using EvteTo.Binding.Wcf;

   using System.Security.Cryptography.X509Certificates;
   using System.ServiceModel;
   using System.ServiceModel.Channels;
   using System.Xml.Serialization;

   /// Helper class to construct QueryDefinition and to update its members after
   /// its instaniation. Helps to track member updates to the
   /// QueryDefinition object. An example for the usage for
   /// creating and updating members follows.
   /// 
   /// QueryDefinitionHelper m = new QueryDefinitionHelper();
   /// 
   /// m.setQueryEntityType("SamplequeryEntityType");
   /// 
   /// QueryDefinition mo = m.getDataObject();
   public class QueryDefinitionHelper {
      /// <summary>
      /// This is the object being edited. Each setter writes to it and also records the field under
      /// prefix + its name.
      /// </summary>
      private QueryDefinition vlsi;
      private string prefix;
      /// <summary>
      /// The map is public. An outer helper can pass its own map in so that nested changes are
      /// collected in one place.
      /// </summary>
      public IDictionary<string, object> updates;
      public QueryDefinitionHelper() : this (create(), null, null) {
      }

      public QueryDefinitionHelper(QueryDefinition vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         // A null prefix is turned into "", so keys such as "limit" carry no path when the helper
         // stands alone.
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public QueryDefinitionHelper(QueryDefinition vlsi) : this (vlsi, null, null) {
      }

      public static QueryDefinition create() {
         QueryDefinition mo = new QueryDefinition();

         return mo;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public QueryDefinition getDataObject() {
         return this.vlsi;
      }

      public string getQueryEntityType() {
         return vlsi.QueryEntityType;
      }

      /// <summary>
      /// Sets the new value for QueryEntityType property of the mode object.
      /// </summary>
      /// <param name="value"> New value.</param>
      public void setQueryEntityType(string value) {
         vlsi.QueryEntityType = value;
         // Setting null is recorded as well. The key is present with a null value, which is not
         // the same as the field never having been set.
         this.updates[prefix + "queryEntityType"] = vlsi.QueryEntityType;
      }

      public QueryFilter getFilter() {
         return vlsi.Filter;
      }

      /// <summary>
      /// Sets the new value for Filter property of the mode object.
      /// Supports filtering.
      /// </summary>
      /// <param name="value"> New value.</param>
      public void setFilter(QueryFilter value) {
         vlsi.Filter = value;
         this.updates[prefix + "filter"] = vlsi.Filter;
      }

      public string getSortBy() {
         return vlsi.SortBy;
      }

      /// <summary>
      /// Sets the new value for SortBy property of the mode object.
      /// Supports sorting.
      /// </summary>
      /// <param name="value"> New value.</param>
      public void setSortBy(string value) {
         vlsi.SortBy = value;
         this.updates[prefix + "sortBy"] = vlsi.SortBy;
      }

      public Nullable<bool> getSortDescending() {
         return vlsi.SortDescending;
      }

      /// <summary>
      /// Sets the new value for SortDescending property of the mode object.
      /// Optional property which can be used to specify the sort order
      /// of the query result list. Sorting in ascending order if it's
      /// set to false and descending if it's true.
      /// API default value - "false".
      /// </summary>
      /// <param name="value"> New value.</param>
      public void setSortDescending(Nullable<bool> value) {
         vlsi.SortDescending = value;
         // A null value leaves the order to the service, which per the doc above uses ascending
         // order.
         this.updates[prefix + "sortDescending"] = vlsi.SortDescending;
      }

      public Nullable<int> getStartingOffset() {
         return vlsi.StartingOffset;
      }

      /// <summary>
      /// Sets the new value for StartingOffset property of the mode object.
      /// Optional property which can be used to specify the zero
      /// based index of the first element in the query result list
      /// that the user is interested in fetching. The specified value
      /// of 'startingOffset' can be 0 through length of result list.
      /// API default value - "0".
      /// </summary>
      /// <param name="value"> New value.</param>
      public void setStartingOffset(Nullable<int> value) {
         vlsi.StartingOffset = value;
         // The value is not range-checked on the client. Any int, including negative values, is
         // stored and sent as given.
         this.updates[prefix + "startingOffset"] = vlsi.StartingOffset;
      }

      public Nullable<int> getLimit() {
         return vlsi.Limit;
      }

      /// <summary>
      /// Sets the new value for Limit property of the mode object.
      /// Max number of rows to be returned.
      /// API default value - "2147483647".
      /// </summary>
      /// <param name="value"> New value.</param>
      public void setLimit(Nullable<int> value) {
         vlsi.Limit = value;
         // When this is left null, the service uses its own default, as described above. The
         // client does no checking.
         this.updates[prefix + "limit"] = vlsi.Limit;
      }

      public Nullable<int> getMaxPageSize() {
         return vlsi.MaxPageSize;
      }

      /// <summary>
      /// Sets the new value for MaxPageSize property of the mode object.
      /// Results will not be returned in one shot. Page size ranges from 500 to 10000 rows.
      /// Not specifying a page size indicates a final result. Specifying a page size indicates
      /// that all results may not be returned in one shot and the user may have to call 'QueryServices.queryService_getNext'
      /// to fetch all the results.
      /// API default value - "1000".
      /// </summary>
      /// <param name="value"> New value.</param>
      public void setMaxPageSize(Nullable<int> value) {
         vlsi.MaxPageSize = value;
         // The 500 to 10000 range in the doc is not enforced here. Values outside it reach the
         // server unchanged.
         this.updates[prefix + "maxPageSize"] = vlsi.MaxPageSize;
      }
   }
}
