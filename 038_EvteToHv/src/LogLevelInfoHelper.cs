using System;
using System.Collections.Generic;


namespace EvteTo.Hv {
  public partial class LogCollectorService {
    /**
    * Specifies the log information related to the log collector component.  
    * <pre> 
    * logCollectorComponentId 
    * logCollectorComponentId (pri) 
    * featurewiseLogLevelsList 
    * featurewiseLogLevelsList (pri) 
    * lastModifiedTime 
    * lastModifiedTime (pri) 
    * </pre>  
    */ 
    public class LogLevelInfoHelper {
       /// <summary>
       /// Wraps a LogLevelInfo. Feature entries are raw FeatureLogLevelInfo objects, not helpers,
       /// so editing them is not recorded in this map.
       /// </summary>
       private LogLevelInfo vlsi;
       private String prefix;
       public IDictionary<string, object> updates;
       /// <summary>
       /// Never assigned, so it keeps the default long value of 0.
       /// </summary>
       public static readonly long DEFAULT_LAST_MODIFIED_TIME;
       public LogLevelInfoHelper() : this(create(), null, null) {
       }
       public LogLevelInfoHelper(LogLevelInfo vlsi) : this(vlsi, null, null) {
       }
       public LogLevelInfoHelper(LogLevelInfo vlsi, string prefix, IDictionary<string, object> updates) {
          this.vlsi = vlsi;
          this.prefix = prefix == null ? "" : prefix;
          this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * creates server side value object. mandatory fields are initialized, other fileds have default values. 
        */
       public static LogLevelInfo create() {
           // Only the component id is filled in. The feature list and last-modified time stay
           // null.
           return new LogLevelInfo(){LogCollectorComponentId = LogCollectorComponentIdentifierHelper.create()};
       }
       public void setUpdates(IDictionary<string, object> updates) {
           this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * Returns the data object.
        * @return server side object.
        */
       public LogLevelInfo getDataObject() {
          return vlsi;
       }
       private LogCollectorComponentIdentifierHelper wrappedLogCollectorComponentId;
       public LogCollectorService.LogCollectorComponentIdentifierHelper getLogCollectorComponentIdHelper() {
          if(vlsi.LogCollectorComponentId == null) return null;
          if(wrappedLogCollectorComponentId == null) {
             // Nested changes are recorded under "logCollectorComponentId." plus the field name.
             wrappedLogCollectorComponentId = new LogCollectorComponentIdentifierHelper(vlsi.LogCollectorComponentId, prefix + "logCollectorComponentId.", updates);
          }
          return wrappedLogCollectorComponentId;
       }
       /**
        * Unique id of the component each log collection task corresponds to.
        * @param value Component Identifier.
        */
       public void setLogCollectorComponentId(LogCollectorComponentIdentifier value){ vlsi.LogCollectorComponentId = value; updates[prefix + "logCollectorComponentId"] = vlsi.LogCollectorComponentId; }
       public void setLogCollectorComponentIdHelper(LogCollectorComponentIdentifierHelper value){ vlsi.LogCollectorComponentId = value.getDataObject(); updates[prefix + "logCollectorComponentId"] = vlsi.LogCollectorComponentId; wrappedLogCollectorComponentId = new LogCollectorComponentIdentifierHelper(vlsi.LogCollectorComponentId, prefix + "logCollectorComponentId.", updates); wrappedLogCollectorComponentId.setUpdates(updates); }
       /**
        * 
        * @return "multi-valued" field.
        */
       public HashSet<FeatureLogLevelInfo> getFeaturewiseLogLevelsList()
       {
          // Set membership depends on how FeatureLogLevelInfo defines equality, which is not shown
          // here.
          HashSet<FeatureLogLevelInfo> vals = new HashSet<FeatureLogLevelInfo>();
          if(vlsi.FeaturewiseLogLevelsList == null) return vals;
          foreach (var val in vlsi.FeaturewiseLogLevelsList) 
          {
             vals.Add(val);
          }
          return vals;
       }

       /**
        * This signifies log level associated with a feature. A feature in a product could have multiple log levels like internal,
        * external.
        * @param value "multi-valued" field. 
        */
       public void setFeaturewiseLogLevelsList(HashSet<FeatureLogLevelInfo> value)
       {
          // Null or empty clears the array to null. The order of a non-empty set follows its
          // enumeration.
          if(value == null || value.Count == 0) vlsi.FeaturewiseLogLevelsList = null;
          else 
          {
             vlsi.FeaturewiseLogLevelsList = new FeatureLogLevelInfo[value.Count];
             int count = 0;
             foreach (var val in value)
             {
                vlsi.FeaturewiseLogLevelsList[count] = val;
                count++;
             }
          }
          updates[prefix + "featurewiseLogLevelsList"] = vlsi.FeaturewiseLogLevelsList;
       }
       /**
        * Denotes current timestamp (seconds from 1-Jan 1970).
        * @return Time when the log level was last updated
        */
       public System.Nullable<long> getLastModifiedTime() {return vlsi.LastModifiedTime; }
       /**
        * Sets the Time when the log level was last updated.
        * @param value Time when the log level was last updated
        */
       public void setLastModifiedTime(System.Nullable<long> value){ vlsi.LastModifiedTime = value; updates[prefix + "lastModifiedTime"] = vlsi.LastModifiedTime; }
    }
  }
}
