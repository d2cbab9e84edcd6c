/*
 * Wraps each query filter data object in a helper that edits it in place and logs every change in
 * an updates dictionary. The outer class only hands out fresh helpers. Each nested helper holds
 * the wrapped object, a key prefix and the dictionary. Getters read the object's properties
 * directly. Each setter first writes the property and then stores the same value under the prefix
 * plus a fixed field name, so the dictionary ends up holding the latest value per field. Helpers
 * given the same dictionary and different prefixes can record edits of nested filters side by
 * side.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   /// <summary>
   /// <para>This class provides helper methods for using the double-typed structures in the "QueryFilters"
   /// to create and update standalone instances of those structures.</para>
   /// </summary>
   public class QueryFiltersHelper {
      /// <summary>
      /// Each factory method builds a helper around a newly created data object, with an empty
      /// prefix and its own new updates dictionary, so helpers obtained here never share state with
      /// one another.
      /// </summary>
      public QueryFilterAndHelper getQueryFilterAndHelper() {
         return new QueryFilterAndHelper();
      }
      public QueryFilterOrHelper getQueryFilterOrHelper() {
         return new QueryFilterOrHelper();
      }
      public QueryFilterNotHelper getQueryFilterNotHelper() {
         return new QueryFilterNotHelper();
      }
      public QueryFilterEqualsHelper getQueryFilterEqualsHelper() {
         return new QueryFilterEqualsHelper();
      }
      public QueryFilterNotEqualsHelper getQueryFilterNotEqualsHelper() {
         return new QueryFilterNotEqualsHelper();
      }
      public QueryFilterContainsHelper getQueryFilterContainsHelper() {
         return new QueryFilterContainsHelper();
      }
      public QueryFilterStartsWithHelper getQueryFilterStartsWithHelper() {
         return new QueryFilterStartsWithHelper();
      }
      public QueryFilterBetweenHelper getQueryFilterBetweenHelper() {
         return new QueryFilterBetweenHelper();
      }
      /// <summary>
      /// Edits the Filters array of an And filter; every other nested helper below follows the same
      /// pattern of fields, constructors and get/set pairs.
      /// </summary>
      public class QueryFilterAndHelper {
         /// <summary>
         /// The data object being edited; it is not copied, so changes show on the caller's
         /// instance, and it must be non-null before any getter or setter runs.
         /// </summary>
         private QueryFilterAnd vlsi;
         /// <summary>
         /// Prepended to each update key; with prefix "a." a call to setFilters records its value
         /// under "a.filters".
         /// </summary>
         private string prefix;
         /// <summary>
         /// Public so callers can read the recorded changes after a series of setter calls.
         /// </summary>
         public IDictionary<string, object> updates;
         /// <summary>
         /// Starts from a newly created, empty And filter.
         /// </summary>
         public QueryFilterAndHelper() : this(create(), null, null) {}
         /// <summary>
         /// Wraps an existing object with no prefix and a fresh dictionary.
         /// </summary>
         public QueryFilterAndHelper(QueryFilterAnd vlsi) : this(vlsi, null, null) {}
         public QueryFilterAndHelper(
              QueryFilterAnd vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            // Null becomes an empty string, so key concatenation yields plain field names such as
            // "filters".
            this.prefix = (prefix == null) ? "" : prefix;
            // A dictionary passed in is used as is, not copied, so several helpers can write into
            // one shared map.
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }
         public static QueryFilterAnd create() {
            return new QueryFilterAnd();
         }
         /// <summary>
         /// Swapping the dictionary does not carry earlier entries over, since they stay in the old
         /// one; null yields a new empty map.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public QueryFilterAnd getDataObject() {
            return vlsi;
         }
         /// <summary>
         /// Returns a new list copied from the array, so adding to or removing from it leaves the
         /// data object unchanged until setFilters is called; the QueryFilter items themselves are
         /// the same references.
         /// </summary>
         public List<QueryFilter> getFilters() {
            List<QueryFilter> retList = new List<QueryFilter>();
            // An unset array reads as an empty list rather than null.
            if (vlsi.Filters == null)
            {
               return retList;
            }
            foreach (QueryFilter val in vlsi.Filters)
            {
               retList.Add(val);
            }
            return retList;
         }
         public void setFilters(List<QueryFilter> value) {
            // An empty list is stored as null, not as a zero-length array, and null is also the
            // value that gets recorded.
            if (value == null || value.Count == 0)
            {
               vlsi.Filters = null;
            }
            else
            {
               // Copies into a new array of exact size: a list of three filters fills indexes 0, 1
               // and 2, and later edits to the list do not reach the object.
               vlsi.Filters = new QueryFilter[value.Count];
               int i = 0;
               foreach (QueryFilter val in value)
               {
                  vlsi.Filters[i] = val;
                  i++;
               }
            }
            // Runs on both branches, so clearing also leaves an entry; assigning by indexer
            // overwrites any earlier value under the same key.
            updates[prefix + "filters"] = vlsi.Filters;
         }
      }
      /// <summary>
      /// Same behaviour as the And helper, applied to an Or filter's Filters array.
      /// </summary>
      public class QueryFilterOrHelper {
         private QueryFilterOr vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public QueryFilterOrHelper() : this(create(), null, null) {}
         public QueryFilterOrHelper(QueryFilterOr vlsi) : this(vlsi, null, null) {}
         public QueryFilterOrHelper(
              QueryFilterOr vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }
         public static QueryFilterOr create() {
            return new QueryFilterOr();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public QueryFilterOr getDataObject() {
            return vlsi;
         }
         public List<QueryFilter> getFilters() {
            List<QueryFilter> retList = new List<QueryFilter>();
            if (vlsi.Filters == null)
            {
               return retList;
            }
            foreach (QueryFilter val in vlsi.Filters)
            {
               retList.Add(val);
            }
            return retList;
         }
         public void setFilters(List<QueryFilter> value) {
            if (value == null || value.Count == 0)
            {
               vlsi.Filters = null;
            }
            else
            {
               vlsi.Filters = new QueryFilter[value.Count];
               int i = 0;
               foreach (QueryFilter val in value)
               {
                  vlsi.Filters[i] = val;
                  i++;
               }
            }
            updates[prefix + "filters"] = vlsi.Filters;
         }
      }
      /// <summary>
      /// Holds a single Filter instead of an array, so there is no list copying or empty-to-null
      /// conversion.
      /// </summary>
      public class QueryFilterNotHelper {
         private QueryFilterNot vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public QueryFilterNotHelper() : this(create(), null, null) {}
         public QueryFilterNotHelper(QueryFilterNot vlsi) : this(vlsi, null, null) {}
         public QueryFilterNotHelper(
              QueryFilterNot vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }
         public static QueryFilterNot create() {
            QueryFilterNot dataObject = new QueryFilterNot();
            // Preset to an empty QueryFilter, so getFilter on a default-built helper returns an
            // object rather than null.
            dataObject.Filter = new QueryFilter();
            return dataObject;
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public QueryFilterNot getDataObject() {
            return vlsi;
         }
         public QueryFilter getFilter() {
            return vlsi.Filter;
         }

         public void setFilter(QueryFilter value) {
            // A null value is stored and recorded as null without substitution.
            vlsi.Filter = value;
            updates[prefix + "filter"] = vlsi.Filter;
         }
      }
      /// <summary>
      /// Tracks a member name and a comparison value; the value is typed as object, so any type
      /// passes through here unchecked.
      /// </summary>
      public class QueryFilterEqualsHelper {
         private QueryFilterEquals vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public QueryFilterEqualsHelper() : this(create(), null, null) {}
         public QueryFilterEqualsHelper(QueryFilterEquals vlsi) : this(vlsi, null, null) {}
         public QueryFilterEqualsHelper(
              QueryFilterEquals vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }
         public static QueryFilterEquals create() {
            return new QueryFilterEquals();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public QueryFilterEquals getDataObject() {
            return vlsi;
         }
         public string getMemberName() {
            return vlsi.MemberName;
         }

         public void setMemberName(string value) {
            vlsi.MemberName = value;
            // Recorded under "memberName" after the prefix, the same key casing used by every
            // helper below.
            updates[prefix + "memberName"] = vlsi.MemberName;
         }
         public object getValue() {
            return vlsi.Value;
         }

         public void setValue(object value) {
            vlsi.Value = value;
            // The value is stored as given; a reference-type value is the same instance in both
            // the object and the dictionary, so later edits to it show in both.
            updates[prefix + "value"] = vlsi.Value;
         }
      }
      /// <summary>
      /// Same fields and behaviour as the Equals helper, for a NotEquals filter.
      /// </summary>
      public class QueryFilterNotEqualsHelper {
         private QueryFilterNotEquals vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public QueryFilterNotEqualsHelper() : this(create(), null, null) {}
         public QueryFilterNotEqualsHelper(QueryFilterNotEquals vlsi) : this(vlsi, null, null) {}
         public QueryFilterNotEqualsHelper(
              QueryFilterNotEquals vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }
         public static QueryFilterNotEquals create() {
            return new QueryFilterNotEquals();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public QueryFilterNotEquals getDataObject() {
            return vlsi;
         }
         public string getMemberName() {
            return vlsi.MemberName;
         }

         public void setMemberName(string value) {
            vlsi.MemberName = value;
            updates[prefix + "memberName"] = vlsi.MemberName;
         }
         public object getValue() {
            return vlsi.Value;
         }

         public void setValue(object value) {
            vlsi.Value = value;
            updates[prefix + "value"] = vlsi.Value;
         }
      }
      /// <summary>
      /// Same fields and behaviour as the Equals helper, for a Contains filter.
      /// </summary>
      public class QueryFilterContainsHelper {
         private QueryFilterContains vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public QueryFilterContainsHelper() : this(create(), null, null) {}
         public QueryFilterContainsHelper(QueryFilterContains vlsi) : this(vlsi, null, null) {}
         public QueryFilterContainsHelper(
              QueryFilterContains vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }
         public static QueryFilterContains create() {
            return new QueryFilterContains();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public QueryFilterContains getDataObject() {
            return vlsi;
         }
         public string getMemberName() {
            return vlsi.MemberName;
         }

         public void setMemberName(string value) {
            vlsi.MemberName = value;
            updates[prefix + "memberName"] = vlsi.MemberName;
         }
         public object getValue() {
            return vlsi.Value;
         }

         public void setValue(object value) {
            vlsi.Value = value;
            updates[prefix + "value"] = vlsi.Value;
         }
      }
      /// <summary>
      /// Same pattern again, for a StartsWith filter.
      /// </summary>
      public class QueryFilterStartsWithHelper {
         private QueryFilterStartsWith vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public QueryFilterStartsWithHelper() : this(create(), null, null) {}
         public QueryFilterStartsWithHelper(QueryFilterStartsWith vlsi) : this(vlsi, null, null) {}
         public QueryFilterStartsWithHelper(
              QueryFilterStartsWith vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }
         public static QueryFilterStartsWith create() {
            return new QueryFilterStartsWith();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public QueryFilterStartsWith getDataObject() {
            return vlsi;
         }
         public string getMemberName() {
            return vlsi.MemberName;
         }

         public void setMemberName(string value) {
            vlsi.MemberName = value;
            updates[prefix + "memberName"] = vlsi.MemberName;
         }
         public object getValue() {
            return vlsi.Value;
         }

         public void setValue(object value) {
            vlsi.Value = value;
            updates[prefix + "value"] = vlsi.Value;
         }
      }
      /// <summary>
      /// Holds a member name and two bound values, each recorded under its own key.
      /// </summary>
      public class QueryFilterBetweenHelper {
         private QueryFilterBetween vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public QueryFilterBetweenHelper() : this(create(), null, null) {}
         public QueryFilterBetweenHelper(QueryFilterBetween vlsi) : this(vlsi, null, null) {}
         public QueryFilterBetweenHelper(
              QueryFilterBetween vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }
         public static QueryFilterBetween create() {
            return new QueryFilterBetween();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public QueryFilterBetween getDataObject() {
            return vlsi;
         }
         public string getMemberName() {
            return vlsi.MemberName;
         }

         public void setMemberName(string value) {
            vlsi.MemberName = value;
            updates[prefix + "memberName"] = vlsi.MemberName;
         }
         public object getFromValue() {
            return vlsi.FromValue;
         }

         /// <summary>
         /// FromValue and ToValue are set independently; no check ties one to the other, and
         /// setting only one records only that key.
         /// </summary>
         public void setFromValue(object value) {
            vlsi.FromValue = value;
            updates[prefix + "fromValue"] = vlsi.FromValue;
         }
         public object getToValue() {
            return vlsi.ToValue;
         }

         public void setToValue(object value) {
            vlsi.ToValue = value;
            updates[prefix + "toValue"] = vlsi.ToValue;
         }
      }
   }
}
