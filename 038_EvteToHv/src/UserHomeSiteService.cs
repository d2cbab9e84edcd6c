/*
 * Forwards home-site operations to a remote service and wraps the data objects those operations
 * exchange. The outer class holds no state: each operation reads service.UserHomeSite from the
 * Services argument it is given and passes its arguments straight through. Each nested helper
 * wraps one data object and exposes its fields through getters. For fields that have setters, a
 * setter writes the value into the object and also records it in an updates map, keyed by the
 * helper's prefix plus the field name. A parent helper gives a child helper its own map and a
 * longer prefix, so changes made through the child land in the parent's map under dotted keys.
 */
namespace EvteTo.Hv {
   using System.Collections.Generic;
   using System.Collections;
   using System;

   public class UserHomeSiteService {
      /// <summary>
      /// Each factory returns a new helper over a freshly created data object, with an empty prefix
      /// and its own empty updates map.
      /// </summary>
      public UserHomeSiteBaseHelper getUserHomeSiteBaseHelper() { 
         return new UserHomeSiteBaseHelper();
      }

      public UserHomeSiteInfoHelper getUserHomeSiteInfoHelper() { 
         return new UserHomeSiteInfoHelper();
      }

      public UserHomeSiteResolutionDataHelper getUserHomeSiteResolutionDataHelper() { 
         return new UserHomeSiteResolutionDataHelper();
      }

      public UserHomeSiteResolutionInfoHelper getUserHomeSiteResolutionInfoHelper() { 
         return new UserHomeSiteResolutionInfoHelper();
      }

      public UserHomeSitesSpecHelper getUserHomeSitesSpecHelper() { 
         return new UserHomeSitesSpecHelper();
      }

      /// <summary>
      /// The operations keep nothing between calls, so one instance can serve several Services
      /// objects; a null service throws NullReferenceException here, before any remote call.
      /// </summary>
      public UserHomeSiteId UserHomeSite_Create(Services service, UserHomeSiteBase @base) { 
         return service.UserHomeSite.UserHomeSite_Create( @base);
      }

      /// <summary>
      /// The spec can hold several bases, and the call returns an array of ids;
      /// UserHomeSitesSpecHelper can build the spec and record what was set.
      /// </summary>
      public UserHomeSiteId[] UserHomeSite_CreateOrUpdate(Services service, UserHomeSitesSpec spec) { 
         return service.UserHomeSite.UserHomeSite_CreateOrUpdate( spec);
      }

      public UserHomeSiteInfo UserHomeSite_Get(Services service, UserHomeSiteId id) { 
         return service.UserHomeSite.UserHomeSite_Get( id);
      }

      public UserHomeSiteInfo[] UserHomeSite_GetInfos(Services service, UserHomeSiteId[] ids) { 
         return service.UserHomeSite.UserHomeSite_GetInfos( ids);
      }

      public UserHomeSiteInfo[] UserHomeSite_List(Services service, UserOrGroupId userOrGroup) { 
         return service.UserHomeSite.UserHomeSite_List( userOrGroup);
      }

      public void UserHomeSite_Delete(Services service, UserHomeSiteId id) { 
         service.UserHomeSite.UserHomeSite_Delete( id);
      }

      public void UserHomeSite_DeleteUserHomeSites(Services service, UserHomeSiteId[] ids) { 
         service.UserHomeSite.UserHomeSite_DeleteUserHomeSites( ids);
      }

      public UserHomeSiteInfo[] UserHomeSite_Resolve(Services service, UserOrGroupId user, GlobalEntitlementId globalEntitlement) { 
         return service.UserHomeSite.UserHomeSite_Resolve( user, globalEntitlement);
      }

      /// <summary>
      /// This differs from UserHomeSite_Resolve only in the kind of entitlement id it passes on.
      /// </summary>
      public UserHomeSiteInfo[] UserHomeSite_ResolveForGAE(Services service, UserOrGroupId user, GlobalApplicationEntitlementId globalApplicationEntitlement) { 
         return service.UserHomeSite.UserHomeSite_ResolveForGAE( user, globalApplicationEntitlement);
      }

      public UserHomeSiteResolutionInfo[] UserHomeSite_ResolveHomeSites(Services service, UserOrGroupId id) { 
         return service.UserHomeSite.UserHomeSite_ResolveHomeSites( id);
      }

      /// <summary>
      /// A new reference is built on every call, with Type and Value both "UserHomeSite"; nothing
      /// is cached.
      /// </summary>
      public ManagedObjectReference getMob() {
         return new ManagedObjectReference() {Type="UserHomeSite", Value = "UserHomeSite"};
      }

      /// <summary>
      /// Read-only view over a base object: it has no setters, so it never writes to updates itself
      /// and only carries the map handed to it by a parent.
      /// </summary>
      public class UserHomeSiteBaseHelper {
         /// <summary>
         /// The wrapped object is read directly, so any change to it made elsewhere shows up in
         /// later getter calls.
         /// </summary>
         private UserHomeSiteBase vlsi;
         private string prefix;
         /// <summary>
         /// Public map of changed field paths to their new values; it may be the same instance that
         /// a parent helper writes to.
         /// </summary>
         public IDictionary<string,object> updates;
         
