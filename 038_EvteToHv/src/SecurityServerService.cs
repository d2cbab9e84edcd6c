/*
 * Wraps security server records from a Services connection in helper objects that record each
 * change as a key and value pair in a dictionary, and then sends those pairs back as MapEntry
 * updates. The usual sequence is read, which fetches a SecurityServerInfo and wraps it, then
 * setters on the helper and its nested helpers, then update, which turns the recorded map into
 * MapEntry[] with ClientUtils.getUpdates and sends it with the record's Id. Nested helpers share
 * their parent's dictionary and add a dotted prefix, so a change made through any of them ends up
 * in one map under a path key such as "general.externalURL".
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   /// <summary>
   /// Holds no state: every method that talks to the server takes the Services object to use, so
   /// one instance can serve any number of connections.
   /// </summary>
   [Obsolete(message: "This class is deprecated, use SecurityServerHelper class for same features")]
   public class SecurityServerService {


      /// <summary>
      /// Each call returns a new helper over a new, empty data object with its own empty map;
      /// nothing is cached or shared between calls.
      /// </summary>
      public SecurityServerGeneralDataHelper getSecurityServerGeneralDataHelper() {
         return new SecurityServerGeneralDataHelper();
      }



      public SecurityServerMessageSecurityDataHelper getSecurityServerMessageSecurityDataHelper() {
         return new SecurityServerMessageSecurityDataHelper();
      }



      /// <summary>
      /// The default InfoHelper constructor also fills General and MessageSecurity with empty
      /// objects, so the nested helpers are available right away.
      /// </summary>
      public SecurityServerInfoHelper getSecurityServerInfoHelper() {
         return new SecurityServerInfoHelper();
      }




      [Obsolete(message: "This method is deprecated, use SecurityServer_Get from Services directly instead of this method.")]
      public SecurityServerInfoHelper read(Services service,
                                                        SecurityServerId entityId)
      {
         // A null result is passed back as null, not wrapped, so callers must check before using
         // the helper.
         SecurityServerInfo vlsi = SecurityServer_Get(service, entityId);
         if (vlsi == null) {
            return null;
         }
         // The helper wraps the returned object itself, with an empty prefix and a new map, so its
         // setters change that object and record their keys without a prefix.
         return new SecurityServerInfoHelper(vlsi);
      }






      [Obsolete(message: "This method is deprecated, use SecurityServer_Update from Services directly instead of this method.")]
      public void update(Services service,
                         SecurityServerInfoHelper client)
      {
         // When nothing has been recorded, no call goes to the server. The map is not cleared
         // after sending, so calling update again on the same helper sends the same entries again.
         if (client.updates.Count != 0) {
            MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            // The target Id is read from the wrapped data object, not from the recorded map.
            SecurityServer_Update(service, client.getDataObject().Id, updates);
         }
      }

      /// <summary>
      /// This and the next two methods pass straight through to service.SecurityServer and add no
      /// checks or wrapping.
      /// </summary>
      [Obsolete(message: "This method is deprecated. Please use the equivalent method from Services object directly")]
      public SecurityServerInfo SecurityServer_Get(Services service, SecurityServerId id) {
         return service.SecurityServer.SecurityServer_Get(id);
      }
      [Obsolete(message: "This method is deprecated. Please use the equivalent method from Services object directly")]
      public void SecurityServer_Update(Services service, SecurityServerId id, MapEntry[] updates) {
         service.SecurityServer.SecurityServer_Update(id, updates);
      }
      [Obsolete(message: "This method is deprecated. Please use the equivalent method from Services object directly")]
      public SecurityServerInfo[] SecurityServer_List(Services service) {
         return service.SecurityServer.SecurityServer_List();
      }



      /// <summary>
      /// Returns a fixed reference with Type and Value both set to "SecurityServer"; it does not
      /// depend on any server Id.
      /// </summary>
      public ManagedObjectReference getMob() {
         return new ManagedObjectReference {
                   Type = "SecurityServer",
                   Value = "SecurityServer",

                };
      }





      [Obsolete(message: "This class is deprecated. Please use the equivalent constructs from SecurityServerHelper class")]
      public class SecurityServerGeneralDataHelper {
         /// <summary>
         /// vlsi is the wrapped object, prefix goes in front of every recorded key, and updates may
         /// be the map of a parent helper.
         /// </summary>
         private SecurityServerGeneralData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public SecurityServerGeneralDataHelper() : this(create(), null, null) { }
         public SecurityServerGeneralDataHelper(SecurityServerGeneralData vlsi) : this(vlsi, null, null) { }
         public SecurityServerGeneralDataHelper(
                                                       SecurityServerGeneralData vlsi,
                                                       string prefix,
                                                       IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            // A null prefix becomes "", so keys are bare names such as "externalURL". A parent
            // passes "general.", which gives "general.externalURL".
            this.prefix = (prefix == null) ? "" : prefix;
            // A map that is passed in is used by reference, not copied, so every entry written
            // here also appears in the caller's map.
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public static SecurityServerGeneralData create() {
            return new SecurityServerGeneralData ();
         }


         /// <summary>
         /// Replaces the map for later setters. Entries written before the swap stay in the old
         /// map.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }


         public SecurityServerGeneralData getDataObject() {
            return vlsi;
         }


         /// <summary>
         /// Name, ServerAddress, ConnectionServer, Version, ConnectionServerName and
         /// PcoipSecureGatewayInstalled have getters only, so this helper cannot record changes to
         /// them.
         /// </summary>
         public string getName() { return vlsi.Name; }

         public string getServerAddress() { return vlsi.ServerAddress; }

         public ConnectionServerId getConnectionServer() { return vlsi.ConnectionServer; }

         public string getVersion() { return vlsi.Version; }

         public string getConnectionServerName() { return vlsi.ConnectionServerName; }

         public bool getPcoipSecureGatewayInstalled() { return vlsi.PcoipSecureGatewayInstalled; }

         public string getExternalURL() { return vlsi.ExternalURL; }
         /// <summary>
         /// Each setter writes the object first and then records the stored value under prefix plus
         /// the field name. Setting the same field twice overwrites one key, so only the last value
         /// is sent.
         /// </summary>
         public void setExternalURL(string value) {
            vlsi.ExternalURL = value;
            updates[prefix + "externalURL"] = vlsi.ExternalURL;
         }
         public string getExternalPCoIPURL() { return vlsi.ExternalPCoIPURL; }
         public void setExternalPCoIPURL(string value) {
            vlsi.ExternalPCoIPURL = value;
            updates[prefix + "externalPCoIPURL"] = vlsi.ExternalPCoIPURL;
         }
         public string getAuxillaryExternalPCoIPIPv4Address() { return vlsi.AuxillaryExternalPCoIPIPv4Address; }
         public void setAuxillaryExternalPCoIPIPv4Address(string value) {
            vlsi.AuxillaryExternalPCoIPIPv4Address = value;
            updates[prefix + "auxillaryExternalPCoIPIPv4Address"] = vlsi.AuxillaryExternalPCoIPIPv4Address;
         }
         public string getExternalAppblastURL() { return vlsi.ExternalAppblastURL; }
         public void setExternalAppblastURL(string value) {
            vlsi.ExternalAppblastURL = value;
            updates[prefix + "externalAppblastURL"] = vlsi.ExternalAppblastURL;
         }
      }




      [Obsolete(message: "This class is deprecated. Please use the equivalent constructs from SecurityServerHelper class")]
      public class SecurityServerMessageSecurityDataHelper {
         private SecurityServerMessageSecurityData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public SecurityServerMessageSecurityDataHelper() : this(create(), null, null) { }
         public SecurityServerMessageSecurityDataHelper(SecurityServerMessageSecurityData vlsi) : this(vlsi, null, null) { }
         /// <summary>
         /// These are readonly instance fields, not static ones, so they are reached through a
         /// helper instance. They hold the mode strings to compare with getMessageSecurityMode.
         /// </summary>
         public readonly string MESSAGE_SECURITY_MODE_DISABLED = "DISABLED";
         public readonly string MESSAGE_SECURITY_MODE_MIXED = "MIXED";
         public readonly string MESSAGE_SECURITY_MODE_ENABLED = "ENABLED";
         public readonly string MESSAGE_SECURITY_MODE_ENHANCED = "ENHANCED";
         public SecurityServerMessageSecurityDataHelper(
                                                               SecurityServerMessageSecurityData vlsi,
                                                               string prefix,
                                                               IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public static SecurityServerMessageSecurityData create() {
            return new SecurityServerMessageSecurityData ();
         }


         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }


         public SecurityServerMessageSecurityData getDataObject() {
            return vlsi;
         }


         public string getMessageSecurityMode() { return vlsi.MessageSecurityMode; }

         /// <summary>
         /// This helper has getters only, so nothing is ever recorded through it. Changes to
         /// message security go through setMessageSecurity on the parent.
         /// </summary>
         public bool getMessageSecurityEnhancedModeSupported() { return vlsi.MessageSecurityEnhancedModeSupported; }
      }




      [Obsolete(message: "This class is deprecated. Please use the equivalent constructs from SecurityServerHelper class")]
      public class SecurityServerInfoHelper {
         private SecurityServerInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public SecurityServerInfoHelper() : this(create(), null, null) { }
         public SecurityServerInfoHelper(SecurityServerInfo vlsi) : this(vlsi, null, null) { }
         public SecurityServerInfoHelper(
                                                SecurityServerInfo vlsi,
                                                string prefix,
                                                IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Builds the nested General and MessageSecurity objects, so a new helper returns non-null
         /// nested helpers instead of null.
         /// </summary>
         public static SecurityServerInfo create() {
            return new SecurityServerInfo () {
                      General = SecurityServerGeneralDataHelper.create(),
                      MessageSecurity = SecurityServerMessageSecurityDataHelper.create(),
                   };
         }


         /// <summary>
         /// Assigns vlsi.Id directly instead of calling setId, so no "id" entry is recorded and
         /// update only uses it as the target Id.
         /// </summary>
         public SecurityServerInfoHelper(SecurityServerId id) : this() {
            vlsi.Id = id;
         }


         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }


         public SecurityServerInfo getDataObject() {
            return vlsi;
         }


         public SecurityServerId getId() { return vlsi.Id; }
         public void setId(SecurityServerId value) {
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }

         /// <summary>
         /// Created on first use by getGeneralHelper and replaced by setGeneralHelper; it shares
         /// this helper's map.
         /// </summary>
         private SecurityServerGeneralDataHelper wrappedGeneral;
         public SecurityServerGeneralDataHelper getGeneralHelper() {
            // When General is null, callers get null and have nothing to record changes through.
            if (vlsi.General == null) {
               return null;
            }
            // The helper is built once with the prefix "general." and this map. For example, with
            // an empty prefix, calling getGeneralHelper().setExternalURL("x") records
            // "general.externalURL" = "x" in this map, and update then sends it.
            if (wrappedGeneral == null) {
               wrappedGeneral = new SecurityServerGeneralDataHelper(
                                                                           vlsi.General,
                                                                           prefix + "general.",
                                                                           updates);
            }
            return wrappedGeneral;
         }
         public void setGeneral(SecurityServerGeneralData value) {
            vlsi.General = value;
            // Records the whole object under the single key "general" instead of one key per
            // field.
            updates[prefix + "general"] = vlsi.General;
         }
         /// <summary>
         /// A helper over the given object is cached on this object's map with the "general."
         /// prefix, so setters through it are sent by update. Entries the given helper records in
         /// its own map are not carried over.
         /// </summary>
         public void setGeneralHelper(SecurityServerGeneralDataHelper value) {
            // A null value throws here, before anything is recorded.
            vlsi.General = value.getDataObject();
            updates[prefix + "general"] = vlsi.General;
            this.wrappedGeneral = new SecurityServerGeneralDataHelper(
                                                                        vlsi.General,
                                                                        prefix + "general.",
                                                                        updates);
            wrappedGeneral.setUpdates(updates);
         }

         /// <summary>
         /// Cached the same way as wrappedGeneral, with the prefix "messageSecurity.".
         /// </summary>
         private SecurityServerMessageSecurityDataHelper wrappedMessageSecurity;
         public SecurityServerMessageSecurityDataHelper getMessageSecurityHelper() {
            // When MessageSecurity is null, the result is null, just as for General.
            if (vlsi.MessageSecurity == null) {
               return null;
            }
            if (wrappedMessageSecurity == null) {
               wrappedMessageSecurity = new SecurityServerMessageSecurityDataHelper(
                                                                                           vlsi.MessageSecurity,
                                                                                           prefix + "messageSecurity.",
                                                                                           updates);
            }
            return wrappedMessageSecurity;
         }
         public void setMessageSecurity(SecurityServerMessageSecurityData value) {
            vlsi.MessageSecurity = value;
            // The only way shown here to record a message security change is to store the whole
            // object under "messageSecurity".
            updates[prefix + "messageSecurity"] = vlsi.MessageSecurity;
         }
         /// <summary>
         /// This mirrors setGeneralHelper: it records the whole object under "messageSecurity" and
         /// caches a helper over it on this map with the nested prefix.
         /// </summary>
         public void setMessageSecurityHelper(SecurityServerMessageSecurityDataHelper value) {
            // A null value throws at getDataObject before any state changes.
            vlsi.MessageSecurity = value.getDataObject();
            updates[prefix + "messageSecurity"] = vlsi.MessageSecurity;
            this.wrappedMessageSecurity = new SecurityServerMessageSecurityDataHelper(
                                                                                        vlsi.MessageSecurity,
                                                                                        prefix + "messageSecurity.",
                                                                                        updates);
            wrappedMessageSecurity.setUpdates(updates);
         }
      }
   }
}
