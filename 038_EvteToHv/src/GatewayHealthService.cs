/*
 * Provides helpers over the gateway health data objects plus thin accessors that forward to the
 * GatewayHealth object of a given Services instance. The connection data helper only reads its
 * object. The info helper reads most fields but offers setters for the id, the reference id and
 * the connection data, each recording the new value in an updates map under prefix plus field
 * name. The info helper reaches its nested connection data through a connection helper that shares
 * the same map with prefix "connectionData.". The accessors keep no state; the service object
 * passed in makes the call.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Hv {
    /// <summary>
    /// Service: GatewayHealth
    /// 
    /// Generated from: GatewayHealth
    /// </summary>
    public class GatewayHealthService {
       /// <summary>
       /// Helper Class for DataObject: GatewayHealthConnectionData
       /// </summary>
       public class GatewayHealthConnectionDataHelper { 
      
         /// <summary>
         /// The wrapped object; this helper has only getters, so it never changes it.
         /// </summary>
         private GatewayHealthConnectionData vlsi ;
         private String prefix;
         public IDictionary<string, Object> updates;
      
         /// <summary>
         /// create copies these zeros into a new object, so a fresh helper reports 0 for each of
         /// the three connection counts.
         /// </summary>
         public static readonly int DEFAULT_NUM_ACTIVE_CONNECTIONS = 0;
         public static readonly int DEFAULT_NUM_PCOIP_CONNECTIONS = 0;
         public static readonly int DEFAULT_NUM_BLAST_CONNECTIONS = 0;
      
         public GatewayHealthConnectionDataHelper() : this(create())     {  
                                  
         }
      
         public GatewayHealthConnectionDataHelper(GatewayHealthConnectionData vlsi) : this(vlsi, null, null)     {                  
                                  
         }
      
         /// <summary>
         /// A null prefix becomes the empty string and a null map becomes a new dictionary, as in
         /// the other helpers.
         /// </summary>
         public GatewayHealthConnectionDataHelper(GatewayHealthConnectionData vlsi, String prefix, IDictionary<String, Object> updates)     {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
         }
      
         /// <summary>
         /// Create an instance of _GatewayHealthConnectionData with default values.
         /// </summary>
         public static GatewayHealthConnectionData create() {
            // Only the three non-nullable counts are set; the nullable unrecognized-request counts
            // keep what the type's constructor leaves.
            GatewayHealthConnectionData vlsi = new GatewayHealthConnectionData();
            vlsi.NumActiveConnections = DEFAULT_NUM_ACTIVE_CONNECTIONS;
            vlsi.NumPcoipConnections = DEFAULT_NUM_PCOIP_CONNECTIONS;
            vlsi.NumBlastConnections = DEFAULT_NUM_BLAST_CONNECTIONS;
                  
            return vlsi;
         }
      
         public void setUpdates(IDictionary<string, Object> updates) {
            this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
         }
      
         /// <summary>
         /// Get DataObject.
         /// </summary>
         public GatewayHealthConnectionData getDataObject()     {
            return vlsi;
         }
      
         
         /// <summary>
         /// Non-nullable int, so it always yields a number: 0 after create unless the object was
         /// filled otherwise.
         /// </summary>
         public int getNumActiveConnections() {
            return vlsi.NumActiveConnections;
         }
      
         
         public int getNumPcoipConnections() {
            return vlsi.NumPcoipConnections;
         }
      
         
         public int getNumBlastConnections() {
            return vlsi.NumBlastConnections;
         }
      
         
         /// <summary>
         /// Nullable count; null means the object holds no value.
         /// </summary>
         public System.Nullable<int> getUnrecognizedPcoipRequestsCount() {
            return vlsi.UnrecognizedPcoipRequestsCount;
         }
      
         
         public System.Nullable<int> getUnrecognizedBlastRequestsCount() {
            return vlsi.UnrecognizedBlastRequestsCount;
         }
      
         
         public System.Nullable<int> getUnrecognizedTunnelRequestsCount() {
            return vlsi.UnrecognizedTunnelRequestsCount;
         }
      
         
         public System.Nullable<int> getUnrecognizedXMLApiRequestsCount() {
            return vlsi.UnrecognizedXMLApiRequestsCount;
         }   
      }
      
       /// <summary>
       /// Helper Class for DataObject: GatewayHealthInfo
       /// </summary>
       public class GatewayHealthInfoHelper { 
      
         /// <summary>
         /// The wrapped health record; only Id, RefId and ConnectionData can be changed through
         /// this helper.
         /// </summary>
         private GatewayHealthInfo vlsi ;
         private String prefix;
         public IDictionary<string, Object> updates;
      
         public GatewayHealthInfoHelper() : this(create())     {  
                                  
         }
      
         public GatewayHealthInfoHelper(GatewayHealthInfo vlsi) : this(vlsi, null, null)     {                  
                                  
         }
      
         /// <summary>
         /// Instance, not static, readonly fields, so reading them needs a helper instance.
         /// </summary>
         public readonly String TYPE_UAG = "AP";
         public readonly String TYPE_F5 = "F5";
         public readonly String TYPE_SS = "SG";
         public readonly String TYPE_SG_COHOSTED = "SG-cohosted";
         public readonly String TYPE_UNKNOWN = "Unknown";
      
         /// <summary>
         /// Null handling matches the other constructors: a null prefix gives "" and a null map
         /// gives a new dictionary.
         /// </summary>
         public GatewayHealthInfoHelper(GatewayHealthInfo vlsi, String prefix, IDictionary<String, Object> updates)     {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
         }
      
         /// <summary>
         /// Create an instance of _GatewayHealthInfo with default values.
         /// </summary>
         public static GatewayHealthInfo create() {
            GatewayHealthInfo vlsi = new GatewayHealthInfo();
            // The nested connection data comes from GatewayHealthConnectionDataHelper.create, so
            // its three counts start at 0 and getConnectionDataHelper finds non-null data.
            vlsi.ConnectionData = GatewayHealthConnectionDataHelper.create();
         
            return vlsi;
         }
      
         public void setUpdates(IDictionary<string, Object> updates) {
            this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
         }
      
         /// <summary>
         /// Get DataObject.
         /// </summary>
         public GatewayHealthInfo getDataObject()     {
            return vlsi;
         }
      
         
         public GatewayId getId() {
            return vlsi.Id;
         }
      
         public void setId(GatewayId value) {
            this.vlsi.Id = value;
            // Records under prefix plus "id"; with an empty prefix the key is just "id", and a
            // second set replaces the first entry.
            this.updates[prefix + "id"] = this.vlsi.Id;
         }
      
         
         public String getName() {
            return vlsi.Name;
         }
      
         
         public String getAddress() {
            return vlsi.Address;
         }
      
         
         /// <summary>
         /// Plain bool, so an object created here reads false.
         /// </summary>
         public bool getGatewayZoneInternal() {
            return vlsi.GatewayZoneInternal;
         }
      
         
         public String getVersion() {
            return vlsi.Version;
         }
      
         
         public String getType() {
            return vlsi.Type;
         }
      
         /// <summary>
         /// Cached on first use and reused; setConnectionData replaces the data object without
         /// resetting this cache.
         /// </summary>
         private EvteTo.Hv.GatewayHealthService.GatewayHealthConnectionDataHelper wrappedConnectionData = null;
         public GatewayHealthConnectionDataHelper getConnectionDataHelper() {
            // No connection data means no helper, so callers must handle a null result.
            if (vlsi.ConnectionData == null) {
                return null;
            }
            if (wrappedConnectionData == null) {
                // The nested helper gets this helper's map and prefix plus "connectionData.",
                // though that helper defines no setters to record into it.
                wrappedConnectionData = new GatewayHealthConnectionDataHelper((GatewayHealthConnectionData) vlsi.ConnectionData, prefix + "connectionData.", updates);
            }
            return wrappedConnectionData;
         }
      
         public void setConnectionData(GatewayHealthConnectionData value) {
            this.vlsi.ConnectionData = value;
            // Records the whole object under prefix plus "connectionData".
            this.updates[prefix + "connectionData"] = this.vlsi.ConnectionData;
         }
      
         public void setConnectionDataHelper(GatewayHealthConnectionDataHelper value) {
            // value is dereferenced at once, so a null helper throws NullReferenceException before
            // anything is recorded.
            this.vlsi.ConnectionData = value.getDataObject();
            this.updates[prefix + "connectionData"] = this.vlsi.ConnectionData;
            this.wrappedConnectionData = new GatewayHealthConnectionDataHelper((GatewayHealthConnectionData) vlsi.ConnectionData, prefix + "connectionData.", updates);
            // Caches a helper over the same object on this helper's map with the nested prefix;
            // what the given helper recorded stays in its own map.
            this.wrappedConnectionData.setUpdates(updates);
         }
      
         
         public bool getGatewayStatusActive() {
            return vlsi.GatewayStatusActive;
         }
      
         
         public bool getGatewayStatusStale() {
            return vlsi.GatewayStatusStale;
         }
      
         
         public bool getGatewayContacted() {
            return vlsi.GatewayContacted;
         }
      
         
         public String getRefId() {
            return vlsi.RefId;
         }
      
         public void setRefId(String value) {
            this.vlsi.RefId = value;
            // Records under prefix plus "refId"; null is stored like any other value.
            this.updates[prefix + "refId"] = this.vlsi.RefId;
         }
      
         
         /// <summary>
         /// Nullable; null means the object holds no timestamp.
         /// </summary>
         public System.Nullable<long> getLastUpdatedTimestamp() {
            return vlsi.LastUpdatedTimestamp;
         }   
      }
      
       /// <summary>
       /// Accessor of path service: GatewayHealth_List
       /// 
       /// Generated from: GatewayHealthDef.gateway_health_list()
       /// </summary>
       public EvteTo.Hv.GatewayHealthInfo[] GatewayHealth_List(EvteTo.Hv.Services service) {
          // Forwards to the GatewayHealth object of the given Services; a null service throws
          // NullReferenceException here.
          return service.GatewayHealth.GatewayHealth_List();
       
       }
       
       
       /// <summary>
       /// Accessor of path service: GatewayHealth_Get
       /// 
       /// Generated from: GatewayHealthDef.gateway_health_get()
       /// </summary>
       public EvteTo.Hv.GatewayHealthInfo GatewayHealth_Get(EvteTo.Hv.Services service, EvteTo.Hv.GatewayId id) {
          // Same forwarding, with the id passed through unchanged.
          return service.GatewayHealth.GatewayHealth_Get(id);
       
       }
       
       public EvteTo.Hv.GatewayHealthService.GatewayHealthConnectionDataHelper getGatewayHealthConnectionDataHelper() {
          // Each call returns a new helper over a new object whose three counts are 0.
          return new EvteTo.Hv.GatewayHealthService.GatewayHealthConnectionDataHelper();
       }
       public EvteTo.Hv.GatewayHealthService.GatewayHealthInfoHelper getGatewayHealthInfoHelper() {
          // Each call returns a new helper whose object already has connection data from create.
          return new EvteTo.Hv.GatewayHealthService.GatewayHealthInfoHelper();
       }
       public EvteTo.Hv.ManagedObjectReference getMob() {
          // A new reference is built on every call, with Type and Value both set to the service
          // name.
          return new EvteTo.Hv.ManagedObjectReference() { Type = "GatewayHealth", Value = "GatewayHealth" };
       }
    }
    
}
