/*
 * Wraps the remote PodFederation object. It offers pass-through calls for get, update, initialize,
 * uninitialize, join, unjoin, eject and key-pair rotation, plus helper classes that edit a local
 * copy of the federation data and record each change. read fetches a PodFederationInfo and wraps
 * it in a PodFederationInfoHelper. Setters on that helper, or on the nested helpers it hands out,
 * write the new value into the wrapped object and also into one shared updates dictionary, under a
 * dotted key path. update turns that dictionary into MapEntry pairs with ClientUtils.getUpdates
 * and sends them in a single PodFederation_Update call. Nested helpers only reach the parent's map
 * if they are obtained through the parent's getters or setHelper methods.
 */
namespace EvteTo.Hv {

   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Security;
   
   public class PodFederationService {
      
      /// <summary>
      /// Each factory here returns a new helper over a new, empty data object with its own empty
      /// updates map. Two calls share nothing.
      /// </summary>
      public PodFederationDataHelper getPodFederationDataHelper() {
         return (new PodFederationDataHelper());
      }
      
      public PodFederationLocalConnectionServerStatusHelper getPodFederationLocalConnectionServerStatusHelper() {
         return (new PodFederationLocalConnectionServerStatusHelper());
      }
      
      public PodFederationLocalPodStatusHelper getPodFederationLocalPodStatusHelper() {
         return (new PodFederationLocalPodStatusHelper());
      }
      
      public PodFederationInfoHelper getPodFederationInfoHelper() {
         return (new PodFederationInfoHelper());
      }
      
      /// <summary>
      /// Makes one PodFederation_Get call and passes a null result straight back instead of
      /// wrapping it. The returned helper starts with an empty updates map, so a later update sends
      /// only the fields set after reading.
      /// </summary>
      public PodFederationInfoHelper read(Services service) {
         PodFederationInfo vo = PodFederation_Get(service);
         if (vo == null) {
            return null;
         }else {
            return (new PodFederationInfoHelper(vo));
         }
      }

      /// <summary>
      /// An empty updates map means no remote call is made. For example, after
      /// read(...).setDisplayName... no; after getDataHelper().setDisplayName("A") on a helper with
      /// prefix "", the map holds {"data.displayName": "A"} and one entry is sent. No id is passed,
      /// because PodFederation_Update addresses the single federation object.
      /// </summary>
      public void update(Services service, PodFederationInfoHelper client) {
         if (client.updates.Count != 0) {
            MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            PodFederation_Update(service, updates);
         }
      }

      /// <summary>
      /// The task-returning wrappers give back whatever TaskInfo the service returns, with no
      /// handling of their own.
      /// </summary>
      public TaskInfo PodFederation_Initialize(Services service) {
         return service.PodFederation.PodFederation_Initialize();
      }
      
      public TaskInfo PodFederation_Uninitialize(Services service) {
         return service.PodFederation.PodFederation_Uninitialize();
      }
      
      public PodFederationInfo PodFederation_Get(Services service) {
         return service.PodFederation.PodFederation_Get();
      }
      
      public void PodFederation_Update(Services service, MapEntry[] updates) {
         service.PodFederation.PodFederation_Update(updates);
      }
      
      /// <summary>
      /// The password goes to the service as the same SecureString instance; nothing here reads or
      /// copies it.
      /// </summary>
      public TaskInfo PodFederation_Join(Services service, string remotePodAddress, string userName, SecureString password) {
         return service.PodFederation.PodFederation_Join(remotePodAddress, userName, password);
      }
      
      public TaskInfo PodFederation_Unjoin(Services service) {
         return service.PodFederation.PodFederation_Unjoin();
      }
      
      /// <summary>
      /// Eject and RotateKeyPair return nothing. Their arguments are forwarded exactly as given.
      /// </summary>
      public void PodFederation_Eject(Services service, PodId pod) {
         service.PodFederation.PodFederation_Eject(pod);
      }
      
