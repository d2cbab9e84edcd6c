using EvteTo.Hv;
using System;
using System.Collections.Generic;
namespace EvteTo.Hv {
/**
 * DO NOT EDIT! Generated helper class for {@link FarmRDSServerMaxSessionsData}.
 */
public partial class FarmService {
   public class FarmRDSServerMaxSessionsDataHelper {
      private FarmRDSServerMaxSessionsData vlsi;
      private string prefix;
      public IDictionary<string, Object> updates;
      public readonly string MAX_SESSIONS_TYPE_UNLIMITED = "UNLIMITED";
      public readonly string MAX_SESSIONS_TYPE_LIMITED = "LIMITED";
      public FarmRDSServerMaxSessionsDataHelper() : this(create(), (string)null, (IDictionary<string, Object>)null) {}
      public FarmRDSServerMaxSessionsDataHelper(FarmRDSServerMaxSessionsData vlsi) : this(vlsi, (string)null, (IDictionary<string, Object>)null) {}
      public FarmRDSServerMaxSessionsDataHelper(FarmRDSServerMaxSessionsData vlsi, string prefix, IDictionary<string, Object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates != null ? updates : new Dictionary<string, Object>();
      }
      public static FarmRDSServerMaxSessionsData create() {
         var vlsi = new FarmRDSServerMaxSessionsData();
         return vlsi;
      }
      /**
       * Sets the {@code updates} dictionary.  This dictionary is used to accumulate updates to be sent
       * to the authenticating service.  All updates are applied atomically.
       */
      public void setUpdates(IDictionary<string, Object> updates) {
         this.updates = updates != null ? updates : new Dictionary<string, Object>();
      }
      /**
       * Gets the underlying data object.
       */
      public FarmRDSServerMaxSessionsData getDataObject() {
         return this.vlsi;
      }
      /**
       * Gets the maxSessionsType.
       */
      public string getMaxSessionsType() {
         return this.vlsi.MaxSessionsType;
      }
      /**
       * Sets the maxSessionsType.
       */
      public void setMaxSessionsType(string value) {
         this.vlsi.MaxSessionsType = value;
         updates[prefix + "maxSessionsType"] = vlsi.MaxSessionsType;
      }
      /**
       * Gets the maxSessions.
       */
      public int? getMaxSessions() {
         return this.vlsi.MaxSessions;
      }
      /**
       * Sets the maxSessions.
       */
      public void setMaxSessions(int? value) {
         this.vlsi.MaxSessions = value;
         updates[prefix + "maxSessions"] = vlsi.MaxSessions;
      }
   }
}
}
