/*
 * Offers Site calls through a Services instance and helpers that track edits to site data objects.
 * read fetches a SiteInfo and wraps it in a SiteInfoHelper; setters on that helper, or on the
 * SiteBaseHelper it hands out for Base, record changed values in one shared updates dictionary
 * under keys such as "base.displayName". update turns that dictionary into MapEntry items with
 * ClientUtils.getUpdates and sends them with the object's Id through Site_Update. The other Site_
 * methods forward unchanged to the Site object held by the given Services. update sends nothing
 * until some setter has recorded a change.
 */
using EvteTo.Hv;
using System.Collections.Generic;

namespace EvteTo.Hv {

   /// <summary>
   /// Site service wrapper
   /// </summary>
   public class SiteService {
      /// <summary>
      /// Returns a new helper over a new empty SiteBase with its own updates map.
      /// </summary>
      public EvteTo.Hv.SiteService.SiteBaseHelper getSiteBaseHelper() {
         return new EvteTo.Hv.SiteService.SiteBaseHelper();
      }

      /// <summary>
      /// Returns a helper whose SiteInfo already holds an empty Base, as filled in by
      /// SiteInfoHelper.create.
      /// </summary>
      public EvteTo.Hv.SiteService.SiteInfoHelper getSiteInfoHelper() {
         return new EvteTo.Hv.SiteService.SiteInfoHelper();
      }

      /// <summary>
      /// Returns null instead of a helper when Site_Get yields null; faults raised by the call pass
      /// through unchanged.
      /// </summary>
      public EvteTo.Hv.SiteService.SiteInfoHelper read(Services service, EvteTo.Hv.SiteId entityId) {
         EvteTo.Hv.SiteInfo dataObject = Site_Get(service, entityId);
         if (dataObject == null) {
            return null;
         }
         // The fresh helper starts with an empty prefix and an empty updates map, so only changes
         // made after read are sent by update.
         return new EvteTo.Hv.SiteService.SiteInfoHelper(dataObject);
      }

      /// <summary>
      /// Precondition: client is not null and its data object carries the Id of the site to change.
      /// </summary>
      public void update( Services service, EvteTo.Hv.SiteService.SiteInfoHelper client) {
         // An empty map skips the remote call; e.g. a helper fresh from read sends nothing until a
         // setter runs.
         if (client.updates.Count != 0) {
            EvteTo.Hv.MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            // The map is not cleared afterwards, so calling update again resends the same entries.
            Site_Update(service, client.getDataObject().Id, updates);
         }
      }

      /// <summary>
      /// Returns the new site's identifier as given by the Site object; no helper is built.
      /// </summary>
      public EvteTo.Hv.SiteId Site_Create(Services service, EvteTo.Hv.SiteBase @base) {
         return service.Site.Site_Create(@base);
      }

      public EvteTo.Hv.SiteInfo Site_Get(Services service, EvteTo.Hv.SiteId id) {
         return service.Site.Site_Get(id);
      }

      public EvteTo.Hv.SiteInfo[] Site_List(Services service) {
         return service.Site.Site_List();
      }

      public void Site_Update(Services service, EvteTo.Hv.SiteId id, EvteTo.Hv.MapEntry[] updates) {
         service.Site.Site_Update(id, updates);
      }

      public void Site_Delete(Services service, EvteTo.Hv.SiteId id) {
         service.Site.Site_Delete(id);
      }

      /// <summary>
      /// Builds a new reference each call with Type and Value both set to the same literal name.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "Site";
         mor.Value = "Site";
         return mor;
      }

         /// <summary>
         /// Helper for SiteBase
         /// </summary>
      public class SiteBaseHelper {
            /// <summary>
            /// Wrapped SiteBase; every getter and setter works on this instance directly.
            /// </summary>
            private EvteTo.Hv.SiteBase vlsi;
            /// <summary>
            /// Prepended to each recorded key, e.g. "base." when this helper comes from
            /// SiteInfoHelper.getBaseHelper.
            /// </summary>
            private string prefix;
            /// <summary>
            /// Receives one entry per setter call, keyed by prefix plus field name; a repeated set
            /// overwrites the earlier value.
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;

         public SiteBaseHelper() : this(create(), null, null) {}

         public SiteBaseHelper(EvteTo.Hv.SiteBase vlsi) : this(vlsi, null, null) {}