      public void PodFederation_RotateKeyPair(Services service, int retainLatestKeyPair) {
         service.PodFederation.PodFederation_RotateKeyPair(retainLatestKeyPair);
      }
      
      /// <summary>
      /// Makes no server call. It builds a new reference on every call, with Type and Value both
      /// set to the same fixed name.
      /// </summary>
      public ManagedObjectReference getMob() {
         return (new ManagedObjectReference() {Type = "PodFederation", Value = "PodFederation"} );
      }


      /// <summary>
      /// Edits PodFederationData. Only DisplayName records a change; Sites and Guid can only be
      /// read through this helper.
      /// </summary>
      public class PodFederationDataHelper {
         
         private PodFederationData vlsi;
         private string prefix;
         /// <summary>
         /// Public map of pending changes. Each key is prefix plus a lowerCamel field name, and
         /// each value is the new field value. A helper made by a parent's getter holds the
         /// parent's dictionary instance, not a copy.
         /// </summary>
         public IDictionary<string, object> updates;
         
         public PodFederationDataHelper():this(create(), null, null) {}
         public PodFederationDataHelper(PodFederationData vlsi): this(vlsi, null, null) {}
         /// <summary>
         /// A null prefix becomes "", so keys carry no leading path. A null map gives the helper
         /// its own new dictionary, while a supplied map is written to directly.
         /// </summary>
         public PodFederationDataHelper(PodFederationData vlsi, string prefix, IDictionary<string, object> updates):base() {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "": prefix;
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }
         
         public static PodFederationData create() {
            return new PodFederationData();
         }
         
         /// <summary>
         /// Switches the map used from now on. Entries already written to the previous map stay
         /// there, and null yields a fresh empty map.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }

         public PodFederationData getDataObject() {
            return vlsi;  
         }
         
         /// <summary>
         /// Setter and Getter methods for DisplayName.
         /// </summary>
         public string getDisplayName() {
            return vlsi.DisplayName;
         }
         /// <summary>
         /// The dictionary indexer overwrites, so setting the name twice keeps only the last value.
         /// Under prefix "data.", setDisplayName("A") records the key "data.displayName".
         /// </summary>
         public void setDisplayName(string value) {
            vlsi.DisplayName = value;
            this.updates[this.prefix + "displayName"] = vlsi.DisplayName;
         }
         /// <summary>
         /// Setter and Getter methods for Sites.
         /// </summary>
         public System.Collections.Generic.List<SiteId> getSites() {
            // Copies the array into a new list. A null array gives an empty list, so callers
            // cannot tell null from empty. Changing the returned list neither alters the object
            // nor records an update.
            System.Collections.Generic.List<SiteId> vlsiList = new System.Collections.Generic.List<SiteId>();
            if (vlsi.Sites == null) {
               return vlsiList;
            }
            foreach (var item in vlsi.Sites) {
               vlsiList.Add(item);
            }
            return vlsiList;
         }
         /// <summary>
         /// Setter and Getter methods for Guid.
         /// </summary>
         public string getGuid() {
            return vlsi.Guid;
         }
      }
      
      /// <summary>
      /// Edits one PodFederationLocalConnectionServerStatus. Every field shown has a setter that
      /// records under its own key.
      /// </summary>
      public class PodFederationLocalConnectionServerStatusHelper {
         
         private PodFederationLocalConnectionServerStatus vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         
         public PodFederationLocalConnectionServerStatusHelper():this(create(), null, null) {}
         public PodFederationLocalConnectionServerStatusHelper(PodFederationLocalConnectionServerStatus vlsi): this(vlsi, null, null) {}
         
