using System;
using System.Collections.Generic;
using EvteTo.Binding.Wcf;
using EvteTo.Binding.Wcf.Logging;

namespace EvteTo.Hv {
   using vmw_hvi_vlsi_enum;
   using vmw_hvi_vlsi_type;

   using Services = EvteTo.Hv.EvtetoViewApis;

   ///<summary>
   ///<para>GlobalAccessGroup service handles requests related to Global Access Group entities.</para>
   ///</summary>
      public class GlobalAccessGroupService {
   
   /// <summary>
   /// Returns helper class to create or update GlobalAccessGroupBase datavlsi.
   /// </summary>
   /// <return> GlobalAccessGroupBaseHelper. </return>
   public GlobalAccessGroupBaseHelper getGlobalAccessGroupBaseHelper() {
      // Each helper getter returns a new helper over a newly created object with its own empty
      // update map.
      return new GlobalAccessGroupBaseHelper();
   }
   
   /// <summary>
   /// Returns helper class to create or update GlobalAccessGroupData datavlsi.
   /// </summary>
   /// <return> GlobalAccessGroupDataHelper. </return>
   public GlobalAccessGroupDataHelper getGlobalAccessGroupDataHelper() {
      return new GlobalAccessGroupDataHelper();
   }
   
   /// <summary>
   /// Returns helper class to create or update GlobalAccessGroupInfo datavlsi.
   /// </summary>
   /// <return> GlobalAccessGroupInfoHelper. </return>
   public GlobalAccessGroupInfoHelper getGlobalAccessGroupInfoHelper() {
      return new GlobalAccessGroupInfoHelper();
   }
   
   /// <summary>
   /// Returns helper class to create or update GlobalAccessGroupSummaryView datavlsi.
   /// </summary>
   /// <return> GlobalAccessGroupSummaryViewHelper. </return>
   public GlobalAccessGroupSummaryViewHelper getGlobalAccessGroupSummaryViewHelper() {
      return new GlobalAccessGroupSummaryViewHelper();
   }

   /// <summary>
   /// <para>Creates a new Global Access Group.</para>
   /// </summary>
   ///
   /// <param name="base">Base information for Global Access Group</param>
   /// <returns>ID of the result entity</returns>
   public GlobalAccessGroupId GlobalAccessGroup_Create(Services service, GlobalAccessGroupBase @base) {
      // Calls go to the GlobalAccessGroup endpoint of the passed service; faults arrive already
      // translated by that endpoint.
      return service.GlobalAccessGroup.GlobalAccessGroup_Create(@base); 
   }
   /// <summary>
   /// <para>Retrieves information for a Global Access Group.</para>
   /// </summary>
   ///
   /// <param name="id">ID of Global Access Group</param>
   /// <returns>Global Access Group information</returns>
   public GlobalAccessGroupInfo GlobalAccessGroup_Get(Services service, GlobalAccessGroupId id) {
      return service.GlobalAccessGroup.GlobalAccessGroup_Get(id); 
   }
   /// <summary>
   /// <para>Deletes an existing Global Access Group.</para>
   /// </summary>
   ///
   /// <param name="entityId">ID of Global Access Group</param>
   public void GlobalAccessGroup_Delete(Services service, GlobalAccessGroupId entityId) {
      service.GlobalAccessGroup.GlobalAccessGroup_Delete(entityId); 
   }
   /// <summary>
   /// <para>Returns the specified information for all Global Access Groups, excluding diagnostic contexts.</para>
   /// </summary>
   ///
   /// <return>Array of information for all Global Access Groups.</return>
   public GlobalAccessGroupInfo[] GlobalAccessGroup_List(Services service) {
      return service.GlobalAccessGroup.GlobalAccessGroup_List(); 
   }

   /// <summary>
   /// Returns the corresponding ManagedObjectReference.
   /// </summary>
   public ManagedObjectReference getMob()  {
      // Both Type and Value are fixed to "GlobalAccessGroup", so all calls give equal references.
      return new ManagedObjectReference() {Type = "GlobalAccessGroup", Value = "GlobalAccessGroup"};
   }