         public UserHomeSiteBaseHelper():this(create(), null, null) {}
         
         public UserHomeSiteBaseHelper(UserHomeSiteBase vlsi):this(vlsi, null, null) {
            
         }
         
         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new dictionary, so building keys and
         /// writing entries never meets null; vlsi is not checked, and if it is null every getter
         /// throws.
         /// </summary>
         public UserHomeSiteBaseHelper(UserHomeSiteBase vlsi, string prefix,IDictionary<string,object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public static UserHomeSiteBase create() {
            return new UserHomeSiteBase();
         }
         
         /// <summary>
         /// Replacing the map detaches this helper from any map it shared with a parent; null gives
         /// a fresh empty map.
         /// </summary>
         public void setUpdates(IDictionary<string,object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public UserHomeSiteBase getDataObject() {
            return vlsi;
         }
         
         public UserOrGroupId getUserOrGroup() {
            return vlsi.UserOrGroup;
         }
         
         public SiteId getSite() {
            return vlsi.Site;
         }
         
         public GlobalEntitlementId getGlobalEntitlement() {
            return vlsi.GlobalEntitlement;
         }
         
         public GlobalApplicationEntitlementId getGlobalApplicationEntitlement() {
            return vlsi.GlobalApplicationEntitlement;
         }
      }

      /// <summary>
      /// View over an info object, which carries an id, a reference id and a nested base object
      /// that can be reached through a child helper.
      /// </summary>
      public class UserHomeSiteInfoHelper {
         private UserHomeSiteInfo vlsi;
         private string prefix;
         public IDictionary<string,object> updates;
         /// <summary>
         /// Child helper cached by getBaseHelper and replaced by setBaseHelper; it is null until
         /// one of them runs.
         /// </summary>
         private UserHomeSiteBaseHelper wrappedBase ;
         
         public UserHomeSiteInfoHelper():this(create(), null, null) {}
         
         public UserHomeSiteInfoHelper(UserHomeSiteInfo vlsi):this(vlsi, null, null) {
            
         }
         
         public UserHomeSiteInfoHelper(UserHomeSiteInfo vlsi, string prefix,IDictionary<string,object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public static UserHomeSiteInfo create() {
            // The base is filled in with an empty object, so getBaseHelper on a helper built by
            // the parameterless constructor returns a helper and not null.
            return new UserHomeSiteInfo () {Base = UserHomeSiteBaseHelper.create()};
         }
         
         public void setUpdates(IDictionary<string,object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public UserHomeSiteInfo getDataObject() {
            return vlsi;
         }
         
         public UserHomeSiteId getId() {
            return vlsi.Id;
         }
         
         public UserHomeSiteBaseHelper getBaseHelper() {
            // When there is no base, null is returned and nothing is cached, so a later call can
            // still build the child once a base is present.
            if (vlsi.Base == null) {
               return null;
            }
            // The child is built once and then reused, and it shares this helper's map. For
            // example, with prefix "" its keys begin with "base.", and with prefix "x." they begin
            // with "x.base.".
            if (wrappedBase == null) {
               wrappedBase = new UserHomeSiteBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         
         public void setBase(UserHomeSiteBase value) {
            vlsi.Base = value;
            // The whole base object is recorded under a single key, without the dot, rather than
            // as separate field entries.
            updates[prefix + "base"] = vlsi.Base;
         }
         
         /// <summary>
         /// value must not be null. A helper over its object becomes the cached wrapper on this
         /// helper's update map, with the "base." prefix.
         /// </summary>
         public void setBaseHelper(UserHomeSiteBaseHelper value) {
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            // A new wrapper is cached, not the helper that was passed in, so that helper's own
            // prefix and map are not used afterwards.
            wrappedBase = new UserHomeSiteBaseHelper(vlsi.Base, prefix + "base.", updates);
            wrappedBase.setUpdates(updates);
         }
         
         public string getRefId() {
            return vlsi.RefId;
         }
      }

      /// <summary>
      /// Read-only view over one resolution entry. The TYPE_ fields hold string values for the Type
      /// field; they are readonly instance fields, not constants, so reading them needs a helper
      /// instance.
      /// </summary>
      public class UserHomeSiteResolutionDataHelper {
         private UserHomeSiteResolutionData vlsi;
         private string prefix;
         public IDictionary<string,object> updates;
         public readonly string TYPE_DIRECT_USER = "DIRECT_USER";
         
         public readonly string TYPE_DIRECT_GROUP = "DIRECT_GROUP";
         
         public readonly string TYPE_DEFAULT_USER = "DEFAULT_USER";
         
         public readonly string TYPE_DEFAULT_GROUP = "DEFAULT_GROUP";
         
         public UserHomeSiteResolutionDataHelper():this(create(), null, null) {}
         
         public UserHomeSiteResolutionDataHelper(UserHomeSiteResolutionData vlsi):this(vlsi, null, null) {
            
         }
         
         public UserHomeSiteResolutionDataHelper(UserHomeSiteResolutionData vlsi, string prefix,IDictionary<string,object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public static UserHomeSiteResolutionData create() {
            return new UserHomeSiteResolutionData();
         }
         
         public void setUpdates(IDictionary<string,object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public UserHomeSiteResolutionData getDataObject() {
            return vlsi;
         }
         
         public UserHomeSiteId getId() {
            return vlsi.Id;
         }
         
         public UserOrGroupId getGroup() {
            return vlsi.Group;
         }
         
         public string getGroupName() {
            return vlsi.GroupName;
         }
         
         public SiteId getSite() {
            return vlsi.Site;
         }
         
         public string getSiteName() {
            return vlsi.SiteName;
         }
         
         public string getType() {
            return vlsi.Type;
         }
      }

      /// <summary>
      /// Read-only view over a resolution result, which holds an entitlement id, its name and an
      /// array of resolution entries.
      /// </summary>
      public class UserHomeSiteResolutionInfoHelper {
         private UserHomeSiteResolutionInfo vlsi;
         private string prefix;
         public IDictionary<string,object> updates;
         
         public UserHomeSiteResolutionInfoHelper():this(create(), null, null) {}
         
         public UserHomeSiteResolutionInfoHelper(UserHomeSiteResolutionInfo vlsi):this(vlsi, null, null) {
            
         }
         
         public UserHomeSiteResolutionInfoHelper(UserHomeSiteResolutionInfo vlsi, string prefix,IDictionary<string,object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public static UserHomeSiteResolutionInfo create() {
            return new UserHomeSiteResolutionInfo();
         }
         
         public void setUpdates(IDictionary<string,object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public UserHomeSiteResolutionInfo getDataObject() {
            return vlsi;
         }
         
         public EntityId getGlobalEntitlement() {
            return vlsi.GlobalEntitlement;
         }
         
         public string getGlobalEntitlementName() {
            return vlsi.GlobalEntitlementName;
         }
         
         /// <summary>
         /// The array's elements are copied into a new list, so adding to or removing from the
         /// returned list does not change the wrapped object. A null array gives an empty list,
         /// never null.
         /// </summary>
         public List<UserHomeSiteResolutionData> getResolvedData() {
            List < UserHomeSiteResolutionData > vitaList1 = new List<UserHomeSiteResolutionData>();
            if (vlsi.ResolvedData == null) {
               return vitaList1;
            }
            foreach (UserHomeSiteResolutionData Item in vlsi.ResolvedData) {
               vitaList1.Add(Item);
            }
            return vitaList1;
         }
      }

      /// <summary>
      /// Wraps the spec that UserHomeSite_CreateOrUpdate takes; it is the only helper in this file
      /// with setters that record entries in updates.
      /// </summary>
      public class UserHomeSitesSpecHelper {
         private UserHomeSitesSpec vlsi;
         private string prefix;
         public IDictionary<string,object> updates;
         
         public UserHomeSitesSpecHelper():this(create(), null, null) {}
         
         public UserHomeSitesSpecHelper(UserHomeSitesSpec vlsi):this(vlsi, null, null) {
            
         }
         
         public UserHomeSitesSpecHelper(UserHomeSitesSpec vlsi, string prefix,IDictionary<string,object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public static UserHomeSitesSpec create() {
            return new UserHomeSitesSpec();
         }
         
         public void setUpdates(IDictionary<string,object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string,object> ();
         }
         
         public UserHomeSitesSpec getDataObject() {
            return vlsi;
         }
         
         public bool? getAllowUpdate() {
            return vlsi.AllowUpdate;
         }
         
         public void setAllowUpdate(bool? value) {
            vlsi.AllowUpdate = value;
            // A null value is stored and recorded as null under prefix + "allowUpdate".
            updates[prefix + "allowUpdate"] = vlsi.AllowUpdate;
         }
         
         /// <summary>
         /// This copies the array in the same way as getResolvedData: a null array gives an empty
         /// list, and changes to the list do not reach the spec.
         /// </summary>
         public List<UserHomeSiteBase> getBases() {
            List < UserHomeSiteBase > vitaList1 = new List<UserHomeSiteBase>();
            if (vlsi.Bases == null) {
               return vitaList1;
            }
            foreach (UserHomeSiteBase Item in vlsi.Bases) {
               vitaList1.Add(Item);
            }
            return vitaList1;
         }
         
         public void setBases(List<UserHomeSiteBase> value) {
            // A null or empty list both store null rather than an empty array. For example,
            // setBases(new List<UserHomeSiteBase>()) leaves Bases null and records null under
            // "bases".
            if (value == null || value.Count == 0) {
               vlsi.Bases = null;
            } else {
               // The array is sized to the list exactly, so a list of 3 items fills indices 0 to 2
               // in list order.
               vlsi.Bases = new UserHomeSiteBase[value.Count];
               int idx = 0;
               foreach (UserHomeSiteBase item in value) {
                  vlsi.Bases[idx] = item;
                  ++idx;
               }
            }
            // The entry is written after either branch, so the map always holds the same array or
            // null that the spec now holds.
            updates[prefix + "bases"] = vlsi.Bases;
         }
      }
   }
}