         /// <summary>
         /// These are readonly instance fields, not static, so they are read through a helper
         /// instance. setStatus stores any string without checking it against them.
         /// </summary>
         public readonly string STATUS_ENABLED = "ENABLED";
         public readonly string STATUS_DISABLED = "DISABLED";
         public readonly string STATUS_PENDING = "PENDING";
         public readonly string STATUS_ENABLE_ERROR = "ENABLE_ERROR";
         public readonly string STATUS_DISABLE_ERROR = "DISABLE_ERROR";
         
         public PodFederationLocalConnectionServerStatusHelper(PodFederationLocalConnectionServerStatus vlsi, string prefix, IDictionary<string, object> updates):base() {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "": prefix;
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }
         
         public static PodFederationLocalConnectionServerStatus create() {
            return new PodFederationLocalConnectionServerStatus();
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }

         public PodFederationLocalConnectionServerStatus getDataObject() {
            return vlsi;  
         }
         
         /// <summary>
         /// Setter and Getter methods for Id.
         /// </summary>
         public ConnectionServerId getId() {
            return vlsi.Id;
         }
         public void setId(ConnectionServerId value) {
            vlsi.Id = value;
            this.updates[this.prefix + "id"] = vlsi.Id;
         }
         /// <summary>
         /// Setter and Getter methods for Name.
         /// </summary>
         public string getName() {
            return vlsi.Name;
         }
         public void setName(string value) {
            vlsi.Name = value;
            this.updates[this.prefix + "name"] = vlsi.Name;
         }
         /// <summary>
         /// Setter and Getter methods for Status.
         /// </summary>
         public string getStatus() {
            return vlsi.Status;
         }
         public void setStatus(string value) {
            vlsi.Status = value;
            this.updates[this.prefix + "status"] = vlsi.Status;
         }
         /// <summary>
         /// Setter and Getter methods for PendingPercentage.
         /// </summary>
         public System.Nullable<int> getPendingPercentage() {
            return vlsi.PendingPercentage;
         }
         /// <summary>
         /// Stored exactly as given. Null is allowed, and no range is checked here.
         /// </summary>
         public void setPendingPercentage(System.Nullable<int> value) {
            vlsi.PendingPercentage = value;
            this.updates[this.prefix + "pendingPercentage"] = vlsi.PendingPercentage;
         }
         /// <summary>
         /// Setter and Getter methods for ErrorMessage.
         /// </summary>
         public string getErrorMessage() {
            return vlsi.ErrorMessage;
         }
         public void setErrorMessage(string value) {
            vlsi.ErrorMessage = value;
            this.updates[this.prefix + "errorMessage"] = vlsi.ErrorMessage;
         }
         /// <summary>
         /// Setter and Getter methods for ErrorMessageId.
         /// </summary>
         public string getErrorMessageId() {
            return vlsi.ErrorMessageId;
         }
         public void setErrorMessageId(string value) {
            vlsi.ErrorMessageId = value;
            this.updates[this.prefix + "errorMessageId"] = vlsi.ErrorMessageId;
         }
         /// <summary>
         /// Setter and Getter methods for ErrorMessageValues.
         /// </summary>
         public System.Collections.Generic.List<MapEntry> getErrorMessageValues() {
            // Returns a new list copied from the array, or an empty list when the array is null.
            // Its items are the same MapEntry references as in the object.
            System.Collections.Generic.List<MapEntry> vlsiList = new System.Collections.Generic.List<MapEntry>();
            if (vlsi.ErrorMessageValues == null) {
               return vlsiList;
            }
            foreach (var item in vlsi.ErrorMessageValues) {
               vlsiList.Add(item);
            }
            return vlsiList;
         }
         /// <summary>
         /// A null or empty list stores and records null, so both look the same to the receiver.
         /// Otherwise the items are copied in list order into a new array of the same length, and
         /// later edits to the list do not reach the object.
         /// </summary>
         public void setErrorMessageValues(System.Collections.Generic.List<MapEntry> value) {
            if (value == null || value.Count == 0) {
               vlsi.ErrorMessageValues = null;
            }else {
               vlsi.ErrorMessageValues = new MapEntry[value.Count];
               int i = 0;
               foreach (var item in value) {
                  vlsi.ErrorMessageValues[i] = item;
                  i = i + 1;
               }
            }
            this.updates[this.prefix + "errorMessageValues"] = vlsi.ErrorMessageValues;
         }
      }
      
