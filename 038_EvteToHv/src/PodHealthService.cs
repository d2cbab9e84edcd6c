/*
 * Gives read-only access to pod health through pass-through calls to service.PodHealth, plus
 * helpers that wrap the returned data objects. read fetches one PodHealthInfo and wraps it, and
 * PodHealth_List returns the raw array. The helpers use the same record-on-set scheme as the other
 * services: nested helpers share the parent's updates map under keys such as "data." or
 * "endpointInfo.". This class has no update method, so nothing recorded in those maps is sent by
 * this service. Most health fields have getters only.
 */
namespace EvteTo.Hv {

   using System;
   using System.Collections;
   using System.Collections.Generic;
   
   public class PodHealthService {
      
      
      
      /// <summary>
      /// Each factory returns a new helper over a newly created data object, with its own empty
      /// map.
      /// </summary>
      public PodEndpointHealthDataHelper getPodEndpointHealthDataHelper() {
         return (new PodEndpointHealthDataHelper());
      }
      
      public PodHealthDataHelper getPodHealthDataHelper() {
         return (new PodHealthDataHelper());
      }
      
      public PodHealthInfoHelper getPodHealthInfoHelper() {
         return (new PodHealthInfoHelper());
      }
      
      /// <summary>
      /// Makes one PodHealth_Get call for the given id. A null result is returned as null, not
      /// wrapped.
      /// </summary>
      public PodHealthInfoHelper read(Services service, PodId entityId) {
         PodHealthInfo vo = PodHealth_Get(service, entityId);
         if (vo == null) {
            return null;
         }else {
            return (new PodHealthInfoHelper(vo));
         }
      }

      public PodHealthInfo PodHealth_Get(Services service, PodId id) {
         return service.PodHealth.PodHealth_Get(id);
      }
      
      /// <summary>
      /// Returns the raw array, not helpers. To use helper methods, wrap each item with new
      /// PodHealthInfoHelper(item).
      /// </summary>
      public PodHealthInfo[] PodHealth_List(Services service) {
         return service.PodHealth.PodHealth_List();
      }
      
      public ManagedObjectReference getMob() {
         return (new ManagedObjectReference() {Type = "PodHealth", Value = "PodHealth"} );
      }


      /// <summary>
      /// Wraps one endpoint's health record. Only the endpoint info can be changed, directly or
      /// through a nested helper; State, RoundTripTime and LastUpdatedTimestamp are read-only here.
      /// </summary>
      public class PodEndpointHealthDataHelper {
         
         private PodEndpointHealthData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private PodEndpointService.PodEndpointInfoHelper wrappedEndpointInfo = null;
         
         public PodEndpointHealthDataHelper():this(create(), null, null) {}
         public PodEndpointHealthDataHelper(PodEndpointHealthData vlsi): this(vlsi, null, null) {}
         
         /// <summary>
         /// These are readonly instance fields to compare against getState. No setter exists for
         /// State.
         /// </summary>
         public readonly string STATE_ONLINE = "ONLINE";
         public readonly string STATE_UNCHECKED = "UNCHECKED";
         public readonly string STATE_OFFLINE = "OFFLINE";
         
         public PodEndpointHealthDataHelper(PodEndpointHealthData vlsi, string prefix, IDictionary<string, object> updates):base() {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "": prefix;
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }
         
         /// <summary>
         /// Pre-fills EndpointInfo with an empty PodEndpointInfo, so getEndpointInfoHelper returns
         /// non-null on a default-built helper.
         /// </summary>
         public static PodEndpointHealthData create() {
            PodEndpointHealthData vo = new PodEndpointHealthData();
            vo.EndpointInfo = new PodEndpointInfo();
            return vo;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }

         public PodEndpointHealthData getDataObject() {
            return vlsi;  
         }
         
         /// <summary>
         /// Returns null when EndpointInfo is null. Otherwise it builds one
         /// PodEndpointService.PodEndpointInfoHelper with prefix + "endpointInfo." over this map,
         /// caches it, and returns it on each later call.
         /// </summary>
         public PodEndpointService.PodEndpointInfoHelper getEndpointInfoHelper() {
            if (vlsi.EndpointInfo == null) {
               return null;
            }
            if (wrappedEndpointInfo == null) {
               wrappedEndpointInfo = new PodEndpointService.PodEndpointInfoHelper(vlsi.EndpointInfo, this.prefix + "endpointInfo.", updates);
            }
            return wrappedEndpointInfo;
         }
         
         /// <summary>
         /// Records the whole object under "endpointInfo". Setting null makes getEndpointInfoHelper
         /// return null afterwards.
         /// </summary>
         public void setEndpointInfo(PodEndpointInfo value) {
            vlsi.EndpointInfo = value;
            this.updates[this.prefix + "endpointInfo"] = vlsi.EndpointInfo;
         }
         
