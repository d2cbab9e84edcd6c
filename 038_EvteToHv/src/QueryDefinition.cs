namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>A query on a collection.</summary>
#region EvteTo.Hv.QueryDefinition
   [SerializableAttribute()]
   public class QueryDefinition { 

      /// <summary>Entity type over which query needs to be applied. Mandatory with no default</summary>
      protected string _queryEntityType;

      /// <summary>QueryFilter.</summary>
      protected QueryFilter _filter;

      /// <summary>Sort criteria. The results are sorted by values pointed to by this member name.This parameter is optional. If not specified the results are in unspecified order.</summary>
      protected string _sortBy;

      /// <summary>Sort order. This parameter is applicable only if sortBy is specified. If not specified, the sort order is ascending</summary>
      protected System.Nullable<bool> _sortDescending;

      /// <summary>Starting index from which the query must return the result from. This parameter is optional and is applicable only if sortBy is specified. If not specified, starting offset is from the first element of the filtered and sorted list</summary>
      protected System.Nullable<int> _startingOffset;

      /// <summary>Maximum number of results to be returned by this query. This parameter is optional. If not specified and pagination is not requested for query results, complete list of filtered, sorted and offset filtered elements is returned.If pagination is requested to this query, then default Limit for pagination is set to 25 if it is not specified by this parameter.</summary>
      protected System.Nullable<int> _limit;

      /// <summary>Maximum number of objects to return for each quey result page.If maxPageSize is not specificed, the Limit or default value of Max results is used as maxPageSize.</summary>
      protected System.Nullable<int> _maxPageSize;

      /// <summary>Entity type over which query needs to be applied. Mandatory with no default</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("queryEntityType")]
      public string QueryEntityType {
         // Mandatory, with no default. The setter accepts null, and the failure shows up when the
         // query is run.
         get { return _queryEntityType; }
         set {
            _queryEntityType = value;
         }
      }

      /// <summary>QueryFilter.</summary>
      [IDLTypeAttribute("QueryFilter")]
      [ElementNameAttribute("filter")]
      public QueryFilter Filter {
         // The filter can be any subclass, such as QueryFilterContains. Null leaves the collection
         // unfiltered.
         get { return _filter; }
         set {
            _filter = value;
         }
      }

      /// <summary>Sort criteria. The results are sorted by values pointed to by this member name.This parameter is optional. If not specified the results are in unspecified order.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("sortBy")]
      public string SortBy {
         // Without a sort key the order is unspecified. StartingOffset also depends on this being
         // set.
         get { return _sortBy; }
         set {
            _sortBy = value;
         }
      }

      /// <summary>Sort order. This parameter is applicable only if sortBy is specified. If not specified, the sort order is ascending</summary>
      [IDLTypeAttribute("boolean")]
      [ElementNameAttribute("sortDescending")]
      public System.Nullable<bool> SortDescending {
         // Null means ascending. The value is ignored when SortBy is null.
         get { return _sortDescending; }
         set {
            _sortDescending = value;
         }
      }

      /// <summary>Starting index from which the query must return the result from. This parameter is optional and is applicable only if sortBy is specified. If not specified, starting offset is from the first element of the filtered and sorted list</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("startingOffset")]
      public System.Nullable<int> StartingOffset {
         // Only applies when SortBy is set. For example, an offset of 10 over 30 sorted matches
         // returns items 11 to 30. Null starts at the first item.
         get { return _startingOffset; }
         set {
            _startingOffset = value;
         }
      }

      /// <summary>Maximum number of results to be returned by this query. This parameter is optional. If not specified and pagination is not requested for query results, complete list of filtered, sorted and offset filtered elements is returned.If pagination is requested to this query, then default Limit for pagination is set to 25 if it is not specified by this parameter.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("limit")]
      public System.Nullable<int> Limit {
         // Null returns every match unless paging is requested. With paging, a null limit defaults
         // to 25.
         get { return _limit; }
         set {
            _limit = value;
         }
      }

      /// <summary>Maximum number of objects to return for each quey result page.If maxPageSize is not specificed, the Limit or default value of Max results is used as maxPageSize.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("maxPageSize")]
      public System.Nullable<int> MaxPageSize {
         // When null, Limit is used as the page size, or 25 if that is also null. For example, a
         // Limit of 100 with no MaxPageSize gives pages of 100.
         get { return _maxPageSize; }
         set {
            _maxPageSize = value;
         }
      }
   }
#endregion
}