      /// <summary>
      /// Holds the local pod status and its connection-server statuses. The list items are raw
      /// PodFederationLocalConnectionServerStatus objects, not helpers.
      /// </summary>
      public class PodFederationLocalPodStatusHelper {
         
         private PodFederationLocalPodStatus vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         
         public PodFederationLocalPodStatusHelper():this(create(), null, null) {}
         public PodFederationLocalPodStatusHelper(PodFederationLocalPodStatus vlsi): this(vlsi, null, null) {}
         
         public readonly string STATUS_ENABLED = "ENABLED";
         public readonly string STATUS_DISABLED = "DISABLED";
         public readonly string STATUS_PENDING = "PENDING";
         public readonly string STATUS_ENABLE_ERROR = "ENABLE_ERROR";
         public readonly string STATUS_DISABLE_ERROR = "DISABLE_ERROR";
         
         public PodFederationLocalPodStatusHelper(PodFederationLocalPodStatus vlsi, string prefix, IDictionary<string, object> updates):base() {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "": prefix;
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }
         
         public static PodFederationLocalPodStatus create() {
            return new PodFederationLocalPodStatus();
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }

         public PodFederationLocalPodStatus getDataObject() {
            return vlsi;  
         }
         
         /// <summary>
         /// Setter and Getter methods for Status.
         /// </summary>
         public string getStatus() {
            return vlsi.Status;
         }
         public void setStatus(string value) {
            vlsi.Status = value;
            this.updates[this.prefix + "status"] = vlsi.Status;
         }
         /// <summary>
         /// Setter and Getter methods for LocalConnectionServerStatuses.
         /// </summary>
         public System.Collections.Generic.List<PodFederationLocalConnectionServerStatus> getLocalConnectionServerStatuses() {
            // The copy-out rule is the same as for the other list getters: a new list, or an empty
            // list for a null array.
            System.Collections.Generic.List<PodFederationLocalConnectionServerStatus> vlsiList = new System.Collections.Generic.List<PodFederationLocalConnectionServerStatus>();
            if (vlsi.LocalConnectionServerStatuses == null) {
               return vlsiList;
            }
            foreach (var item in vlsi.LocalConnectionServerStatuses) {
               vlsiList.Add(item);
            }
            return vlsiList;
         }
         /// <summary>
         /// The whole array is recorded under one key. Changing an item object after this call
         /// alters the stored data but adds nothing to the map.
         /// </summary>
         public void setLocalConnectionServerStatuses(System.Collections.Generic.List<PodFederationLocalConnectionServerStatus> value) {
            if (value == null || value.Count == 0) {
               vlsi.LocalConnectionServerStatuses = null;
            }else {
               vlsi.LocalConnectionServerStatuses = new PodFederationLocalConnectionServerStatus[value.Count];
               int i = 0;
               foreach (var item in value) {
                  vlsi.LocalConnectionServerStatuses[i] = item;
                  i = i + 1;
               }
            }
            this.updates[this.prefix + "localConnectionServerStatuses"] = vlsi.LocalConnectionServerStatuses;
         }
      }
      
      /// <summary>
      /// Top-level helper used by read and update. It creates nested helpers for Data and
      /// LocalPodStatus on first request and caches them in the two wrapped fields.
      /// </summary>
      public class PodFederationInfoHelper {
         
         private PodFederationInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private PodFederationDataHelper wrappedData = null;
         private PodFederationLocalPodStatusHelper wrappedLocalPodStatus = null;
         
