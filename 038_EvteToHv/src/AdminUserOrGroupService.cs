/*
 * Gives callers two ways to use AdminUserOrGroup data: methods that take a Services instance and
 * forward to its AdminUserOrGroup member, and nested helper classes that wrap the data objects.
 * Each helper holds a data object, a key prefix and an updates map. Each field setter changes the
 * data object in place and then records the new value under prefix plus field name, so the map
 * lists what was set. A nested helper taken from a parent shares the parent's map and extends its
 * prefix, so edits at any depth land in one map with dotted keys such as
 * "permissionData.permissions". List getters return new lists, and list setters store arrays,
 * storing null for an empty list.
 */
using EvteTo.Vim;
using EvteTo.Binding.Wcf;
using System.ServiceModel;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace EvteTo.Hv {
   using EvteTo.Vim;

   public class AdminUserOrGroupService {

      /// <summary>
      /// Each factory call returns a new helper over a newly created data object with an empty
      /// prefix and a map of its own; the service caches nothing.
      /// </summary>
      public AdminUserOrGroupPermissionDataHelper getAdminUserOrGroupPermissionDataHelper() {
         return new AdminUserOrGroupPermissionDataHelper();
      }

      public AdminUserOrGroupInfoHelper getAdminUserOrGroupInfoHelper() {
         return new AdminUserOrGroupInfoHelper();
      }

      public AdminUserOrGroupLoginViewHelper getAdminUserOrGroupLoginViewHelper() {
         return new AdminUserOrGroupLoginViewHelper();
      }

      public AdminUserOrGroupPrivilegesInfoHelper getAdminUserOrGroupPrivilegesInfoHelper() {
         return new AdminUserOrGroupPrivilegesInfoHelper();
      }

      public GlobalAdminUserOrGroupPrivilegesInfoHelper getGlobalAdminUserOrGroupPrivilegesInfoHelper() {
         return new GlobalAdminUserOrGroupPrivilegesInfoHelper();
      }

      /// <summary>
      /// A null fetch result gives null rather than a helper; otherwise the helper wraps the
      /// returned object with an empty prefix and a fresh map.
      /// </summary>
      public AdminUserOrGroupInfoHelper read(Services service, UserOrGroupId entityId) {
         AdminUserOrGroupInfo dataObject = this.AdminUserOrGroup_Get(service, entityId);
         return dataObject == null ? null : new AdminUserOrGroupInfoHelper(dataObject);
      }

      /// <summary>
      /// These forwarding methods read service.AdminUserOrGroup, so a null service throws
      /// NullReferenceException before any remote call is made.
      /// </summary>
      public AdminUserOrGroupInfo AdminUserOrGroup_Get(Services service, UserOrGroupId id) {
         return service.AdminUserOrGroup.AdminUserOrGroup_Get(id);
      }

      public AdminUserOrGroupView AdminUserOrGroup_GetView(Services service, UserOrGroupId id) {
         return service.AdminUserOrGroup.AdminUserOrGroup_GetView(id);
      }

      public AdminUserOrGroupLoginView AdminUserOrGroup_GetLoginView(Services service) {
         return service.AdminUserOrGroup.AdminUserOrGroup_GetLoginView();
      }

      public AdminUserOrGroupLoginView AdminUserOrGroup_GetLoginViewById(Services service, UserOrGroupId id) {
         return service.AdminUserOrGroup.AdminUserOrGroup_GetLoginViewById(id);
      }

      public AdminUserOrGroupInfo[] AdminUserOrGroup_List(Services service) {
         return service.AdminUserOrGroup.AdminUserOrGroup_List();
      }

      public AdminUserOrGroupView[] AdminUserOrGroup_ListViews(Services service) {
         return service.AdminUserOrGroup.AdminUserOrGroup_ListViews();
      }

      /// <summary>
      /// Builds a new reference on each call, with Type and Value both "AdminUserOrGroup", without
      /// asking the server.
      /// </summary>
      public ManagedObjectReference getMob() {
         return new ManagedObjectReference {
            Type = "AdminUserOrGroup",
            Value = "AdminUserOrGroup"
         };
      }

      public class AdminUserOrGroupPermissionDataHelper {
         /// <summary>
         /// Setters write into this object rather than into a copy, so whoever passed it in sees
         /// every change.
         /// </summary>
         private AdminUserOrGroupPermissionData vlsi;

         /// <summary>
         /// Prepended to every key this helper writes; a null prefix is stored as "", which gives
         /// plain keys such as "permissions".
         /// </summary>
         private System.String prefix;

         /// <summary>
         /// Public and possibly shared with a parent helper, so writes here show up in the parent's
         /// map.
         /// </summary>
         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;

         public AdminUserOrGroupPermissionDataHelper() : this(create(), null, null) {

         }

         public AdminUserOrGroupPermissionDataHelper(AdminUserOrGroupPermissionData vlsi) : this(vlsi, null, null) {

         }

         /// <summary>
         /// vlsi is not checked; a null object makes the later getters and setters throw
         /// NullReferenceException.
         /// </summary>
         public AdminUserOrGroupPermissionDataHelper(AdminUserOrGroupPermissionData vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;

            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         public static AdminUserOrGroupPermissionData create() {
            return new AdminUserOrGroupPermissionData();
         }

         /// <summary>
         /// Replaces the map reference; entries already written stay in the old map, and null gives
         /// a fresh empty map.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         public AdminUserOrGroupPermissionData getDataObject() {
            return this.vlsi;
         }

         /// <summary>
         /// Returns a new list with the same element references, so adding to or removing from it
         /// leaves the data object unchanged; a null array gives an empty list.
         /// </summary>
         public System.Collections.Generic.List<PermissionId> getPermissions() {
            var __list = new System.Collections.Generic.List<PermissionId>();
            if (this.vlsi.Permissions == null) return __list;

            foreach (var v in this.vlsi.Permissions) {
               __list.Add(v);
            }

            return __list;
         }

         /// <summary>
         /// Null and empty lists both store null, so an empty array is never stored. Otherwise the
         /// elements are copied into a new array, and later changes to value do not reach the data
         /// object. Example: a list of two ids gives a length-2 array recorded under "permissions",
         /// or "permissionData.permissions" when this helper came from an info helper.
         /// </summary>
         public void setPermissions(System.Collections.Generic.List<PermissionId> value) {
            if (value == null || value.Count == 0) {
               this.vlsi.Permissions = null;
            } else {
               this.vlsi.Permissions = new PermissionId[value.Count];
               var index = 0;

               foreach (var v in value) {
                  this.vlsi.Permissions[index] = v;
                  index++;
               }
            }
            // The key is written even when the field was cleared, so a cleared list appears in the
            // map with a null value.
            updates[prefix + "permissions"] = this.vlsi.Permissions;
         }
      }

      public class AdminUserOrGroupInfoHelper {
         private AdminUserOrGroupInfo vlsi;

         private System.String prefix;

         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;

         /// <summary>
         /// Filled on the first getBaseHelper call and reused afterwards. setBase does not reset
         /// it, so after setBase the cached helper still wraps the earlier Base object until
         /// setBaseHelper replaces it.
         /// </summary>
         private ADUserOrGroupService.ADUserOrGroupBaseHelper wrappedBase;
         /// <summary>
         /// Cached the same way as wrappedBase: getPermissionDataHelper fills it, setPermissionData
         /// leaves it alone and setPermissionDataHelper replaces it.
         /// </summary>
         private AdminUserOrGroupPermissionDataHelper wrappedPermissionData;
         /// <summary>
         /// Uses create(), so Base and PermissionData start non-null and both nested helper getters
         /// return helpers rather than null.
         /// </summary>
         public AdminUserOrGroupInfoHelper() : this(create(), null, null) {

         }

         public AdminUserOrGroupInfoHelper(AdminUserOrGroupInfo vlsi) : this(vlsi, null, null) {

         }

         public AdminUserOrGroupInfoHelper(AdminUserOrGroupInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;

            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         /// <summary>
         /// Fills Base and PermissionData so nested helpers can be built at once; Id and every
         /// other field keep their defaults.
         /// </summary>
         public static AdminUserOrGroupInfo create() {
            AdminUserOrGroupInfo vlsi;
            vlsi = new AdminUserOrGroupInfo();
            vlsi.Base = new ADUserOrGroupBase();
            vlsi.PermissionData = AdminUserOrGroupPermissionDataHelper.create();
            return vlsi;
         }

         /// <summary>
         /// The id is written directly to the data object, so it does not appear in the updates
         /// map.
         /// </summary>
         public AdminUserOrGroupInfoHelper(UserOrGroupId id) : this() {
            vlsi.Id = id;
         }

         /// <summary>
         /// Nested helpers already cached keep the map they were built with, so after this call
         /// they still write to the old map.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         public AdminUserOrGroupInfo getDataObject() {
            return this.vlsi;
         }

         public UserOrGroupId getId() {
            return this.vlsi.Id;
         }

         /// <summary>
         /// Returns null when Base is null. Otherwise it builds the helper once with prefix "base."
         /// and the shared map. Example: with prefix "" a nested edit is recorded as
         /// "base.&lt;field&gt;"; with prefix "x." it becomes "x.base.&lt;field&gt;".
         /// </summary>
         public ADUserOrGroupService.ADUserOrGroupBaseHelper getBaseHelper() {
            if (this.vlsi.Base == null) return null;
            if (this.wrappedBase == null) {
               wrappedBase = new ADUserOrGroupService.ADUserOrGroupBaseHelper(this.vlsi.Base, prefix + "base.", updates);
            }

            return wrappedBase;
         }

         /// <summary>
         /// Records the whole object under "base" with no trailing dot, separate from any
         /// "base."-prefixed field keys.
         /// </summary>
         public void setBase(ADUserOrGroupBase value) {
            vlsi.Base = value;
            this.updates[this.prefix + "base"] = this.vlsi.Base;
         }

         /// <summary>
         /// Throws if value is null. A helper over the same object with the nested prefix is cached
         /// and shares this map. The given helper keeps its own map; its later edits change the
         /// object recorded here.
         /// </summary>
         public void setBaseHelper(ADUserOrGroupService.ADUserOrGroupBaseHelper value) {
            this.vlsi.Base = value.getDataObject();
            this.updates[this.prefix + "base"] = this.vlsi.Base;
            this.wrappedBase = new ADUserOrGroupService.ADUserOrGroupBaseHelper(this.vlsi.Base, prefix + "base.", updates);
            wrappedBase.setUpdates(updates);
         }

         /// <summary>
         /// Same pattern as getBaseHelper with prefix "permissionData.": a nested setPermissions
         /// call is recorded as "permissionData.permissions" in this helper's map.
         /// </summary>
         public AdminUserOrGroupPermissionDataHelper getPermissionDataHelper() {
            if (this.vlsi.PermissionData == null) return null;
            if (this.wrappedPermissionData == null) {
               wrappedPermissionData = new AdminUserOrGroupPermissionDataHelper(this.vlsi.PermissionData, prefix + "permissionData.", updates);
            }

            return wrappedPermissionData;
         }

         /// <summary>
         /// Records the whole object under "permissionData"; the cached nested helper, if any,
         /// still wraps the earlier object.
         /// </summary>
         public void setPermissionData(AdminUserOrGroupPermissionData value) {
            vlsi.PermissionData = value;
            this.updates[this.prefix + "permissionData"] = this.vlsi.PermissionData;
         }

         /// <summary>
         /// Throws if value is null. A helper over the same object with the "permissionData."
         /// prefix is cached and shares this map; the given helper keeps its own map and prefix.
         /// </summary>
         public void setPermissionDataHelper(AdminUserOrGroupPermissionDataHelper value) {
            this.vlsi.PermissionData = value.getDataObject();
            this.updates[this.prefix + "permissionData"] = this.vlsi.PermissionData;
            this.wrappedPermissionData = new AdminUserOrGroupPermissionDataHelper(this.vlsi.PermissionData, prefix + "permissionData.", updates);
            wrappedPermissionData.setUpdates(updates);
         }
      }

      /// <summary>
      /// Wraps a login view, which holds an id, two privilege lists and a helpdesk flag; it has no
      /// nested helpers, so every key it writes is flat under its prefix.
      /// </summary>
      public class AdminUserOrGroupLoginViewHelper {
         private AdminUserOrGroupLoginView vlsi;

         private System.String prefix;

         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;

         /// <summary>
         /// Used only by create(), so a new login view starts with the flag false.
         /// </summary>
         public static readonly System.Boolean DEFAULT_HELPDESK_ADMIN = false;

         public AdminUserOrGroupLoginViewHelper() : this(create(), null, null) {

         }

         public AdminUserOrGroupLoginViewHelper(AdminUserOrGroupLoginView vlsi) : this(vlsi, null, null) {

         }

         public AdminUserOrGroupLoginViewHelper(AdminUserOrGroupLoginView vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;

            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         /// <summary>
         /// Sets HelpdeskAdmin on the object without recording it in any updates map; the id and
         /// both lists stay null.
         /// </summary>
         public static AdminUserOrGroupLoginView create() {
            AdminUserOrGroupLoginView vlsi;
            vlsi = new AdminUserOrGroupLoginView();
            vlsi.HelpdeskAdmin = DEFAULT_HELPDESK_ADMIN;
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         public AdminUserOrGroupLoginView getDataObject() {
            return this.vlsi;
         }

         public UserOrGroupId getId() {
            return this.vlsi.Id;
         }

         /// <summary>
         /// Records the key even when the value is null or unchanged; setters never compare with
         /// the old value.
         /// </summary>
         public void setId(UserOrGroupId value) {
            vlsi.Id = value;
            this.updates[this.prefix + "id"] = this.vlsi.Id;
         }

         /// <summary>
         /// Returns a new list holding the same element references; a null array gives an empty
         /// list.
         /// </summary>
         public System.Collections.Generic.List<AdminUserOrGroupPrivilegesInfo> getPrivilegesInfo() {
            var __list = new System.Collections.Generic.List<AdminUserOrGroupPrivilegesInfo>();
            if (this.vlsi.PrivilegesInfo == null) return __list;

            foreach (var v in this.vlsi.PrivilegesInfo) {
               __list.Add(v);
            }

            return __list;
         }

         /// <summary>
         /// Stores the element references themselves, not copies. Later edits to an element through
         /// its own helper therefore change the data object held here.
         /// </summary>
         public void setPrivilegesInfo(System.Collections.Generic.List<AdminUserOrGroupPrivilegesInfo> value) {
            if (value == null || value.Count == 0) {
               this.vlsi.PrivilegesInfo = null;
            } else {
               this.vlsi.PrivilegesInfo = new AdminUserOrGroupPrivilegesInfo[value.Count];
               var index = 0;

               foreach (var v in value) {
                  this.vlsi.PrivilegesInfo[index] = v;
                  index++;
               }
            }
            updates[prefix + "privilegesInfo"] = this.vlsi.PrivilegesInfo;
         }

         /// <summary>
         /// Same rule as getPrivilegesInfo, for the global privilege entries.
         /// </summary>
         public System.Collections.Generic.List<GlobalAdminUserOrGroupPrivilegesInfo> getGlobalPrivilegesInfo() {
            var __list = new System.Collections.Generic.List<GlobalAdminUserOrGroupPrivilegesInfo>();
            if (this.vlsi.GlobalPrivilegesInfo == null) return __list;

            foreach (var v in this.vlsi.GlobalPrivilegesInfo) {
               __list.Add(v);
            }

            return __list;
         }

         /// <summary>
         /// Like setPrivilegesInfo: an empty or null list stores null and is recorded under
         /// "globalPrivilegesInfo".
         /// </summary>
         public void setGlobalPrivilegesInfo(System.Collections.Generic.List<GlobalAdminUserOrGroupPrivilegesInfo> value) {
            if (value == null || value.Count == 0) {
               this.vlsi.GlobalPrivilegesInfo = null;
            } else {
               this.vlsi.GlobalPrivilegesInfo = new GlobalAdminUserOrGroupPrivilegesInfo[value.Count];
               var index = 0;

               foreach (var v in value) {
                  this.vlsi.GlobalPrivilegesInfo[index] = v;
                  index++;
               }
            }
            updates[prefix + "globalPrivilegesInfo"] = this.vlsi.GlobalPrivilegesInfo;
         }

         public System.Boolean getHelpdeskAdmin() {
            return this.vlsi.HelpdeskAdmin;
         }

         /// <summary>
         /// The bool is boxed into the map, so a reader sees a System.Boolean under
         /// "helpdeskAdmin".
         /// </summary>
         public void setHelpdeskAdmin(System.Boolean value) {
            vlsi.HelpdeskAdmin = value;
            this.updates[this.prefix + "helpdeskAdmin"] = this.vlsi.HelpdeskAdmin;
         }
      }

      /// <summary>
      /// Wraps one access group's privilege entry; it has no nested helpers, and each setter writes
      /// one flat key under its prefix.
      /// </summary>
      public class AdminUserOrGroupPrivilegesInfoHelper {
         private AdminUserOrGroupPrivilegesInfo vlsi;

         private System.String prefix;

         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;

         public AdminUserOrGroupPrivilegesInfoHelper() : this(create(), null, null) {

         }

         public AdminUserOrGroupPrivilegesInfoHelper(AdminUserOrGroupPrivilegesInfo vlsi) : this(vlsi, null, null) {

         }

         public AdminUserOrGroupPrivilegesInfoHelper(AdminUserOrGroupPrivilegesInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;

            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         /// <summary>
         /// Every field of the new object keeps its default; no field is preset here.
         /// </summary>
         public static AdminUserOrGroupPrivilegesInfo create() {
            return new AdminUserOrGroupPrivilegesInfo();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         public AdminUserOrGroupPrivilegesInfo getDataObject() {
            return this.vlsi;
         }

         public AccessGroupId getAccessGroupId() {
            return this.vlsi.AccessGroupId;
         }

         /// <summary>
         /// Records the id object itself under "accessGroupId", so later changes to that object
         /// also show through the map entry.
         /// </summary>
         public void setAccessGroupId(AccessGroupId value) {
            vlsi.AccessGroupId = value;
            this.updates[this.prefix + "accessGroupId"] = this.vlsi.AccessGroupId;
         }

         public System.String getAccessGroupName() {
            return this.vlsi.AccessGroupName;
         }

         public void setAccessGroupName(System.String value) {
            vlsi.AccessGroupName = value;
            this.updates[this.prefix + "accessGroupName"] = this.vlsi.AccessGroupName;
         }

         /// <summary>
         /// A null array gives an empty list, so a caller cannot tell an unset field from an empty
         /// one.
         /// </summary>
         public System.Collections.Generic.List<System.String> getPrivileges() {
            var __list = new System.Collections.Generic.List<System.String>();
            if (this.vlsi.Privileges == null) return __list;

            foreach (var v in this.vlsi.Privileges) {
               __list.Add(v);
            }

            return __list;
         }

         /// <summary>
         /// Example: ["a","b"] stores a two-element string array under "privileges"; an empty list
         /// stores null under the same key.
         /// </summary>
         public void setPrivileges(System.Collections.Generic.List<System.String> value) {
            if (value == null || value.Count == 0) {
               this.vlsi.Privileges = null;
            } else {
               this.vlsi.Privileges = new System.String[value.Count];
               var index = 0;

               foreach (var v in value) {
                  this.vlsi.Privileges[index] = v;
                  index++;
               }
            }
            updates[prefix + "privileges"] = this.vlsi.Privileges;
         }

         public System.Collections.Generic.List<AccessGroupSummaryView> getChildren() {
            var __list = new System.Collections.Generic.List<AccessGroupSummaryView>();
            if (this.vlsi.Children == null) return __list;

            foreach (var v in this.vlsi.Children) {
               __list.Add(v);
            }

            return __list;
         }

         /// <summary>
         /// Same copy rule as setPrivileges: a null or empty list clears the field and records null
         /// under "children".
         /// </summary>
         public void setChildren(System.Collections.Generic.List<AccessGroupSummaryView> value) {
            if (value == null || value.Count == 0) {
               this.vlsi.Children = null;
            } else {
               this.vlsi.Children = new AccessGroupSummaryView[value.Count];
               var index = 0;

               foreach (var v in value) {
                  this.vlsi.Children[index] = v;
                  index++;
               }
            }
            updates[prefix + "children"] = this.vlsi.Children;
         }
      }

      /// <summary>
      /// Mirrors AdminUserOrGroupPrivilegesInfoHelper for the global entry type, with the id and
      /// name fields renamed to their global forms.
      /// </summary>
      public class GlobalAdminUserOrGroupPrivilegesInfoHelper {
         private GlobalAdminUserOrGroupPrivilegesInfo vlsi;

         private System.String prefix;

         public System.Collections.Generic.IDictionary<System.String, System.Object> updates;

         public GlobalAdminUserOrGroupPrivilegesInfoHelper() : this(create(), null, null) {

         }

         public GlobalAdminUserOrGroupPrivilegesInfoHelper(GlobalAdminUserOrGroupPrivilegesInfo vlsi) : this(vlsi, null, null) {

         }

         public GlobalAdminUserOrGroupPrivilegesInfoHelper(GlobalAdminUserOrGroupPrivilegesInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;

            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         public static GlobalAdminUserOrGroupPrivilegesInfo create() {
            return new GlobalAdminUserOrGroupPrivilegesInfo();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<System.String, System.Object>();
         }

         public GlobalAdminUserOrGroupPrivilegesInfo getDataObject() {
            return this.vlsi;
         }

         public GlobalAccessGroupId getGlobalAccessGroupId() {
            return this.vlsi.GlobalAccessGroupId;
         }

         /// <summary>
         /// Records the value under "globalAccessGroupId"; this key differs from the one the
         /// non-global helper uses, so the two never collide in a shared map.
         /// </summary>
         public void setGlobalAccessGroupId(GlobalAccessGroupId value) {
            vlsi.GlobalAccessGroupId = value;
            this.updates[this.prefix + "globalAccessGroupId"] = this.vlsi.GlobalAccessGroupId;
         }

         public System.String getGlobalAccessGroupName() {
            return this.vlsi.GlobalAccessGroupName;
         }

         public void setGlobalAccessGroupName(System.String value) {
            vlsi.GlobalAccessGroupName = value;
            this.updates[this.prefix + "globalAccessGroupName"] = this.vlsi.GlobalAccessGroupName;
         }

         public System.Collections.Generic.List<System.String> getPrivileges() {
            var __list = new System.Collections.Generic.List<System.String>();
            if (this.vlsi.Privileges == null) return __list;

            foreach (var v in this.vlsi.Privileges) {
               __list.Add(v);
            }

            return __list;
         }

         /// <summary>
         /// A null or empty list stores null; otherwise the strings are copied into a new array
         /// recorded under "privileges".
         /// </summary>
         public void setPrivileges(System.Collections.Generic.List<System.String> value) {
            if (value == null || value.Count == 0) {
               this.vlsi.Privileges = null;
            } else {
               this.vlsi.Privileges = new System.String[value.Count];
               var index = 0;

               foreach (var v in value) {
                  this.vlsi.Privileges[index] = v;
                  index++;
               }
            }
            updates[prefix + "privileges"] = this.vlsi.Privileges;
         }

         /// <summary>
         /// Returns a new list with the same view references; a null array gives an empty list.
         /// </summary>
         public System.Collections.Generic.List<GlobalAccessGroupSummaryView> getChildren() {
            var __list = new System.Collections.Generic.List<GlobalAccessGroupSummaryView>();
            if (this.vlsi.Children == null) return __list;

            foreach (var v in this.vlsi.Children) {
               __list.Add(v);
            }

            return __list;
         }

         /// <summary>
         /// Follows the same null-for-empty and copy-into-array rule as the other list setters,
         /// recording under "children".
         /// </summary>
         public void setChildren(System.Collections.Generic.List<GlobalAccessGroupSummaryView> value) {
            if (value == null || value.Count == 0) {
               this.vlsi.Children = null;
            } else {
               this.vlsi.Children = new GlobalAccessGroupSummaryView[value.Count];
               var index = 0;

               foreach (var v in value) {
                  this.vlsi.Children[index] = v;
                  index++;
               }
            }
            updates[prefix + "children"] = this.vlsi.Children;
         }
      }
   }
}
