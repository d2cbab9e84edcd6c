/*
 * Wraps a QueryResults object so its id, starting offset, remaining count and results can be read
 * and changed in place. Each setter also stores the new value in an updates dictionary under the
 * prefix plus the field name. A caller can pass in a shared dictionary and prefix to collect these
 * edits alongside others.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   /// <summary>
   /// <para>This class provides helper methods for using the double-typed structure QueryResults
   /// to create and update standalone instances of that structure.</para>
   /// </summary>
   public class QueryResultsHelper {
      private QueryResults vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      public QueryResultsHelper() : this(create(), null, null) {}
      public QueryResultsHelper(QueryResults vlsi) : this(vlsi, null, null) {}
      public QueryResultsHelper(
              QueryResults vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "" : prefix;
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }
      public static QueryResults create() {
         return new QueryResults();
      }
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null) ? updates : new Dictionary<string, object>();
      }

      public QueryResults getDataObject() {
         return vlsi;
      }
      public QueryId getId() {
         return vlsi.Id;
      }

      public void setId(QueryId value) {
         vlsi.Id = value;
         updates[prefix + "id"] = vlsi.Id;
      }
      public int getStartingOffset() {
         return vlsi.StartingOffset;
      }

      public void setStartingOffset(int value) {
         vlsi.StartingOffset = value;
         updates[prefix + "startingOffset"] = vlsi.StartingOffset;
      }
      public int? getRemainingCount() {
         return vlsi.RemainingCount;
      }

      /// <summary>
      /// Null is allowed and is recorded as a null entry under "remainingCount", which still marks
      /// the field as changed.
      /// </summary>
      public void setRemainingCount(int? value) {
         vlsi.RemainingCount = value;
         updates[prefix + "remainingCount"] = vlsi.RemainingCount;
      }
      /// <summary>
      /// Returns a copy of the array as a new list; null results read as an empty list.
      /// </summary>
      public List<object> getResults() {
         List<object> retList = new List<object>();
         if (vlsi.Results == null)
         {
            return retList;
         }
         foreach (object val in vlsi.Results)
         {
            retList.Add(val);
         }
         return retList;
      }
      public void setResults(List<object> value) {
         // Null and empty lists both clear Results to null: setResults(new List<object>()) records
         // null under "results".
         if (value == null || value.Count == 0)
         {
            vlsi.Results = null;
         }
         else
         {
            // Copies the item references into a new array of exact size, so later edits to the
            // list do not affect the object.
            vlsi.Results = new object[value.Count];
            int i = 0;
            foreach (object val in value)
            {
               vlsi.Results[i] = val;
               i++;
            }
         }
         updates[prefix + "results"] = vlsi.Results;
      }
   }
}
