/*
 * Gives read access to client session details. ViewClient_Get forwards a session id to
 * service.ViewClient and returns the info unchanged, keeping nothing between calls.
 * ViewClientInfoHelper wraps that info with getters only, so it never writes to its updates map.
 * getMob returns a new reference whose Type and Value are both "ViewClient".
 */
namespace EvteTo.Hv {
   using System.Collections.Generic;
   using System.Collections;
   using System;

   public class ViewClientService {
      /// <summary>
      /// Returns a helper over a new empty info object, with an empty prefix and its own updates
      /// map.
      /// </summary>
      public ViewClientInfoHelper getViewClientInfoHelper() { 
         return new ViewClientInfoHelper();
      }

      /// <summary>
      /// A null service throws NullReferenceException here, before the session id is sent.
      /// </summary>
      public ViewClientInfo ViewClient_Get(Services service, SessionId id) { 
         return service.ViewClient.ViewClient_Get( id);
      }

      public ManagedObjectReference getMob() {
         return new ManagedObjectReference() {Type="ViewClient", Value = "ViewClient"};
      }

      /// <summary>
      /// Read-only view over the info: there are no setters, and the prefix and updates fields are
      /// only stored for callers that pass a shared map.
      /// </summary>
      public class ViewClientInfoHelper {
         private ViewClientInfo vlsi;
         private string prefix;
         public IDictionary<string,object> updates;
         
         public ViewClientInfoHelper():this(create(), null, null) {}
         
         public ViewClientInfoHelper(ViewClientInfo vlsi):this(vlsi, null, null) {
            
         }
         
         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new dictionary; vlsi is not checked,
         /// so a null vlsi makes every getter throw.
         /// </summary>
         public ViewClientInfoHelper(ViewClientInfo vlsi, string prefix,IDictionary<string,object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public static ViewClientInfo create() {
            return new ViewClientInfo();
         }
         
         public void setUpdates(IDictionary<string,object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public ViewClientInfo getDataObject() {
            return vlsi;
         }
         
         /// <summary>
         /// Two address getters exist, RemoteIpAddress and IpAddress, and each returns its own
         /// field unchanged; neither falls back to the other when it is null.
         /// </summary>
         public string getRemoteIpAddress() {
            return vlsi.RemoteIpAddress;
         }
         
         public string getIpAddress() {
            return vlsi.IpAddress;
         }
         
         public string getLoggedOnDomainName() {
            return vlsi.LoggedOnDomainName;
         }
         
         public string getLoggedOnUserName() {
            return vlsi.LoggedOnUserName;
         }
         
         public string getMacAddress() {
            return vlsi.MacAddress;
         }
         
         public string getDomainName() {
            return vlsi.DomainName;
         }
         
         public string getMachineName() {
            return vlsi.MachineName;
         }
         
         public string getType() {
            return vlsi.Type;
         }
         
         public string getBrokerDnsName() {
            return vlsi.BrokerDnsName;
         }
         
         public string getVersion() {
            return vlsi.Version;
         }
      }
   }
}