         /// <summary>
         /// value must not be null. A helper over its object is cached on this map with the nested
         /// prefix, and changes the given helper recorded are not carried over.
         /// </summary>
         public void setEndpointInfoHelper(PodEndpointService.PodEndpointInfoHelper value) {
            vlsi.EndpointInfo = value.getDataObject();
            this.updates[this.prefix + "endpointInfo"] = vlsi.EndpointInfo;
            wrappedEndpointInfo = new PodEndpointService.PodEndpointInfoHelper(vlsi.EndpointInfo, this.prefix + "endpointInfo.", updates);
            wrappedEndpointInfo.setUpdates(updates);
         }
         /// <summary>
         /// Setter and Getter methods for State.
         /// </summary>
         public string getState() {
            return vlsi.State;
         }
         /// <summary>
         /// Setter and Getter methods for RoundTripTime.
         /// </summary>
         public System.Nullable<long> getRoundTripTime() {
            // Both timestamps-style fields are nullable, and null is returned as is. No unit is
            // converted here.
            return vlsi.RoundTripTime;
         }
         /// <summary>
         /// Setter and Getter methods for LastUpdatedTimestamp.
         /// </summary>
         public System.Nullable<long> getLastUpdatedTimestamp() {
            return vlsi.LastUpdatedTimestamp;
         }
      }
      
      /// <summary>
      /// Read-only view of PodHealthData. No method here writes to its updates map.
      /// </summary>
      public class PodHealthDataHelper {
         
         private PodHealthData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         
         public PodHealthDataHelper():this(create(), null, null) {}
         public PodHealthDataHelper(PodHealthData vlsi): this(vlsi, null, null) {}
         public PodHealthDataHelper(PodHealthData vlsi, string prefix, IDictionary<string, object> updates):base() {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "": prefix;
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }
         
         public static PodHealthData create() {
            return new PodHealthData();
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }

         public PodHealthData getDataObject() {
            return vlsi;  
         }
         
         /// <summary>
         /// Setter and Getter methods for Site.
         /// </summary>
         public SiteId getSite() {
            return vlsi.Site;
         }
         /// <summary>
         /// Setter and Getter methods for EndpointHealth.
         /// </summary>
         public System.Collections.Generic.List<PodEndpointHealthData> getEndpointHealth() {
            // Copies the array into a new list, or returns an empty list for null. The items are
            // raw PodEndpointHealthData objects; wrap one with new
            // PodEndpointHealthDataHelper(item) to read its fields.
            System.Collections.Generic.List<PodEndpointHealthData> vlsiList = new System.Collections.Generic.List<PodEndpointHealthData>();
            if (vlsi.EndpointHealth == null) {
               return vlsiList;
            }
            foreach (var item in vlsi.EndpointHealth) {
               vlsiList.Add(item);
            }
            return vlsiList;
         }
      }
      
      public class PodHealthInfoHelper {
         
         private PodHealthInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private PodHealthDataHelper wrappedData = null;
         
         public PodHealthInfoHelper():this(create(), null, null) {}
         public PodHealthInfoHelper(PodHealthInfo vlsi): this(vlsi, null, null) {}
         public PodHealthInfoHelper(PodHealthInfo vlsi, string prefix, IDictionary<string, object> updates):base() {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "": prefix;
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }
         
         /// <summary>
         /// Pre-fills Data, so getDataHelper on a default-built helper returns a helper instead of
         /// null.
         /// </summary>
         public static PodHealthInfo create() {
            PodHealthInfo vo = new PodHealthInfo();
            vo.Data = PodHealthDataHelper.create();
            return vo;
         }

         /// <summary>
         /// Chains to the default constructor, so a full default object is created first. Id is
         /// then set directly and is not recorded in updates.
         /// </summary>
         public PodHealthInfoHelper(PodId id) : this() {
            vlsi.Id = id;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates: new Dictionary<string, object>();
         }

         public PodHealthInfo getDataObject() {
            return vlsi;  
         }
         
         /// <summary>
         /// Setter and Getter methods for Id.
         /// </summary>
         public PodId getId() {
            return vlsi.Id;
         }
         /// <summary>
         /// Setter and Getter methods for DisplayName.
         /// </summary>
         public string getDisplayName() {
            return vlsi.DisplayName;
         }
         
         /// <summary>
         /// Returns null if Data is null. It caches one helper with prefix + "data." over this map
         /// and returns the same instance on later calls.
         /// </summary>
         public PodHealthDataHelper getDataHelper() {
            if (vlsi.Data == null) {
               return null;
            }
            if (wrappedData == null) {
               wrappedData = new PodHealthDataHelper(vlsi.Data, this.prefix + "data.", updates);
            }
            return wrappedData;
         }
         
         /// <summary>
         /// Records the whole data object under "data".
         /// </summary>
         public void setData(PodHealthData value) {
            vlsi.Data = value;
            this.updates[this.prefix + "data"] = vlsi.Data;
         }
         
         /// <summary>
         /// value must not be null. A helper over its object is cached on this helper's updates map
         /// with the nested prefix.
         /// </summary>
         public void setDataHelper(PodHealthDataHelper value) {
            vlsi.Data = value.getDataObject();
            this.updates[this.prefix + "data"] = vlsi.Data;
            wrappedData = new PodHealthDataHelper(vlsi.Data, this.prefix + "data.", updates);
            wrappedData.setUpdates(updates);
         }
         /// <summary>
         /// Setter and Getter methods for RefId.
         /// </summary>
         public string getRefId() {
            return vlsi.RefId;
         }
         /// <summary>
         /// Records the new value under prefix + "refId". It is the only scalar setter on this
         /// helper.
         /// </summary>
         public void setRefId(string value) {
            vlsi.RefId = value;
            this.updates[this.prefix + "refId"] = vlsi.RefId;
         }
      }
   }
}
