/*
 * Wraps a LogCollectorDownloadURLInfo value object and records each field change in an updates map
 * under a key made of the prefix plus the field name. Each setter writes the object first and then
 * stores the new value in the map, so the object from getDataObject and the map of changed fields
 * stay in step. The bundle profile is held as an array on the object but handed in and out as a
 * set, copied each way.
 */
using System;
using System.Collections.Generic;


namespace EvteTo.Hv {
  public partial class LogCollectorService {
    /**
    * description of the collected logs.  
    * <pre> 
    * logcollectorTaskId 
    * logcollectorTaskId (pri) 
    * url 
    * url (pub) 
    * logCollectorBundleProfile 
    * logCollectorBundleProfile (pub) 
    * </pre>  
    */ 
    public class LogCollectorDownloadURLInfoHelper {
       /// <summary>
       /// The getters and setters read and write this object directly, and getDataObject returns
       /// this same reference.
       /// </summary>
       private LogCollectorDownloadURLInfo vlsi;
       private String prefix;
       /// <summary>
       /// With prefix "spec.", setUrl writes key "spec.url"; a nested helper built with the
       /// parent's map adds its entries to that same map.
       /// </summary>
       public IDictionary<string, object> updates;
       public readonly String LOG_COLLECTOR_BUNDLE_PROFILE_LOG_FILTER_NOT_HONORED = "LOG_FILTER_NOT_HONORED";
       public LogCollectorDownloadURLInfoHelper() : this(create(), null, null) {
       }
       public LogCollectorDownloadURLInfoHelper(LogCollectorDownloadURLInfo vlsi) : this(vlsi, null, null) {
       }
       public LogCollectorDownloadURLInfoHelper(LogCollectorDownloadURLInfo vlsi, string prefix, IDictionary<string, object> updates) {
          this.vlsi = vlsi;
          // A null prefix becomes empty, so keys are bare field names such as "url".
          this.prefix = prefix == null ? "" : prefix;
          this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * creates server side value object. All attributes have default value. 
        */
       public static LogCollectorDownloadURLInfo create() {
           return new LogCollectorDownloadURLInfo();
       }
       public void setUpdates(IDictionary<string, object> updates) {
           this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * Returns the data object.
        * @return server side object.
        */
       public LogCollectorDownloadURLInfo getDataObject() {
          return vlsi;
       }
       public LogCollectorTaskId getLogcollectorTaskId() {return vlsi.LogcollectorTaskId; }
       public void setLogcollectorTaskId(LogCollectorTaskId value){ vlsi.LogcollectorTaskId = value; updates[prefix + "logcollectorTaskId"] = vlsi.LogcollectorTaskId; }
       public String getUrl() {return vlsi.Url; }
       public void setUrl(String value){ vlsi.Url = value; updates[prefix + "url"] = vlsi.Url; }
       /**
        * 
        * @return "multi-valued" field.
        */
       public HashSet<String> getLogCollectorBundleProfile()
       {
          HashSet<String> vals = new HashSet<String>();
          // A null array yields an empty set, never null, so callers can iterate without a check.
          if(vlsi.LogCollectorBundleProfile == null) return vals;
          foreach (var val in vlsi.LogCollectorBundleProfile) 
          {
             vals.Add(val);
          }
          return vals;
       }

       /**
        * 
        * @param value "multi-valued" field. 
        */
       public void setLogCollectorBundleProfile(HashSet<String> value)
       {
          // A null or empty set leaves the field null, not an empty array, and that null is also
          // recorded in updates: an empty set gives updates["logCollectorBundleProfile"] = null.
          if(value == null || value.Count == 0) vlsi.LogCollectorBundleProfile = null;
          else 
          {
             // Array order follows the set's enumeration order.
             vlsi.LogCollectorBundleProfile = new String[value.Count];
             int count = 0;
             foreach (var val in value)
             {
                vlsi.LogCollectorBundleProfile[count] = val;
                count++;
             }
          }
          updates[prefix + "logCollectorBundleProfile"] = vlsi.LogCollectorBundleProfile;
       }
    }
  }
}
