using System;
using System.Collections.Generic;


namespace EvteTo.Hv {
  public partial class LogCollectorService {
    /**
    * specifies the log collection specification for each component  
    * <pre> 
    * logCollectorComponentId 
    * logCollectorComponentId (pub) 
    * logCollectorFilter 
    * logCollectorFilter (pub) 
    * </pre>  
    */ 
    public class LogCollectorSpecHelper {
       /// <summary>
       /// Wraps a LogCollectorSpec, one entry of the array passed to LogCollector_Collect.
       /// </summary>
       private LogCollectorSpec vlsi;
       private String prefix;
       public IDictionary<string, object> updates;

       public LogCollectorSpecHelper() : this(create(), null, null) {
       }
       public LogCollectorSpecHelper(LogCollectorSpec vlsi) : this(vlsi, null, null) {
       }
       public LogCollectorSpecHelper(LogCollectorSpec vlsi, string prefix, IDictionary<string, object> updates) {
          this.vlsi = vlsi;
          this.prefix = prefix == null ? "" : prefix;
          this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * creates server side value object. mandatory fields are initialized, other fileds have default values. 
        */
       public static LogCollectorSpec create() {
           // Only the component id is filled in. The filter stays null, so
           // getLogCollectorFilterHelper returns null until a filter is set.
           return new LogCollectorSpec{LogCollectorComponentId = LogCollectorComponentIdentifierHelper.create()};
       }
       public void setUpdates(IDictionary<string, object> updates) {
           this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * Returns the data object.
        * @return server side object.
        */
       public LogCollectorSpec getDataObject() {
          return vlsi;
       }
       private LogCollectorComponentIdentifierHelper wrappedLogCollectorComponentId;
       public LogCollectorService.LogCollectorComponentIdentifierHelper getLogCollectorComponentIdHelper() {
          if(vlsi.LogCollectorComponentId == null) return null;
          if(wrappedLogCollectorComponentId == null) {
             // The cached helper is created once with the prefix "logCollectorComponentId." over
             // this helper's updates map.
             wrappedLogCollectorComponentId = new LogCollectorComponentIdentifierHelper(vlsi.LogCollectorComponentId, prefix + "logCollectorComponentId.", updates);
          }
          return wrappedLogCollectorComponentId;
       }
       /**
        * Unique id of the component each log collection task corresponds to.
        * @param value Component Identifier.
        */
       public void setLogCollectorComponentId(LogCollectorComponentIdentifier value){ vlsi.LogCollectorComponentId = value; updates[prefix + "logCollectorComponentId"] = vlsi.LogCollectorComponentId; }
       /// <summary>
       /// Also replaces the cached helper with one over the new object, bound to this map with the
       /// nested prefix. setLogCollectorComponentId does not reset the cache, so a helper fetched
       /// before it still points at the old object.
       /// </summary>
       public void setLogCollectorComponentIdHelper(LogCollectorComponentIdentifierHelper value){ vlsi.LogCollectorComponentId = value.getDataObject(); updates[prefix + "logCollectorComponentId"] = vlsi.LogCollectorComponentId; wrappedLogCollectorComponentId = new LogCollectorComponentIdentifierHelper(vlsi.LogCollectorComponentId, prefix + "logCollectorComponentId.", updates); wrappedLogCollectorComponentId.setUpdates(updates); }
       private LogCollectorFilterHelper wrappedLogCollectorFilter;
       public LogCollectorService.LogCollectorFilterHelper getLogCollectorFilterHelper() {
          if(vlsi.LogCollectorFilter == null) return null;
          if(wrappedLogCollectorFilter == null) {
             // The nested filter helper records keys as "logCollectorFilter.<field>" in the shared
             // map.
             wrappedLogCollectorFilter = new LogCollectorFilterHelper(vlsi.LogCollectorFilter, prefix + "logCollectorFilter.", updates);
          }
          return wrappedLogCollectorFilter;
       }
       /**
        * Specifies the portion of logs that need to be collected. Filtering cannot be specified for all the components, if the
        * component is not specific for any particular product.
        * @param value Log Collector filter.
        */
       public void setLogCollectorFilter(LogCollectorFilter value){ vlsi.LogCollectorFilter = value; updates[prefix + "logCollectorFilter"] = vlsi.LogCollectorFilter; }
       /// <summary>
       /// Throws on a null value, because getDataObject is called on it before any field is set.
       /// </summary>
       public void setLogCollectorFilterHelper(LogCollectorFilterHelper value){ vlsi.LogCollectorFilter = value.getDataObject(); updates[prefix + "logCollectorFilter"] = vlsi.LogCollectorFilter; wrappedLogCollectorFilter = new LogCollectorFilterHelper(vlsi.LogCollectorFilter, prefix + "logCollectorFilter.", updates); wrappedLogCollectorFilter.setUpdates(updates); }
    }
  }
}
