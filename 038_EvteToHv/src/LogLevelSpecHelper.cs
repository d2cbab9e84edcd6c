using System;
using System.Collections.Generic;


namespace EvteTo.Hv {
  public partial class LogCollectorService {
    /**
    * Specifies the log level specification related to the log collector component  
    * <pre> 
    * component 
    * component (pub) 
    * reset 
    * reset (pub) 
    * featureKey 
    * featureKey (pub) 
    * logLevel 
    * logLevel (pub) 
    * </pre>  
    */ 
    public class LogLevelSpecHelper {
       /// <summary>
       /// Wraps a LogLevelSpec, the input to LogCollector_SetLogLevels. The nested component helper
       /// records keys under "component.".
       /// </summary>
       private LogLevelSpec vlsi;
       private String prefix;
       public IDictionary<string, object> updates;
       /// <summary>
       /// The value the server uses when Reset is omitted is not set here. create() leaves Reset
       /// null.
       /// </summary>
       public static readonly bool DEFAULT_RESET = false;
       /// <summary>
       /// Level values for setLogLevel. They are instance fields and the setter does not enforce
       /// them.
       /// </summary>
       public readonly String LOG_LEVEL_INFO = "INFO";
       public readonly String LOG_LEVEL_DEBUG = "DEBUG";
       public readonly String LOG_LEVEL_TRACE = "TRACE";
       public readonly String LOG_LEVEL_VERBOSE = "VERBOSE";
       public LogLevelSpecHelper() : this(create(), null, null) {
       }
       public LogLevelSpecHelper(LogLevelSpec vlsi) : this(vlsi, null, null) {
       }
       public LogLevelSpecHelper(LogLevelSpec vlsi, string prefix, IDictionary<string, object> updates) {
          this.vlsi = vlsi;
          this.prefix = prefix == null ? "" : prefix;
          this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * creates server side value object. mandatory fields are initialized, other fileds have default values. 
        */
       public static LogLevelSpec create() {
           // Only Component is filled in, with a default identifier whose type and ids are all
           // unset.
           return new LogLevelSpec(){Component = LogCollectorComponentIdentifierHelper.create()};
       }
       public void setUpdates(IDictionary<string, object> updates) {
           this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * Returns the data object.
        * @return server side object.
        */
       public LogLevelSpec getDataObject() {
          return vlsi;
       }
       private LogCollectorComponentIdentifierHelper wrappedComponent;
       public LogCollectorService.LogCollectorComponentIdentifierHelper getComponentHelper() {
          if(vlsi.Component == null) return null;
          if(wrappedComponent == null) {
             // Created once and cached. It shares this map, e.g. key "component.csId".
             wrappedComponent = new LogCollectorComponentIdentifierHelper(vlsi.Component, prefix + "component.", updates);
          }
          return wrappedComponent;
       }
       /**
        * Unique log collector component id.
        * 
        * @param value Log collector component identifier.
        */
       public void setComponent(LogCollectorComponentIdentifier value){ vlsi.Component = value; updates[prefix + "component"] = vlsi.Component; }
       /// <summary>
       /// Throws on a null value. Otherwise it caches a helper over the given object on this map
       /// with the nested prefix.
       /// </summary>
       public void setComponentHelper(LogCollectorComponentIdentifierHelper value){ vlsi.Component = value.getDataObject(); updates[prefix + "component"] = vlsi.Component; wrappedComponent = new LogCollectorComponentIdentifierHelper(vlsi.Component, prefix + "component.", updates); wrappedComponent.setUpdates(updates); }
       /**
        * Flag that specifies whether or not to reset the log level to default log levels.
        * 
        * @return Reset flag.
        */
       public System.Nullable<Boolean> getReset() {return vlsi.Reset; }
       /**
        * Sets the Reset flag.
        * 
        * @param value Reset flag.
        */
       public void setReset(System.Nullable<Boolean> value){ vlsi.Reset = value; updates[prefix + "reset"] = vlsi.Reset; }
       /**
        * Denotes the product feature for which the debug log levels will be managed by this service. Feature keys independent of
        * the component do not have wildcard symbolism.
        * 
        * @return featureKey.
        */
       public String getFeatureKey() {return vlsi.FeatureKey; }
       public void setFeatureKey(String value){ vlsi.FeatureKey = value; updates[prefix + "featureKey"] = vlsi.FeatureKey; }
       /**
        * Denotes log level which is anyone of these string values – "DEBUG", "TRACE", "INFO" or "VERBOSE".
        * 
        * @return The Log Level.
        */
       public String getLogLevel() {return vlsi.LogLevel; }
       /// <summary>
       /// Any string is stored. There is no check against LOG_LEVEL_INFO through LOG_LEVEL_VERBOSE.
       /// </summary>
       public void setLogLevel(String value){ vlsi.LogLevel = value; updates[prefix + "logLevel"] = vlsi.LogLevel; }
    }
  }
}
