/*
 * Reads and edits pods through pass-through calls to service.Pod. read wraps one PodInfo in a
 * PodInfoHelper, whose setters write into the object and record each change under a field-name
 * key. update sends those recorded entries, converted by ClientUtils.getUpdates, to Pod_Update,
 * using the Id held in the wrapped object as the target. Only site, display name, description and
 * cloud-managed flag are recorded by the helper. The other fields, including Id, are read-only
 * here.
 */
namespace EvteTo.Hv {

   using System;
   using System.Collections;
   using System.Collections.Generic;
   
   public class PodService {
      
      public PodInfoHelper getPodInfoHelper() {
         return (new PodInfoHelper());
      }
      
      /// <summary>
      /// Makes one Pod_Get call. A null result is passed back as null.
      /// </summary>
      public PodInfoHelper read(Services service, PodId entityId) {
         PodInfo vo = Pod_Get(service, entityId);
         if (vo == null) {
            return null;
         }else {
            return (new PodInfoHelper(vo));
         }
      }

      /// <summary>
      /// Nothing is sent if the map is empty. For example, a helper whose Id is p, after
      /// setDescription("d"), sends one entry keyed "description" in a single Pod_Update for p.
      /// </summary>
      public void update(Services service, PodInfoHelper client) {
         if (client.updates.Count != 0) {
            MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            Pod_Update(service, client.getDataObject().Id, updates);
         }
      }

      public PodInfo Pod_Get(Services service, PodId id) {
         return service.Pod.Pod_Get(id);
      }
      
      
      /// <summary>
      /// Returns the raw array, not helpers.
      /// </summary>
      public PodInfo[] Pod_List(Services service) {
         return service.Pod.Pod_List();
      }
      
      
      public void Pod_Update(Services service, PodId id, MapEntry[] updates) {
         service.Pod.Pod_Update(id, updates);
      }
      
      public ManagedObjectReference getMob() {
         return (new ManagedObjectReference() {Type = "Pod", Value = "Pod"} );
      }


      /// <summary>
      /// Edits PodInfo. Site, DisplayName, Description and CloudManaged record their changes;
      /// LocalPod, Endpoints, the entitlement lists and RefId can only be read through this helper.
      /// </summary>
      public class PodInfoHelper {
         
         private PodInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         
         public PodInfoHelper():this(create(), null, null) {}
         public PodInfoHelper(PodInfo vlsi): this(vlsi, null, null) {}
         public PodInfoHelper(PodInfo vlsi, string prefix, IDictionary<string, object> updates):base() {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "": prefix;
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }
         
         public static PodInfo create() {
            return new PodInfo();
         }

         /// <summary>
         /// Builds an empty PodInfo that carries only the Id, so update can target a pod without a
         /// prior Get. Id is set directly and is not recorded in updates.
         /// </summary>
         public PodInfoHelper(PodId id) : this() {
            vlsi.Id = id;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }

         public PodInfo getDataObject() {
            return vlsi;  
         }
         
         /// <summary>
         /// Setter and Getter methods for Id.
         /// </summary>
         public PodId getId() {
            return vlsi.Id;
         }
         /// <summary>
         /// Setter and Getter methods for Site.
         /// </summary>
         public SiteId getSite() {
            return vlsi.Site;
         }
         public void setSite(SiteId value) {
            vlsi.Site = value;
            this.updates[this.prefix + "site"] = vlsi.Site;
         }
         /// <summary>
         /// Setter and Getter methods for DisplayName.
         /// </summary>
         public string getDisplayName() {
            return vlsi.DisplayName;
         }
         public void setDisplayName(string value) {
            vlsi.DisplayName = value;
            this.updates[this.prefix + "displayName"] = vlsi.DisplayName;
         }
         /// <summary>
         /// Setter and Getter methods for Description.
         /// </summary>
         public string getDescription() {
            return vlsi.Description;
         }
         public void setDescription(string value) {
            vlsi.Description = value;
            this.updates[this.prefix + "description"] = vlsi.Description;
         }
         /// <summary>
         /// Setter and Getter methods for LocalPod.
         /// </summary>
         public bool getLocalPod() {
            return vlsi.LocalPod;
         }
         /// <summary>
         /// Setter and Getter methods for Endpoints.
         /// </summary>
         public System.Collections.Generic.List<PodEndpointId> getEndpoints() {
            // Copies the array into a new list, and returns an empty list when it is null. The two
            // entitlement getters below follow the same rule.
            System.Collections.Generic.List<PodEndpointId> vlsiList = new System.Collections.Generic.List<PodEndpointId>();
            if (vlsi.Endpoints == null) {
               return vlsiList;
            }
            foreach (var item in vlsi.Endpoints) {
               vlsiList.Add(item);
            }
            return vlsiList;
         }
         /// <summary>
         /// Setter and Getter methods for ActiveGlobalEntitlements.
         /// </summary>
         public System.Collections.Generic.List<GlobalEntitlementId> getActiveGlobalEntitlements() {
            System.Collections.Generic.List<GlobalEntitlementId> vlsiList = new System.Collections.Generic.List<GlobalEntitlementId>();
            if (vlsi.ActiveGlobalEntitlements == null) {
               return vlsiList;
            }
            foreach (var item in vlsi.ActiveGlobalEntitlements) {
               vlsiList.Add(item);
            }
            return vlsiList;
         }
         /// <summary>
         /// Setter and Getter methods for ActiveGlobalApplicationEntitlements.
         /// </summary>
         public System.Collections.Generic.List<GlobalApplicationEntitlementId> getActiveGlobalApplicationEntitlements() {
            System.Collections.Generic.List<GlobalApplicationEntitlementId> vlsiList = new System.Collections.Generic.List<GlobalApplicationEntitlementId>();
            if (vlsi.ActiveGlobalApplicationEntitlements == null) {
               return vlsiList;
            }
            foreach (var item in vlsi.ActiveGlobalApplicationEntitlements) {
               vlsiList.Add(item);
            }
            return vlsiList;
         }
         /// <summary>
         /// Setter and Getter methods for CloudManaged.
         /// </summary>
         public System.Nullable<bool> getCloudManaged() {
            return vlsi.CloudManaged;
         }
         /// <summary>
         /// A null value is stored and recorded as null under "cloudManaged".
         /// </summary>
         public void setCloudManaged(System.Nullable<bool> value) {
            vlsi.CloudManaged = value;
            this.updates[this.prefix + "cloudManaged"] = vlsi.CloudManaged;
         }
         /// <summary>
         /// Setter and Getter methods for RefId.
         /// </summary>
         public string getRefId() {
            return vlsi.RefId;
         }
      }
   }
}