         public PodFederationInfoHelper():this(create(), null, null) {}
         public PodFederationInfoHelper(PodFederationInfo vlsi): this(vlsi, null, null) {}
         public PodFederationInfoHelper(PodFederationInfo vlsi, string prefix, IDictionary<string, object> updates):base() {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "": prefix;
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }
         
         /// <summary>
         /// Pre-fills LocalPodStatus but not Data. On a default-built helper,
         /// getLocalPodStatusHelper therefore returns a helper, while getDataHelper returns null
         /// until Data is set.
         /// </summary>
         public static PodFederationInfo create() {
            PodFederationInfo vo = new PodFederationInfo();
            vo.LocalPodStatus = PodFederationLocalPodStatusHelper.create();
            return vo;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }

         public PodFederationInfo getDataObject() {
            return vlsi;  
         }
         
         /// <summary>
         /// Returns null when there is no Data. The first call builds a helper with prefix +
         /// "data." over this map, and later calls return that same instance, so its setters land
         /// in the map that update sends.
         /// </summary>
         public PodFederationDataHelper getDataHelper() {
            if (vlsi.Data == null) {
               return null;
            }
            if (wrappedData == null) {
               wrappedData = new PodFederationDataHelper(vlsi.Data, this.prefix + "data.", updates);
            }
            return wrappedData;
         }
         
         /// <summary>
         /// Records the whole object under "data". Nested edits are recorded separately under
         /// "data."-prefixed keys, so both kinds of key can be in the map at once.
         /// </summary>
         public void setData(PodFederationData value) {
            vlsi.Data = value;
            this.updates[this.prefix + "data"] = vlsi.Data;
         }
         
         /// <summary>
         /// Records the whole data object under "data", then caches a helper over it on this map
         /// with the "data." prefix. The given helper's changes stay in its own map.
         /// </summary>
         public void setDataHelper(PodFederationDataHelper value) {
            vlsi.Data = value.getDataObject();
            this.updates[this.prefix + "data"] = vlsi.Data;
            wrappedData = new PodFederationDataHelper(vlsi.Data, this.prefix + "data.", updates);
            wrappedData.setUpdates(updates);
         }
         
         /// <summary>
         /// Checks vlsi.LocalPodStatus before the cache, so it returns null whenever the status
         /// object is null. Otherwise, for example, getLocalPodStatusHelper().setStatus("PENDING")
         /// records "localPodStatus.status".
         /// </summary>
         public PodFederationLocalPodStatusHelper getLocalPodStatusHelper() {
            if (vlsi.LocalPodStatus == null) {
               return null;
            }
            if (wrappedLocalPodStatus == null) {
               wrappedLocalPodStatus = new PodFederationLocalPodStatusHelper(vlsi.LocalPodStatus, this.prefix + "localPodStatus.", updates);
            }
            return wrappedLocalPodStatus;
         }
         
         /// <summary>
         /// Records the whole status object under "localPodStatus". Passing null makes
         /// getLocalPodStatusHelper return null afterwards.
         /// </summary>
         public void setLocalPodStatus(PodFederationLocalPodStatus value) {
            vlsi.LocalPodStatus = value;
            this.updates[this.prefix + "localPodStatus"] = vlsi.LocalPodStatus;
         }
         
         /// <summary>
         /// value must not be null, because its getDataObject is called. Changes the given helper
         /// recorded are not copied, and a new helper on this map replaces any cached one.
         /// </summary>
         public void setLocalPodStatusHelper(PodFederationLocalPodStatusHelper value) {
            vlsi.LocalPodStatus = value.getDataObject();
            this.updates[this.prefix + "localPodStatus"] = vlsi.LocalPodStatus;
            wrappedLocalPodStatus = new PodFederationLocalPodStatusHelper(vlsi.LocalPodStatus, this.prefix + "localPodStatus.", updates);
            wrappedLocalPodStatus.setUpdates(updates);
         }
      }
   }
}
