using System;
using System.Collections.Generic;


namespace EvteTo.Hv {
  public partial class LogCollectorService {
    /**
    * specifies the log collection filter information. 
    *  
    * <pre> 
    * logCollectorFilterType 
    * logCollectorFilterType (pub) 
    * stickyLogCollection 
    * stickyLogCollection (pub) 
    * featureList 
    * featureList (pub) 
    * </pre>  
    */ 
    public class LogCollectorFilterHelper {
       /// <summary>
       /// Wraps a LogCollectorFilter. The filter type is held as a string array.
       /// </summary>
       private LogCollectorFilter vlsi;
       private String prefix;
       public IDictionary<string, object> updates;
       public readonly String LOG_COLLECTOR_FILTER_TYPE_DEFAULT = "DEFAULT";
       public readonly String LOG_COLLECTOR_FILTER_TYPE_PRODUCT_DUMP = "PRODUCT_DUMP";
       public readonly String LOG_COLLECTOR_FILTER_TYPE_WINDOWS_DUMP = "WINDOWS_DUMP";

       /// <summary>
       /// This single array instance is shared by every filter made through create(). Setting the
       /// type through the helper replaces the array rather than editing it.
       /// </summary>
       public static readonly String[] DEFAULT_LOG_COLLECTOR_FILTER_TYPE = {"DEFAULT"};

       public LogCollectorFilterHelper() : this(create(), null, null) {
       }
       public LogCollectorFilterHelper(LogCollectorFilter vlsi) : this(vlsi, null, null) {
       }
       public LogCollectorFilterHelper(LogCollectorFilter vlsi, string prefix, IDictionary<string, object> updates) {
          this.vlsi = vlsi;
          this.prefix = prefix == null ? "" : prefix;
          this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * creates server side value object. mandatory fields are initialized, other fileds have default values. 
        */
       public static LogCollectorFilter create() {
           // The type starts as {"DEFAULT"}, so a new filter collects default logs unless the type
           // is changed.
           return new LogCollectorFilter{LogCollectorFilterType = DEFAULT_LOG_COLLECTOR_FILTER_TYPE};
       }
       public void setUpdates(IDictionary<string, object> updates) {
           this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * Returns the data object.
        * @return server side object.
        */
       public LogCollectorFilter getDataObject() {
          return vlsi;
       }
       /**
        * 
        * @return "multi-valued" field.
        */
       public HashSet<String> getLogCollectorFilterType()
       {
          HashSet<String> vals = new HashSet<String>();
          if(vlsi.LogCollectorFilterType == null) return vals;
          foreach (var val in vlsi.LogCollectorFilterType) 
          {
             vals.Add(val);
          }
          return vals;
       }

       /**
        * The log category or component for which we need to collect
        * @param value "multi-valued" field. 
        */
       public void setLogCollectorFilterType(HashSet<String> value)
       {
          // A null or empty set clears the type to null rather than back to DEFAULT.
          if(value == null || value.Count == 0) vlsi.LogCollectorFilterType = null;
          else 
          {
             vlsi.LogCollectorFilterType = new String[value.Count];
             int count = 0;
             foreach (var val in value)
             {
                vlsi.LogCollectorFilterType[count] = val;
                count++;
             }
          }
          updates[prefix + "logCollectorFilterType"] = vlsi.LogCollectorFilterType;
       }
       /**
        * Sticky log collection to be turned on in which the configured setting should be saved in the database and used as the
        * default log collection.
        * @return stickyLogCollection.
        */
       public System.Nullable<Boolean> getStickyLogCollection() {return vlsi.StickyLogCollection; }
       /**
        * 
        * @return "multi-valued" field.
        */
       public List<String> getFeatureList()
       {
          // Returns a copy, so changing the list does not touch the filter; call setFeatureList to
          // apply it.
          List<String> vals = new List<String>();
          if(vlsi.FeatureList == null) return vals;
          foreach (var val in vlsi.FeatureList) 
          {
             vals.Add(val);
          }
          return vals;
       }

       /**
        * List of features supported which uniquely identifies a feature in the product. List of features could be obtained from
        * GetLogLevels call.
        * 
        * @param value "multi-valued" field. 
        */
       public void setFeatureList(List<String> value)
       {
          // Unlike the type set, this list keeps its order and duplicates. An empty list stores
          // null.
          if(value == null || value.Count == 0) vlsi.FeatureList = null;
          else 
          {
             vlsi.FeatureList = new String[value.Count];
             int count = 0;
             foreach (var val in value)
             {
                vlsi.FeatureList[count] = val;
                count++;
             }
          }
          updates[prefix + "featureList"] = vlsi.FeatureList;
       }
    }
  }
}
