using System;
using System.Collections.Generic;


namespace EvteTo.Hv {
  public partial class LogCollectorService {
    /**
    * Unique identifier for identifying a log collector component.  
    * <pre> 
    * logCollectorComponentType 
    * logCollectorComponentType (pub) 
    * csId 
    * csId (pub) 
    * machineId 
    * machineId (pub)
    * rdsServerId
    * rdsServerId (pub) 
    * </pre>  
    */ 
    public class LogCollectorComponentIdentifierHelper {
       /// <summary>
       /// Wraps a LogCollectorComponentIdentifier. Other helpers share their updates map with this
       /// one and give it a prefix such as "component.", so its changes land in the parent's map.
       /// </summary>
       private LogCollectorComponentIdentifier vlsi;
       private String prefix;
       public IDictionary<string, object> updates;
       /// <summary>
       /// Allowed values for LogCollectorComponentType. These are instance fields, not constants,
       /// so reading one needs a helper instance.
       /// </summary>
       public readonly String LOG_COLLECTOR_COMPONENT_TYPE_CONNECTION_SERVER = "CONNECTION_SERVER";
       public readonly String LOG_COLLECTOR_COMPONENT_TYPE_AGENT = "AGENT";
       public readonly String LOG_COLLECTOR_COMPONENT_TYPE_AGENT_RDS = "AGENT_RDS";

       public LogCollectorComponentIdentifierHelper() : this(create(), null, null) {
       }
       public LogCollectorComponentIdentifierHelper(LogCollectorComponentIdentifier vlsi) : this(vlsi, null, null) {
       }
       /// <summary>
       /// Prefix and updates come from a parent helper when nested. A null prefix becomes "" so
       /// keys are never prefixed with the text "null".
       /// </summary>
       public LogCollectorComponentIdentifierHelper(LogCollectorComponentIdentifier vlsi, string prefix, IDictionary<string, object> updates) {
          this.vlsi = vlsi;
          this.prefix = prefix == null ? "" : prefix;
          this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * creates server side value object. All attributes have default value. 
        */
       public static LogCollectorComponentIdentifier create() {
           return new LogCollectorComponentIdentifier();
       }
       public void setUpdates(IDictionary<string, object> updates) {
           this.updates = updates == null ? new Dictionary<string, object>() : updates;
       }
       /**
        * Returns the data object.
        * @return server side object.
        */
       public LogCollectorComponentIdentifier getDataObject() {
          return vlsi;
       }
       /**
        * This log collector component identifier is a discriminated union.  Some methods are defined versions of this class which,
        * with regular impersonation, are validated against the element of this union they support.  The set of method classes it's
        * usable with is flexible, and can be changed by the service writer.  With service account impersonation, all defined
        * versions of identifiers are accepted. 
        * 
        * @return Your log collector component.
        */
       public String getLogCollectorComponentType() {return vlsi.LogCollectorComponentType; }
       /// <summary>
       /// The type is a plain string and is not checked against the constants above. Nothing here
       /// clears CsId, MachineId or RdsServerId when the type changes.
       /// </summary>
       public void setLogCollectorComponentType(String value){ vlsi.LogCollectorComponentType = value; updates[prefix + "logCollectorComponentType"] = vlsi.LogCollectorComponentType; }
       /**
        * Connection server id. 
        * @return Connection server id.
        */
       public ConnectionServerId getCsId() {return vlsi.CsId; }
       /**
        * Sets the Connection server id.
        * @param value Connection server id. 
        */
       public void setCsId(ConnectionServerId value){ vlsi.CsId = value; updates[prefix + "csId"] = vlsi.CsId; }
       /**
        * Specifies the identity of machine which could be VDI or Remote desktop.
        * @return Specifies the identity of machine which could be VDI or Remote desktop.
        */
       public MachineId getMachineId() {return vlsi.MachineId; }
       /**
        * 
        * @param value Specifies the identity of machine which could be VDI or Remote desktop. 
        */
       public void setMachineId(MachineId value){ vlsi.MachineId = value; updates[prefix + "machineId"] = vlsi.MachineId; }
       /**
        * Specifies the identity of rdsServerId which could be RDS Server. 
        * @return RDS Server unique identity 
        */
       public RDSServerId getRdsServerId() {return vlsi.RdsServerId; }
       /**
        * 
        * @param value RDS Server unique identity
        */
       public void setRdsServerId(RDSServerId value){ vlsi.RdsServerId = value; updates[prefix + "rdsServerId"] = vlsi.RdsServerId; }
    }
  }
}
