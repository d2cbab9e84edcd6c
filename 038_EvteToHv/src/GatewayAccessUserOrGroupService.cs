/*
 * Pairs two helper classes for the entitlement data objects with thin accessors that forward to
 * the GatewayAccessUserOrGroup object of a given Services instance. Each helper wraps one data
 * object, and every setter both writes the field and records the new value in an updates map under
 * prefix plus field name, so the map holds what was changed. The info helper reaches its nested
 * data through a data helper that shares the same map with prefix "data.", so a change made there
 * lands under keys such as "data.sid". The accessors keep no state; the service object passed in
 * does the remote call.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Hv {
    /// <summary>
    /// Service: GatewayAccessUserOrGroup
    /// 
    /// Generated from: GatewayAccessUserOrGroup
    /// </summary>
    public class GatewayAccessUserOrGroupService {
       /// <summary>
       /// Helper Class for DataObject: GatewayAccessUserOrGroupData
       /// </summary>
       public class GatewayAccessUserOrGroupDataHelper { 
      
         /// <summary>
         /// The wrapped data object; getters read it directly and setters change it in place.
         /// </summary>
         private GatewayAccessUserOrGroupData vlsi ;
         private String prefix;
         /// <summary>
         /// Public and replaceable through setUpdates; keys are prefix plus field name, values are
         /// what the field holds right after the set.
         /// </summary>
         public IDictionary<string, Object> updates;
      
         /// <summary>
         /// Starts from a fresh object made by create, with an empty prefix and a new map.
         /// </summary>
         public GatewayAccessUserOrGroupDataHelper() : this(create())     {  
                                  
         }
      
         public GatewayAccessUserOrGroupDataHelper(GatewayAccessUserOrGroupData vlsi) : this(vlsi, null, null)     {                  
                                  
         }
      
         /// <summary>
         /// A null prefix becomes the empty string and a null map becomes a new dictionary, so
         /// setters never check either. Passing an existing map makes this helper record into it,
         /// which is how a nested helper reports to its parent.
         /// </summary>
         public GatewayAccessUserOrGroupDataHelper(GatewayAccessUserOrGroupData vlsi, String prefix, IDictionary<String, Object> updates)     {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
         }
      
         /// <summary>
         /// Create an instance of _GatewayAccessUserOrGroupData with default values.
         /// </summary>
         public static GatewayAccessUserOrGroupData create() {
            // No field is given a value here; every property keeps what the type's constructor
            // leaves.
            GatewayAccessUserOrGroupData vlsi = new GatewayAccessUserOrGroupData();
                  
            return vlsi;
         }
      
         public void setUpdates(IDictionary<string, Object> updates) {
            // Affects only later sets; entries already recorded stay in the map that was replaced.
            this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
         }
      
         /// <summary>
         /// Get DataObject.
         /// </summary>
         public GatewayAccessUserOrGroupData getDataObject()     {
            return vlsi;
         }
      
         
         public String getSid() {
            return vlsi.Sid;
         }
      
         public void setSid(String value) {
            this.vlsi.Sid = value;
            // A repeated set overwrites the same key, so the map keeps only the latest value; with
            // prefix "data.", setting the sid twice leaves one entry under "data.sid".
            this.updates[prefix + "sid"] = this.vlsi.Sid;
         }
      
         
         public System.Nullable<bool> getGroup() {
            return vlsi.Group;
         }
      
         public void setGroup(System.Nullable<bool> value) {
            // Group is nullable, so null is a valid value and is recorded like any other.
            this.vlsi.Group = value;
            this.updates[prefix + "group"] = this.vlsi.Group;
         }
      
         
         public String getDomain() {
            return vlsi.Domain;
         }
      
         public void setDomain(String value) {
            this.vlsi.Domain = value;
            this.updates[prefix + "domain"] = this.vlsi.Domain;
         }
      
         
         public String getName() {
            return vlsi.Name;
         }
      
         public void setName(String value) {
            this.vlsi.Name = value;
            this.updates[prefix + "name"] = this.vlsi.Name;
         }
      
         
         public String getPhone() {
            return vlsi.Phone;
         }
      
         public void setPhone(String value) {
            this.vlsi.Phone = value;
            this.updates[prefix + "phone"] = this.vlsi.Phone;
         }
      
         
         public String getEmail() {
            return vlsi.Email;
         }
      
         public void setEmail(String value) {
            this.vlsi.Email = value;
            this.updates[prefix + "email"] = this.vlsi.Email;
         }   
      }
      
       /// <summary>
       /// Helper Class for DataObject: GatewayAccessUserOrGroupInfo
       /// </summary>
       public class GatewayAccessUserOrGroupInfoHelper { 
      
         /// <summary>
         /// The wrapped info object; its Data field is reached through the nested helper below.
         /// </summary>
         private GatewayAccessUserOrGroupInfo vlsi ;
         private String prefix;
         public IDictionary<string, Object> updates;
      
         public GatewayAccessUserOrGroupInfoHelper() : this(create())     {  
                                  
         }
      
         public GatewayAccessUserOrGroupInfoHelper(GatewayAccessUserOrGroupInfo vlsi) : this(vlsi, null, null)     {                  
                                  
         }
      
         public GatewayAccessUserOrGroupInfoHelper(GatewayAccessUserOrGroupInfo vlsi, String prefix, IDictionary<String, Object> updates)     {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
         }
      
         /// <summary>
         /// Create an instance of _GatewayAccessUserOrGroupInfo with default values.
         /// </summary>
         public static GatewayAccessUserOrGroupInfo create() {
            GatewayAccessUserOrGroupInfo vlsi = new GatewayAccessUserOrGroupInfo();
            // The nested data object is made here too, so a helper built with the parameterless
            // constructor has non-null Data and getDataHelper returns a helper at once.
            vlsi.Data = GatewayAccessUserOrGroupDataHelper.create();
         
            return vlsi;
         }
      
         public void setUpdates(IDictionary<string, Object> updates) {
            this.updates = (updates == null) ? new Dictionary<string, Object>() : updates;
         }
      
         /// <summary>
         /// Get DataObject.
         /// </summary>
         public GatewayAccessUserOrGroupInfo getDataObject()     {
            return vlsi;
         }
      
         
         public UserOrGroupId getUserOrGroupId() {
            return vlsi.UserOrGroupId;
         }
      
         public void setUserOrGroupId(UserOrGroupId value) {
            this.vlsi.UserOrGroupId = value;
            // The key is prefix plus "userOrGroupId"; with an empty prefix it is just
            // "userOrGroupId".
            this.updates[prefix + "userOrGroupId"] = this.vlsi.UserOrGroupId;
         }
      
         /// <summary>
         /// Built on first request and reused afterwards, so repeated getDataHelper calls return
         /// the same helper.
         /// </summary>
         private EvteTo.Hv.GatewayAccessUserOrGroupService.GatewayAccessUserOrGroupDataHelper wrappedData = null;
         public GatewayAccessUserOrGroupDataHelper getDataHelper() {
            // No data object means no helper, so callers must handle a null result.
            if (vlsi.Data == null) {
                return null;
            }
            if (wrappedData == null) {
                // The nested helper writes into this helper's map with prefix plus "data.": for a
                // top-level info helper, setName on it records under "data.name".
                wrappedData = new GatewayAccessUserOrGroupDataHelper((GatewayAccessUserOrGroupData) vlsi.Data, prefix + "data.", updates);
            }
            return wrappedData;
         }
      
         public void setData(GatewayAccessUserOrGroupData value) {
            this.vlsi.Data = value;
            // Records the whole object under prefix plus "data"; wrappedData is not touched here,
            // unlike in setDataHelper.
            this.updates[prefix + "data"] = this.vlsi.Data;
         }
      
         public void setDataHelper(GatewayAccessUserOrGroupDataHelper value) {
            // value is dereferenced at once, so a null helper throws NullReferenceException before
            // anything is recorded.
            this.vlsi.Data = value.getDataObject();
            this.updates[prefix + "data"] = this.vlsi.Data;
            this.wrappedData = new GatewayAccessUserOrGroupDataHelper((GatewayAccessUserOrGroupData) vlsi.Data, prefix + "data.", updates);
            // Caches a helper over the same object on this helper's map with the nested prefix.
            // Changes the given helper recorded on its own stay in its own map.
            this.wrappedData.setUpdates(updates);
         }   
      }
      
       /// <summary>
       /// Accessor of path service: GatewayAccessUserOrGroup_Create
       /// 
       /// Generated from: GatewayAccessUserOrGroupDef.gateway_access_user_or_group_create()
       /// </summary>
       public EvteTo.Hv.UserOrGroupId GatewayAccessUserOrGroup_Create(EvteTo.Hv.Services service, EvteTo.Hv.GatewayAccessUserOrGroupData data) {
          // Forwards to the GatewayAccessUserOrGroup object of the given Services; a null service
          // throws NullReferenceException here.
          return service.GatewayAccessUserOrGroup.GatewayAccessUserOrGroup_Create(data);
       
       }
       
       
       /// <summary>
       /// Accessor of path service: GatewayAccessUserOrGroup_Get
       /// 
       /// Generated from: GatewayAccessUserOrGroupDef.gateway_access_user_or_group_get()
       /// </summary>
       public EvteTo.Hv.GatewayAccessUserOrGroupInfo GatewayAccessUserOrGroup_Get(EvteTo.Hv.Services service, EvteTo.Hv.UserOrGroupId id) {
          // Same forwarding; the id comes from a create call or a listed entry.
          return service.GatewayAccessUserOrGroup.GatewayAccessUserOrGroup_Get(id);
       
       }
       
       
       /// <summary>
       /// Accessor of path service: GatewayAccessUserOrGroup_Delete
       /// 
       /// Generated from: GatewayAccessUserOrGroupDef.gateway_access_user_or_group_delete()
       /// </summary>
       public void GatewayAccessUserOrGroup_Delete(EvteTo.Hv.Services service, EvteTo.Hv.UserOrGroupId id) {
          // Forwards the delete; failures arrive as the exceptions the forwarded call throws.
          service.GatewayAccessUserOrGroup.GatewayAccessUserOrGroup_Delete(id);
       
       }
       
       
       /// <summary>
       /// Accessor of path service: GatewayAccessUserOrGroup_List
       /// 
       /// Generated from: GatewayAccessUserOrGroupDef.gateway_access_user_or_group_list()
       /// </summary>
       public EvteTo.Hv.GatewayAccessUserOrGroupInfo[] GatewayAccessUserOrGroup_List(EvteTo.Hv.Services service) {
          // Forwards with no argument; the result is the array returned by the forwarded call.
          return service.GatewayAccessUserOrGroup.GatewayAccessUserOrGroup_List();
       
       }
       
       public EvteTo.Hv.GatewayAccessUserOrGroupService.GatewayAccessUserOrGroupDataHelper getGatewayAccessUserOrGroupDataHelper() {
          // Each call returns a new helper over a new default data object with its own empty map.
          return new EvteTo.Hv.GatewayAccessUserOrGroupService.GatewayAccessUserOrGroupDataHelper();
       }
       public EvteTo.Hv.GatewayAccessUserOrGroupService.GatewayAccessUserOrGroupInfoHelper getGatewayAccessUserOrGroupInfoHelper() {
          // Its data object comes with nested Data already made by create.
          return new EvteTo.Hv.GatewayAccessUserOrGroupService.GatewayAccessUserOrGroupInfoHelper();
       }
       public EvteTo.Hv.ManagedObjectReference getMob() {
          // A new reference is built on every call, with Type and Value both set to the service
          // name.
          return new EvteTo.Hv.ManagedObjectReference() { Type = "GatewayAccessUserOrGroup", Value = "GatewayAccessUserOrGroup" };
       }
    }
    
}
