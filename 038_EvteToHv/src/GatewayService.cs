using System;
using System.Collections.Generic;
using EvteTo.Binding.Wcf;
using EvteTo.Binding.Wcf.Logging;

namespace EvteTo.Hv {
   using vmw_hvi_vlsi_enum;
   using vmw_hvi_vlsi_type;

   using Services = EvteTo.Hv.EvtetoViewApis;

   ///<summary>
   ///<para>The Gateway resource provides operations to register and configure security gateways.</para>
   ///</summary>
      public class GatewayService {
   
   /// <summary>
   /// Returns helper class to create or update GatewaySpec datavlsi.
   /// </summary>
   /// <return> GatewaySpecHelper. </return>
   public GatewaySpecHelper getGatewaySpecHelper() {
      // Each call returns a fresh helper over a new empty GatewaySpec with its own update map, so
      // helpers obtained separately never share state.
      return new GatewaySpecHelper();
   }
   
   /// <summary>
   /// Returns helper class to create or update GatewayGeneralData datavlsi.
   /// </summary>
   /// <return> GatewayGeneralDataHelper. </return>
   public GatewayGeneralDataHelper getGatewayGeneralDataHelper() {
      return new GatewayGeneralDataHelper();
   }
   
   /// <summary>
   /// Returns helper class to create or update GatewayInfo datavlsi.
   /// </summary>
   /// <return> GatewayInfoHelper. </return>
   public GatewayInfoHelper getGatewayInfoHelper() {
      return new GatewayInfoHelper();
   }

   /// <summary>
   /// Reads GatewayInfo
   /// </summary>
   /// <return> GatewayInfoHelper object of GatewayInfo </return>
   public GatewayInfoHelper read(Services service, GatewayId entityId) {
      // Gateway_Get can return null when the caller may not view this gateway; that case is passed
      // on as a null helper rather than an empty one.
      GatewayInfo vlsi = Gateway_Get(service, entityId);
      if (vlsi == null) {
         return null;
      } else {
         // The helper wraps the returned object itself, so edits through it change the same
         // GatewayInfo and are recorded in a new, empty update map.
         return new GatewayInfoHelper(vlsi);
      }
   }

   /// <summary>
   /// <para>Registers a security gateway.</para>
   /// </summary>
   ///
   /// <param name="spec">Entry to specify the name of the gateway to be registered.</param>
   /// <returns>Gateway ID for the newly registered gateway.</returns>
   public GatewayId Gateway_Register(Services service, GatewaySpec spec) {
      // This service class holds no connection of its own; every remote call goes through the
      // Gateway endpoint of the passed service, which must not be null.
      return service.Gateway.Gateway_Register(spec);
   }
   /// <summary>
   /// <para>Retrieves information about a security gateway.</para>
   /// </summary>
   ///
   /// <param name="id">Gateway ID</param>
   /// <returns>Gateway information. In cases where the user is not allowed to view settings of a gateway, e.g. if the user was granted permission on the Connection Server level, <code>null</code> will be returned.</returns>
   public GatewayInfo Gateway_Get(Services service, GatewayId id) {
      return service.Gateway.Gateway_Get(id);
   }
   /// <summary>
   /// <para>Unregister the given gateway.</para>
   /// </summary>
   ///
   /// <param name="id">Gateway ID</param>
   public void Gateway_Unregister(Services service, GatewayId id) {
      service.Gateway.Gateway_Unregister(id);
   }
   /// <summary>
   /// <para>Reads all defined gateways.</para>
   /// </summary>
   ///
   /// <return>Information about gateways. In cases where the user is not allowed to view setting of a gateway, e.g. if the user was granted permission on the Connection Server level, such gateway will not be returned.</return>
   public GatewayInfo[] Gateway_List(Services service) {
      // Gateways the caller may not view are left out of the result, so the array can be shorter
      // than the set of registered gateways.
      return service.Gateway.Gateway_List();
   }
   
   /// <summary>
   /// Returns the corresponding ManagedObjectReference.
   /// </summary>
   public ManagedObjectReference getMob()  {
      // Type and Value are both the fixed string "Gateway", so every call yields an equal
      // reference to the single Gateway service object.
      return new ManagedObjectReference() {Type = "Gateway", Value = "Gateway"};
   }