      /// <summary>
      /// Helper class for <code>GlobalAccessGroupBase</code> class.
      /// </summary>
      public class GlobalAccessGroupBaseHelper {
         /// <summary>
         /// The wrapped object is edited in place and never copied.
         /// </summary>
         private GlobalAccessGroupBase vlsi;
         private String prefix;
         /// <summary>
         /// Public and possibly shared with a parent helper; keys are field paths with the prefix
         /// in front.
         /// </summary>
         public IDictionary<String, Object> updates;
   
         public GlobalAccessGroupBaseHelper() :
            this(create(), null, null)
         {}
   
         public GlobalAccessGroupBaseHelper(GlobalAccessGroupBase vlsi) :
            this(vlsi, null, null)
         {}

         /// <summary>
         /// GlobalAccessGroupInfoHelper passes prefix "base." and its own map here, so nested edits
         /// land in the parent's updates.
         /// </summary>
         public GlobalAccessGroupBaseHelper(GlobalAccessGroupBase vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            // A null prefix is stored as empty so keys are bare field names.
            this.prefix = prefix == null ? "" : prefix;
            // A missing map is replaced by a new one so setters never write to null.
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         /// <summary>
         /// Creates a new dataobject of GlobalAccessGroupBase.
         /// </summary>
         /// <return>  GlobalAccessGroupBase dataobject </return>
         public static GlobalAccessGroupBase create() {
            return new GlobalAccessGroupBase{};
         }
   
         /// <summary>
         /// Sets update map to use when MOB's create/set call is invoked.
         /// </summary>
         /// <param name="updates">Update map to use when MOB's create/set call is invoked. </param>
         public void setUpdates(IDictionary<String, Object> updates) {
            // Entries already recorded remain in the previous map.
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
   
         /// <summary>
         /// Returns GlobalAccessGroupBase dataobject.
         /// </summary>
         /// <return>GlobalAccessGroupBase. </return>
         public GlobalAccessGroupBase getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Returns the name of Global Access Group.
         /// </summary>
         public string getName() {
            return vlsi.Name;
         }

         /// <summary>
         /// Returns the description of Global Access Group.
         /// </summary>
         public string getDescription() {
            return vlsi.Description;
         }

         /// <summary>
         /// Returns the ID of the parent Global Access Group or <code>null</code> if this is a root Global Access Group.
         /// <p/>
         /// Optional access group's parent. <p/> Use this for setting associated parent access group's ID, or <code>null</code> to make Access Group a root access group.
         /// </summary>
         public GlobalAccessGroupId getParent() {
            // Null here means a root group.
            return vlsi.Parent;
         }

      }
   
      /// <summary>
      /// Helper class for <code>GlobalAccessGroupData</code> class.
      /// </summary>
      public class GlobalAccessGroupDataHelper {
         private GlobalAccessGroupData vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;
         /// <summary>
         /// Used by create so that new data objects start out not deletable.
         /// </summary>
         public readonly static bool DEFAULT_IS_DELETABLE = false;
         public GlobalAccessGroupDataHelper() :
            this(create(), null, null)
         {}
   
         public GlobalAccessGroupDataHelper(GlobalAccessGroupData vlsi) :
            this(vlsi, null, null)
         {}

         /// <summary>
         /// When nested, prefix is "data." and the parent's map is shared.
         /// </summary>
         public GlobalAccessGroupDataHelper(GlobalAccessGroupData vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         /// <summary>
         /// Creates a new dataobject of GlobalAccessGroupData.
         /// </summary>
         /// <return>  GlobalAccessGroupData dataobject </return>
         public static GlobalAccessGroupData create() {
            // IsDeletable is set explicitly so a new object starts as false.
            return new GlobalAccessGroupData{IsDeletable=DEFAULT_IS_DELETABLE};
         }
   
         /// <summary>
         /// Sets update map to use when MOB's create/set call is invoked.
         /// </summary>
         /// <param name="updates">Update map to use when MOB's create/set call is invoked. </param>
         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
   
         /// <summary>
         /// Returns GlobalAccessGroupData dataobject.
         /// </summary>
         /// <return>GlobalAccessGroupData. </return>
         public GlobalAccessGroupData getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Returns the list of permission IDs of Global Access Group or <code>null</code> if there are no permissions for it.
         /// </summary>
         public List<PermissionId> getPermissions() {
            // Always returns a new list, empty when there are no permissions, so callers never get
            // null and changes to the list do not affect the data object.
            List<PermissionId> list = new List<PermissionId>();
            if (vlsi.Permissions == null) {
				return list;
            }
            foreach (var element in vlsi.Permissions) {
               list.Add(element);
            }
            return list;
            }

         /// <summary>
         /// Sets the list of permissions IDs of Global Access Group or <code>null</code> if there are no permissions for it.
         /// </summary>
         public void setPermissions(List<PermissionId> value) {
            // A null or empty list is stored as null, so a later get returns an empty list and
            // never a zero-length array.
            if (value == null || value.Count == 0) {
				vlsi.Permissions = null;
            } else {
               // Copies the elements into a new array, so later changes to the passed list do not
               // affect the data object.
               vlsi.Permissions = new PermissionId[value.Count];
               var index = 0;
               foreach (var tmpPermissionId in value)
               {
                  vlsi.Permissions[index] = tmpPermissionId;
                  index++;
               }
            }
            // Records null for a cleared list, so the update map tells "clear" apart from
            // "unchanged" by the key being present.
            updates[prefix + "permissions"] = vlsi.Permissions;
         }

         /// <summary>
         /// Returns flag that specifies whether Global Access Group can be deleted.
         /// </summary>
         public bool getIsDeletable() {
            return vlsi.IsDeletable;
         }

      }
   
      /// <summary>
      /// Helper class for <code>GlobalAccessGroupInfo</code> class.
      /// </summary>
      public class GlobalAccessGroupInfoHelper {
         private GlobalAccessGroupInfo vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         public GlobalAccessGroupInfoHelper() :
            this(create(), null, null)
         {}
   
         public GlobalAccessGroupInfoHelper(GlobalAccessGroupInfo vlsi) :
            this(vlsi, null, null)
         {}

         public GlobalAccessGroupInfoHelper(GlobalAccessGroupInfo vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         /// <summary>
         /// Creates a new dataobject of GlobalAccessGroupInfo.
         /// </summary>
         /// <return>  GlobalAccessGroupInfo dataobject </return>
         public static GlobalAccessGroupInfo create() {
            // Base and Data are filled in from the start so the helper getters on a new object
            // return helpers instead of null.
            return new GlobalAccessGroupInfo{Base=GlobalAccessGroupBaseHelper.create(), Data=GlobalAccessGroupDataHelper.create()};
         }
   
         /// <summary>
         /// Sets update map to use when MOB's create/set call is invoked.
         /// </summary>
         /// <param name="updates">Update map to use when MOB's create/set call is invoked. </param>
         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
   
         /// <summary>
         /// Returns GlobalAccessGroupInfo dataobject.
         /// </summary>
         /// <return>GlobalAccessGroupInfo. </return>
         public GlobalAccessGroupInfo getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Returns the ID for the Global Access Group entity.
         /// </summary>
         public GlobalAccessGroupId getId() {
            return vlsi.Id;
         }

         /// <summary>
         /// Returns the helper object of Base object for Global Access Group.
         /// </summary>
         public GlobalAccessGroupBaseHelper getBaseHelper() {
            // Returns null only when the server left Base unset.
            if (vlsi.Base == null) {
               return null;
            }
            // Made once and cached; with an empty prefix, nested keys look like "base.name".
            if (wrappedBase == null) {
               wrappedBase = new GlobalAccessGroupBaseHelper(
                  vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }

         /// <summary>
         /// Sets the Base object for Global Access Group.
         /// </summary>
         public void setBase(GlobalAccessGroupBase value) {
            // Replaces the object but not a cached helper; one got earlier still wraps the old
            // Base.
            vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }

         /// <summary>
         /// Sets the Base object for Global Access Group.
         /// </summary>
         public void setBaseHelper(GlobalAccessGroupBaseHelper value) {
            // value must be non-null; its data object becomes this Info's Base.
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            wrappedBase = new GlobalAccessGroupBaseHelper(
               vlsi.Base, prefix + "base.", updates);
            // The cached helper writes into this map under the "base." prefix.
            wrappedBase.setUpdates(updates);
         }
         private GlobalAccessGroupBaseHelper wrappedBase;

         /// <summary>
         /// Returns the helper object of Data for Global Access Group.
         /// </summary>
         public GlobalAccessGroupDataHelper getDataHelper() {
            // Null only when the server left Data unset.
            if (vlsi.Data == null) {
               return null;
            }
            // Cached after first use; keys become "data.permissions" and so on.
            if (wrappedData == null) {
               wrappedData = new GlobalAccessGroupDataHelper(
                  vlsi.Data, prefix + "data.", updates);
            }
            return wrappedData;
         }

         /// <summary>
         /// Sets the Data for Global Access Group.
         /// </summary>
         public void setData(GlobalAccessGroupData value) {
            // A cached data helper made earlier keeps wrapping the old object.
            vlsi.Data = value;
            updates[prefix + "data"] = vlsi.Data;
         }

         /// <summary>
         /// Sets the Data for Global Access Group.
         /// </summary>
         public void setDataHelper(GlobalAccessGroupDataHelper value) {
            vlsi.Data = value.getDataObject();
            updates[prefix + "data"] = vlsi.Data;
            wrappedData = new GlobalAccessGroupDataHelper(
               vlsi.Data, prefix + "data.", updates);
            // From here on the cached helper records its changes in this helper's map.
            wrappedData.setUpdates(updates);
         }
         private GlobalAccessGroupDataHelper wrappedData;

         /// <summary>
         /// Returns the machine id of global access group.
         /// </summary>
         public string getRefId() {
            return vlsi.RefId;
         }
      }
   
      /// <summary>
      /// Helper class for <code>GlobalAccessGroupSummaryView</code> class.
      /// </summary>
      public class GlobalAccessGroupSummaryViewHelper {
         private GlobalAccessGroupSummaryView vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         /// <summary>
         /// A new summary object with its own empty update map.
         /// </summary>
         public GlobalAccessGroupSummaryViewHelper() :
            this(create(), null, null)
         {}
   
         public GlobalAccessGroupSummaryViewHelper(GlobalAccessGroupSummaryView vlsi) :
            this(vlsi, null, null)
         {}

         /// <summary>
         /// A null prefix becomes empty and a null map becomes a new one.
         /// </summary>
         public GlobalAccessGroupSummaryViewHelper(GlobalAccessGroupSummaryView vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         /// <summary>
         /// Creates a new dataobject of GlobalAccessGroupSummaryView.
         /// </summary>
         /// <return>  GlobalAccessGroupSummaryView dataobject </return>
         public static GlobalAccessGroupSummaryView create() {
            return new GlobalAccessGroupSummaryView{};
         }
   
         /// <summary>
         /// Sets update map to use when MOB's create/set call is invoked.
         /// </summary>
         /// <param name="updates">Update map to use when MOB's create/set call is invoked. </param>
         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }
   
         /// <summary>
         /// Returns GlobalAccessGroupSummaryView dataobject.
         /// </summary>
         /// <return>GlobalAccessGroupSummaryView. </return>
         public GlobalAccessGroupSummaryView getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Returns the name of the Global Access Group.
         /// </summary>
         public string getName() {
            return vlsi.Name;
         }

         /// <summary>
         /// Returns the ID of the Global Access Group.
         /// </summary>
         public GlobalAccessGroupId getId() {
            return vlsi.Id;
         }

      }
   }
}
