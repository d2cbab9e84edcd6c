/*
 * Wraps the WS1Assist data objects in helpers that expose their fields and log writes to an
 * updates map, and forwards two lookups to the WS1Assist member of a given Services. Each helper
 * holds the object, a key prefix and the map. The factory methods return helpers over fresh
 * objects with an empty prefix and a new map. Of the three helpers only the session-spec helper
 * has a setter, which writes the value to the object and then records it under the prefix plus
 * "sessionId".
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Hv
{
   public class WS1AssistService
    {
    
      public WS1AssistAgentStatusHelper getWS1AssistAgentStatusHelper() {
         return new WS1AssistAgentStatusHelper();
      }
    
      public WS1AssistAgentIdHelper getWS1AssistAgentIdHelper() {
         return new WS1AssistAgentIdHelper();
      }
    
      public WS1AssistSessionSpecHelper getWS1AssistSessionSpecHelper() {
         return new WS1AssistSessionSpecHelper();
      }
    
      /// <summary>
      /// Passes the id through unchanged; a null service throws NullReferenceException before any
      /// remote call is made.
      /// </summary>
      public WS1AssistAgentStatus WS1Assist_GetWS1AgentAssistStatus(EvteTo.Hv.Services service, SessionId id) {
         return service.WS1Assist.WS1Assist_GetWS1AgentAssistStatus(id);
      }
    
      public WS1AssistAgentId WS1Assist_GetWS1AssistAgentId(EvteTo.Hv.Services service, WS1AssistSessionSpec ws1AssistSessionSpec) {
         return service.WS1Assist.WS1Assist_GetWS1AssistAgentId(ws1AssistSessionSpec);
      }
    
      /// <summary>
      /// Gives a new reference on each call, with Type and Value both set to the same literal.
      /// </summary>
      public EvteTo.Hv.ManagedObjectReference getMob() {     
         EvteTo.Hv.ManagedObjectReference mor = new EvteTo.Hv.ManagedObjectReference();
         mor.Type = "WS1Assist";
         mor.Value = "WS1Assist"; return mor;
      }
   
   
    
   
      /// <summary>
      /// Read-only helper over WS1AssistAgentStatus; it keeps a prefix and a map but never writes
      /// to them.
      /// </summary>
      public class WS1AssistAgentStatusHelper {
        private WS1AssistAgentStatus vlsi;
        private string prefix;
        public System.Collections.Generic.IDictionary<string, object> updates;
        /// <summary>
        /// These are readonly instance ints, not constants, so they need an instance and cannot
        /// serve as switch case labels; they hold the same numbers as the ERROR_CODE fields of
        /// WS1AssistAgentIdHelper.
        /// </summary>
        public readonly int STATUS_CODE_AGENT_VERSION_LOWER = 20021;
        public readonly int STATUS_CODE_WORKSPACE_ONE_AGENT_NOT_INSTALLED = 20031;
        public readonly int STATUS_CODE_OS_NOT_SUPPORTED = 20041;
        public readonly int STATUS_CODE_OK = 0;
         public WS1AssistAgentStatusHelper() : this(create(), null, null) {
         }

         public WS1AssistAgentStatusHelper(WS1AssistAgentStatus vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// vlsi is stored as given, and a null object makes every getter throw
         /// NullReferenceException.
         /// </summary>
         public WS1AssistAgentStatusHelper(WS1AssistAgentStatus vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         public static WS1AssistAgentStatus create() {
            WS1AssistAgentStatus vlsi = new WS1AssistAgentStatus();
            return vlsi;
         }
    
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                  this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         public WS1AssistAgentStatus getDataObject() {
            return vlsi;
         }
    
         public int getStatusCode() {
            return vlsi.StatusCode;
         }
    
      }
    
      public class WS1AssistAgentIdHelper {
        private WS1AssistAgentId vlsi;
        private string prefix;
        public System.Collections.Generic.IDictionary<string, object> updates;
        public readonly int ERROR_CODE_AGENT_VERSION_LOWER = 20021;
        public readonly int ERROR_CODE_WORKSPACE_ONE_AGENT_NOT_INSTALLED = 20031;
        public readonly int ERROR_CODE_OS_NOT_SUPPORTED = 20041;
        public readonly int ERROR_CODE_OK = 0;
         public WS1AssistAgentIdHelper() : this(create(), null, null) {
         }

         public WS1AssistAgentIdHelper(WS1AssistAgentId vlsi) : this(vlsi, null, null) {
         }

         public WS1AssistAgentIdHelper(WS1AssistAgentId vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         public static WS1AssistAgentId create() {
            WS1AssistAgentId vlsi = new WS1AssistAgentId();
            return vlsi;
         }
    
         /// <summary>
         /// Replaces the map reference without copying entries already recorded; null gives a new
         /// empty dictionary.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                  this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         public WS1AssistAgentId getDataObject() {
            return vlsi;
         }
    
         public string getAgentId() {
            return vlsi.AgentId;
         }
    
         /// <summary>
         /// The result is a plain int; the ERROR_CODE fields above give named values to compare it
         /// with.
         /// </summary>
         public int getErrorCode() {
            return vlsi.ErrorCode;
         }
    
      }
    
      /// <summary>
      /// Helper over WS1AssistSessionSpec; only sessionId can be set through it, and the customer,
      /// tenant and server URL values are read-only here.
      /// </summary>
      public class WS1AssistSessionSpecHelper {
        private WS1AssistSessionSpec vlsi;
        private string prefix;
        public System.Collections.Generic.IDictionary<string, object> updates;
         public WS1AssistSessionSpecHelper() : this(create(), null, null) {
         }

         public WS1AssistSessionSpecHelper(WS1AssistSessionSpec vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// A passed map is stored by reference, so setSessionId writes into the caller's
         /// dictionary; with prefix "spec." the key becomes "spec.sessionId".
         /// </summary>
         public WS1AssistSessionSpecHelper(WS1AssistSessionSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         public static WS1AssistSessionSpec create() {
            WS1AssistSessionSpec vlsi = new WS1AssistSessionSpec();
            return vlsi;
         }
    
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                  this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         public WS1AssistSessionSpec getDataObject() {
            return vlsi;
         }
    
         public SessionId getSessionId() {
            return vlsi.SessionId;
         }
    
         /// <summary>
         /// Sets the object first and then records the stored value; repeated calls overwrite one
         /// key, so the map holds only the latest id.
         /// </summary>
         public void setSessionId(SessionId value) {
            vlsi.SessionId = value;
            updates[prefix + "sessionId"] = vlsi.SessionId;
         }
    
         public string getCustomerId() {
            return vlsi.CustomerId;
         }
    
         public string getTenantId() {
            return vlsi.TenantId;
         }
    
         public string getWs1AssistServerUrl() {
            return vlsi.Ws1AssistServerUrl;
         }
       }
   }
}
