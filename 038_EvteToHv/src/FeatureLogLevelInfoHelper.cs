using System;
using System.Collections.Generic;


namespace EvteTo.Hv {
  public partial class LogCollectorService {
    /**
    * Describes the log level information for each feature.  
    * <pre> 
    * featureKey 
    * featureKey (pub) 
    * logLevel 
    * logLevel (pub) 
    * featureDisplayName 
    * featureDisplayName (pri) 
    * associatedFeatureList 
    * associatedFeatureList (pri) 
    * supportedLogLevels 
    * supportedLogLevels (pri) 
    * </pre>  
    */ 
    public class FeatureLogLevelInfoHelper {
       /// <summary>
       /// Wraps a FeatureLogLevelInfo. The featureKey and logLevel fields are the ones that pair
       /// with LogLevelSpec when setting levels.
       /// </summary>
       private FeatureLogLevelInfo vlsi;
       private String prefix;
       public IDictionary<string, object> updates;
       public FeatureLogLevelInfoHelper() : this(create(), null, null) {
       }
       public FeatureLogLevelInfoHelper(FeatureLogLevelInfo vlsi) : this(vlsi, null, null) {
       }
       public FeatureLogLevelInfoHelper(FeatureLogLevelInfo vlsi, string prefix, IDictionary<string, object> updates) {
          this.vlsi = vlsi;
          this.prefix = prefix == null ? "" : prefix;
          this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * creates server side value object. All attributes have default value. 
        */
       public static FeatureLogLevelInfo create() {
           // Every field starts at its default, with no feature key or level set.
           return new FeatureLogLevelInfo();
       }
       public void setUpdates(IDictionary<string, object> updates) {
           this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * Returns the data object.
        * @return server side object.
        */
       public FeatureLogLevelInfo getDataObject() {
          return vlsi;
       }
       /**
        * Denotes the product feature for which the debug log levels will be managed by this service. Feature keys independent of
        * the component do not have wildcard symbolism.
        * 
        * @return featureKey.
        */
       public String getFeatureKey() {return vlsi.FeatureKey; }
       public void setFeatureKey(String value){ vlsi.FeatureKey = value; updates[prefix + "featureKey"] = vlsi.FeatureKey; }
       /**
        * Denotes log level which is anyone of these string values – "DEBUG", "TRACE", "INFO" or "VERBOSE" or "NONE". For some
        * product features, the log level is by default "NONE" i.e indicating that this is a placeholder that is used for feature
        * list and display name list. In order to id entity a feature key log level should not to be equal to "NONE".
        * 
        * @return The Log Level.
        */
       public String getLogLevel() {return vlsi.LogLevel; }
       /// <summary>
       /// Any string is accepted. The doc lists DEBUG, TRACE, INFO, VERBOSE and NONE as values.
       /// </summary>
       public void setLogLevel(String value){ vlsi.LogLevel = value; updates[prefix + "logLevel"] = vlsi.LogLevel; }
       /**
        * 
        * @return featureDisplayName.
        */
       public String getFeatureDisplayName() {return vlsi.FeatureDisplayName; }
       public void setFeatureDisplayName(String value){ vlsi.FeatureDisplayName = value; updates[prefix + "featureDisplayName"] = vlsi.FeatureDisplayName; }
       /**
        * 
        * @return "multi-valued" field.
        */
       public List<String> getAssociatedFeatureList()
       {
          // Returns a copy. A null array and an empty one both read back as an empty list.
          List<String> vals = new List<String>();
          if(vlsi.AssociatedFeatureList == null) return vals;
          foreach (var val in vlsi.AssociatedFeatureList) 
          {
             vals.Add(val);
          }
          return vals;
       }

       /**
        * 
        * @param value "multi-valued" field. 
        */
       public void setAssociatedFeatureList(List<String> value)
       {
          // Setting an empty list stores null, and the null is still recorded in updates.
          if(value == null || value.Count == 0) vlsi.AssociatedFeatureList = null;
          else 
          {
             vlsi.AssociatedFeatureList = new String[value.Count];
             int count = 0;
             foreach (var val in value)
             {
                vlsi.AssociatedFeatureList[count] = val;
                count++;
             }
          }
          updates[prefix + "associatedFeatureList"] = vlsi.AssociatedFeatureList;
       }
       /**
        * List of log levels supported by the feature. It could be anyone of these string values – "DEBUG", "TRACE", "VERBOSE",
        * "INFO". Log level VERBOSE is more detailed than TRACE and TRACE is more detailed than DEBUG log level.
        * 
        * If this log level is specified by the user, all the relevant logs pertaining to this log level and logs more detailed than
        * this log level would also be collected.
        * @return "multi-valued" field.
        */
       public List<String> getSupportedLogLevels()
       {
          // Returns a copy in array order. Editing it does not change the data object.
          List<String> vals = new List<String>();
          if(vlsi.SupportedLogLevels == null) return vals;
          foreach (var val in vlsi.SupportedLogLevels) 
          {
             vals.Add(val);
          }
          return vals;
       }

       /**
        * 
        * @param value "multi-valued" field. 
        */
       public void setSupportedLogLevels(List<String> value)
       {
          // Order and duplicates are kept as given. Empty becomes null.
          if(value == null || value.Count == 0) vlsi.SupportedLogLevels = null;
          else 
          {
             vlsi.SupportedLogLevels = new String[value.Count];
             int count = 0;
             foreach (var val in value)
             {
                vlsi.SupportedLogLevels[count] = val;
                count++;
             }
          }
          updates[prefix + "supportedLogLevels"] = vlsi.SupportedLogLevels;
       }
    }
  }
}