      /// <summary>
      /// Helper class for <code>GatewaySpec</code> class.
      /// </summary>
      public class GatewaySpecHelper {
         /// <summary>
         /// The wrapped object is modified in place by every setter; the helper never copies it.
         /// </summary>
         private GatewaySpec vlsi;
         private String prefix;
         /// <summary>
         /// The map is public and may be shared with a parent helper; keys are field paths such as
         /// "gatewayName" or "generalData.name", with the prefix put in front.
         /// </summary>
         public IDictionary<String, Object> updates;
   
         public GatewaySpecHelper() :
            this(create(), null, null)
         {}
   
         public GatewaySpecHelper(GatewaySpec vlsi) :
            this(vlsi, null, null)
         {}

         public GatewaySpecHelper(GatewaySpec vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            // A null prefix becomes empty, so a top-level helper records plain field names.
            this.prefix = prefix == null ? "" : prefix;
            // A null map is replaced with a new one so setters can always write to it; a map
            // passed in is used as given, not copied.
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         /// <summary>
         /// Creates a new dataobject of GatewaySpec.
         /// </summary>
         /// <return>  GatewaySpec dataobject </return>
         public static GatewaySpec create() {
            return new GatewaySpec{};
         }
   
         /// <summary>
         /// Sets update map to use when MOB's create/set call is invoked.
         /// </summary>
         /// <param name="updates">Update map to use when MOB's create/set call is invoked. </param>
         public void setUpdates(IDictionary<String, Object> updates) {
            // Replacing the map only affects changes made later; entries already written stay in
            // the old map.
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
   
         /// <summary>
         /// Returns GatewaySpec dataobject.
         /// </summary>
         /// <return>GatewaySpec. </return>
         public GatewaySpec getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Returns the name of the gateway to be registered.
         /// </summary>
         public string getGatewayName() {
            return vlsi.GatewayName;
         }

         /// <summary>
         /// Sets the name of the gateway to be registered.
         /// </summary>
         public void setGatewayName(string value) {
            vlsi.GatewayName = value;
            // The key is recorded after the value is stored, so a null name is recorded as an
            // explicit null; setting the same field twice keeps only the latest value.
            updates[prefix + "gatewayName"] = vlsi.GatewayName;
         }
      }
   
      /// <summary>
      /// Helper class for <code>GatewayGeneralData</code> class.
      /// </summary>
      public class GatewayGeneralDataHelper {
         private GatewayGeneralData vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         public GatewayGeneralDataHelper() :
            this(create(), null, null)
         {}
   
         public GatewayGeneralDataHelper(GatewayGeneralData vlsi) :
            this(vlsi, null, null)
         {}

         /// <summary>
         /// When built by GatewayInfoHelper, prefix is "generalData." and the map is the parent's,
         /// so changes made here show up in the parent's updates.
         /// </summary>
         public GatewayGeneralDataHelper(GatewayGeneralData vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         /// <summary>
         /// Creates a new dataobject of GatewayGeneralData.
         /// </summary>
         /// <return>  GatewayGeneralData dataobject </return>
         public static GatewayGeneralData create() {
            return new GatewayGeneralData{};
         }
   
         /// <summary>
         /// Sets update map to use when MOB's create/set call is invoked.
         /// </summary>
         /// <param name="updates">Update map to use when MOB's create/set call is invoked. </param>
         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
   
         /// <summary>
         /// Returns GatewayGeneralData dataobject.
         /// </summary>
         /// <return>GatewayGeneralData. </return>
         public GatewayGeneralData getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Returns the gateway name.
         /// </summary>
         public string getName() {
            return vlsi.Name;
         }

         /// <summary>
         /// Returns the gateway address.
         /// </summary>
         public string getAddress() {
            return vlsi.Address;
         }

         /// <summary>
         /// Returns the gateway zone - <code>true</code> for internal, <code>false</code> for external.
         /// </summary>
         public bool getGatewayZoneInternal() {
            return vlsi.GatewayZoneInternal;
         }

         /// <summary>
         /// Returns the gateway version.
         /// </summary>
         public string getVersion() {
            return vlsi.Version;
         }
         /// <summary>
         /// These are instance fields, not static, so they can only be read through a helper
         /// instance; getType can be compared with them.
         /// </summary>
         public readonly string TYPE_UAG = "AP";
         public readonly string TYPE_F5 = "F5";
         public readonly string TYPE_SS = "SG";
         public readonly string TYPE_SG_COHOSTED = "SG-cohosted";
         public readonly string TYPE_UNKNOWN = "Unknown";

         /// <summary>
         /// Returns the gateway type.
         /// </summary>
         public string getType() {
            return vlsi.Type;
         }
      }
   
      /// <summary>
      /// Helper class for <code>GatewayInfo</code> class.
      /// </summary>
      public class GatewayInfoHelper {
         private GatewayInfo vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         public GatewayInfoHelper() :
            this(create(), null, null)
         {}
   
         public GatewayInfoHelper(GatewayInfo vlsi) :
            this(vlsi, null, null)
         {}

         public GatewayInfoHelper(GatewayInfo vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         /// <summary>
         /// Creates a new dataobject of GatewayInfo.
         /// </summary>
         /// <return>  GatewayInfo dataobject </return>
         public static GatewayInfo create() {
            // GeneralData is filled in from the start so that getGeneralDataHelper on a new helper
            // returns a helper, not null.
            return new GatewayInfo{GeneralData = GatewayGeneralDataHelper.create()};
         }
   
         /// <summary>
         /// Chains to the default constructor, so the new object already has empty GeneralData
         /// before the ID is set; the ID is not entered in the update map.
         /// </summary>
         public GatewayInfoHelper(GatewayId id) : this() {
            vlsi.Id = id;
         }

         /// <summary>
         /// Sets update map to use when MOB's create/set call is invoked.
         /// </summary>
         /// <param name="updates">Update map to use when MOB's create/set call is invoked. </param>
         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
   
         /// <summary>
         /// Returns GatewayInfo dataobject.
         /// </summary>
         /// <return>GatewayInfo. </return>
         public GatewayInfo getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Returns the gateway ID.
         /// </summary>
         public GatewayId getId() {
            return vlsi.Id;
         }

         /// <summary>
         /// Sets the gateway ID.
         /// </summary>
         public void setId(GatewayId value) {
            vlsi.Id = value;
            // Key is prefix + "id", so under a parent prefix "x." it becomes "x.id".
            updates[prefix + "id"] = vlsi.Id;
         }

         /// <summary>
         /// Returns helper class with all general data of the gateway.
         /// </summary>
         public GatewayGeneralDataHelper getGeneralDataHelper() {
            // Data returned by the server may have no GeneralData; in that case there is nothing
            // to wrap and the caller gets null.
            if (vlsi.GeneralData == null) {
               return null;
            }
            // The nested helper is created once and reused, so later calls share its prefix and
            // the parent's update map.
            if (wrappedGeneralData == null) {
               // With an empty prefix the nested keys become "generalData.name" and so on.
               wrappedGeneralData = new GatewayGeneralDataHelper(
                  vlsi.GeneralData, prefix + "generalData.", updates);
            }
            return wrappedGeneralData;
         }

         /// <summary>
         /// Sets all general data of the gateway.
         /// </summary>
         public void setGeneralData(GatewayGeneralData value) {
            // Only the object is replaced; a nested helper made earlier by getGeneralDataHelper
            // still wraps the old object.
            vlsi.GeneralData = value;
            updates[prefix + "generalData"] = vlsi.GeneralData;
         }

         /// <summary>
         /// Sets all general data of the gateway.
         /// </summary>
         public void setGeneralDataHelper(GatewayGeneralDataHelper value) {
            // value must not be null; getDataObject is called on it.
            vlsi.GeneralData = value.getDataObject();
            updates[prefix + "generalData"] = vlsi.GeneralData;
            wrappedGeneralData = new GatewayGeneralDataHelper(
               vlsi.GeneralData, prefix + "generalData.", updates);
            // Caches a helper over the same object on this helper's map with the nested prefix; the
            // passed helper keeps its own map.
            wrappedGeneralData.setUpdates(updates);
         }
         private GatewayGeneralDataHelper wrappedGeneralData;

         /// <summary>
         /// Returns the machine id of gateway in vRA
         /// </summary>
         public string getRefId() {
            return vlsi.RefId;
         }
      }
   }
}