         public SiteBaseHelper(EvteTo.Hv.SiteBase vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            // Null prefix becomes "" so keys are just field names for a standalone helper.
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Creates a new data object wrapped by this helper
         /// </summary>
         public static EvteTo.Hv.SiteBase create() {
            return new EvteTo.Hv.SiteBase();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Gets the data object wrapped by this helper
         /// </summary>
         public EvteTo.Hv.SiteBase getDataObject() {
            return vlsi;
         }

            /// <summary>
            /// Gets getDisplayName
            /// </summary>
         public string getDisplayName() {
            return vlsi.DisplayName;
         }

            /// <summary>
            /// Sets getDisplayName
            /// </summary>
         public void setDisplayName(string value) {
            vlsi.DisplayName = value;
            // Records the value after storing it, e.g. key "base.displayName" on a parent's map or
            // "displayName" on a standalone helper.
            updates[prefix + "displayName"] = vlsi.DisplayName;
         }

            /// <summary>
            /// Gets getDescription
            /// </summary>
         public string getDescription() {
            return vlsi.Description;
         }

            /// <summary>
            /// Sets getDescription
            /// </summary>
         public void setDescription(string value) {
            vlsi.Description = value;
            // Same rule as display name: the key is prefix + "description" and the last value set
            // wins.
            updates[prefix + "description"] = vlsi.Description;
         }

      }

         /// <summary>
         /// Helper for SiteInfo
         /// </summary>
      public class SiteInfoHelper {
            private EvteTo.Hv.SiteInfo vlsi;
            private string prefix;
            /// <summary>
            /// The map that update() checks and converts; nested base helpers from getBaseHelper
            /// write into this same instance.
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;
            /// <summary>
            /// Cached base helper, built on the first getBaseHelper call or by setBaseHelper.
            /// </summary>
            private EvteTo.Hv.SiteService.SiteBaseHelper wrappedBase;

         public SiteInfoHelper() : this(create(), null, null) {}

         public SiteInfoHelper(EvteTo.Hv.SiteInfo vlsi) : this(vlsi, null, null) {}

         public SiteInfoHelper(EvteTo.Hv.SiteInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Creates a new data object wrapped by this helper
         /// </summary>
         public static EvteTo.Hv.SiteInfo create() {
            // Base is prefilled so getBaseHelper on a new helper returns a helper rather than
            // null.
            EvteTo.Hv.SiteInfo vlsi = new EvteTo.Hv.SiteInfo();
            // Auto fill in embedded object ids
            vlsi.Base = EvteTo.Hv.SiteService.SiteBaseHelper.create();
            return vlsi;
         }

         /// <summary>
         /// Helper with base id, maybe useful for delete calls
         /// </summary>
         public SiteInfoHelper(EvteTo.Hv.SiteId id) : this() {
            // Sets only the Id on a helper otherwise built like the parameterless one; the updates
            // map starts empty.
            this.vlsi.Id = id;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Gets the data object wrapped by this helper
         /// </summary>
         public EvteTo.Hv.SiteInfo getDataObject() {
            return vlsi;
         }

            /// <summary>
            /// Gets getId
            /// </summary>
         public EvteTo.Hv.SiteId getId() {
            return vlsi.Id;
         }

            /// <summary>
            /// Gets getBase
            /// </summary>
         public EvteTo.Hv.SiteService.SiteBaseHelper getBaseHelper() {
            // Returns null when Base is absent, e.g. after setBase(null).
            if (vlsi.Base == null) {
               return null;
            }
            if (wrappedBase == null) {
               // Built once, with prefix + "base." on this map, so a later setDisplayName on it
               // records "base.displayName"; setBase does not reset this cache.
               wrappedBase = new EvteTo.Hv.SiteService.SiteBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }

            /// <summary>
            /// Sets getBase
            /// </summary>
         public void setBase(EvteTo.Hv.SiteBase value) {
            vlsi.Base = value;
            // Records the whole base object under the single key prefix + "base".
            updates[prefix + "base"] = vlsi.Base;
         }

            /// <summary>
            /// Sets getBase. Accepts a helper object.
            /// </summary>
         public void setBaseHelper(EvteTo.Hv.SiteService.SiteBaseHelper value) {
            // Shares the given helper's data object but not its updates map, so changes already
            // recorded in that helper are not copied here.
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            wrappedBase = new EvteTo.Hv.SiteService.SiteBaseHelper(vlsi.Base, prefix + "base.", updates);
            // Caches a helper over the same object on this map with the nested prefix so its field
            // changes are included in update().
            wrappedBase.setUpdates(updates);
         }

            /// <summary>
            /// Gets getPods
            /// </summary>
         public System.Collections.Generic.List<EvteTo.Hv.PodId> getPods() {
            // Returns a new list each call, empty when Pods is null and never null itself;
            // changing it leaves the data object and updates untouched.
            System.Collections.Generic.List<EvteTo.Hv.PodId> arrayList = new System.Collections.Generic.List<EvteTo.Hv.PodId>();
            if (vlsi.Pods == null) {
               return arrayList;
            }
            foreach (var item in vlsi.Pods)
            {
               // Each element is cast to PodId while copying, so the list holds the same
               // references as the array.
               arrayList.Add((EvteTo.Hv.PodId)item);
            }
            return arrayList;
         }

            /// <summary>
            /// Gets getRefId
            /// </summary>
         public string getRefId() {
            return vlsi.RefId;
         }

            /// <summary>
            /// Sets getRefId
            /// </summary>
         public void setRefId(string value) {
            vlsi.RefId = value;
            // Records the change as prefix + "refId", which update() will send.
            updates[prefix + "refId"] = vlsi.RefId;
         }

      }
   }
}
