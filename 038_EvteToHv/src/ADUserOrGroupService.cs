/*
 * Wraps the Active Directory user, group and credential data types in helper classes, and forwards
 * lookup, refresh and credential-check calls to the ADUserOrGroup member of a passed service
 * object. Each helper holds one data object, a key prefix and an updates map. Where a helper has
 * setters, each one writes the data object and then records the stored value in the map under
 * prefix plus field name, so the map collects what was changed. Helpers for composite objects hand
 * out cached nested helpers over their Base and ExtendedData parts; these share the parent's map
 * under an extended prefix. The outer class also creates empty helpers on request and builds the
 * managed object reference for this service.
 */
namespace EvteTo.Hv {
   using EvteTo.Binding.Wcf;
   using EvteTo.Binding.Wcf.Util;
   using EvteTo.Binding.Wcf.Impl;
   using System.ServiceModel;
   using System.ServiceModel.Channels;
   using System;
   using System.Collections.Generic;
   using System.IO;
   using System.ComponentModel;
   using Vim25Api;
   using ViewApi;

   /// <summary>The <code>ADUserOrGroup</code> provides functions to get Active Directory user or<P><P>
   /// group details. It provides methods for refreshing the details of<P><P>
   /// Active Directory user or group. It also provides methods for validating<P><P>
   /// Active Directory user credentials.<P><P></summary>
   public class ADUserOrGroupService {
      
      /// <summary>
      /// Read-only view over an ADUserOrGroupBase. It has no setters, so nothing it does adds
      /// entries to updates. It still keeps the prefix and map it is given, so a parent helper can
      /// pass in its own.
      /// </summary>
      public class ADUserOrGroupBaseHelper {
         /// <summary>
         /// The wrapped data object. Every getter reads straight from it, so changes made to the
         /// object elsewhere show up in later calls.
         /// </summary>
         private ADUserOrGroupBase vlsi;
         private string prefix;
         /// <summary>
         /// Public so a caller or parent helper can read or swap the map. No method in this class
         /// writes to it.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// Starts with a new empty data object from create(), an empty prefix and a fresh map of
         /// its own.
         /// </summary>
         public ADUserOrGroupBaseHelper() : this (create(), null, null) {
         }
         
         public ADUserOrGroupBaseHelper(ADUserOrGroupBase vlsi) : this (vlsi, null, null) {
         }
         
         /// <summary>
         /// A null prefix becomes the empty string, so keys are then bare field names; a null map
         /// becomes a new Dictionary. Passing an existing map makes this helper share it instead of
         /// keeping a private one. The data object is stored as given; if it is null, every getter
         /// throws NullReferenceException.
         /// </summary>
         public ADUserOrGroupBaseHelper(ADUserOrGroupBase vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null? "": prefix;
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public static ADUserOrGroupBase create() {
            return new ADUserOrGroupBase();
         }

         /// <summary>
         /// Swaps the map used from now on; entries already in the old map stay there. Null gives a
         /// fresh empty map, so the field is never left null.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         /// <summary>
         /// Returns the very object the getters read, not a copy, so edits made through it bypass
         /// the updates map.
         /// </summary>
         public ADUserOrGroupBase getDataObject() {
            return vlsi;
         }
         public string getSid() {
            return vlsi.Sid;
         }
         public bool getGroup() {
            return vlsi.Group;
         }
         public string getDomain() {
            return vlsi.Domain;
         }
         public string getDomainNetbiosName() {
            return vlsi.DomainNetbiosName;
         }
         public string getAdDistinguishedName() {
            return vlsi.AdDistinguishedName;
         }
         public string getName() {
            return vlsi.Name;
         }
         public string getFirstName() {
            return vlsi.FirstName;
         }
         public string getLastName() {
            return vlsi.LastName;
         }
         public string getLoginName() {
            return vlsi.LoginName;
         }
         public string getDisplayName() {
            return vlsi.DisplayName;
         }
         public string getLongDisplayName() {
            return vlsi.LongDisplayName;
         }
         public string getUserDisplayName() {
            return vlsi.UserDisplayName;
         }
         public string getEmail() {
            return vlsi.Email;
         }
         public bool getKioskUser() {
            return vlsi.KioskUser;
         }
         /// <summary>
         /// Unlike getGroup and getKioskUser, this returns a Nullable, so callers must handle the
         /// case with no value.
         /// </summary>
         public Nullable<bool> getUnauthenticatedAccessUser() {
            return vlsi.UnauthenticatedAccessUser;
         }
         public string getPhone() {
            return vlsi.Phone;
         }
         public string getDescription() {
            return vlsi.Description;
         }
         public string getInFolder() {
            return vlsi.InFolder;
         }
         public string getUserPrincipalName() {
            return vlsi.UserPrincipalName;
         }
         ///<summary>This is deprecated. Use formattedGuid.</summary>
         [ObsoleteAttribute]
         public string getGuid() {
            return vlsi.Guid;
         }
         public string getFormattedGuid() {
            return vlsi.FormattedGuid;
         }
      }

      /// <summary>
      /// Read-only view over the extended part of a user or group: the membership ids and the user
      /// and subgroup counts. Like the base helper, it records nothing in updates.
      /// </summary>
      public class ADUserOrGroupExtendedDataHelper {
         private ADUserOrGroupExtendedData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public ADUserOrGroupExtendedDataHelper() : this (create(), null, null) {
         }
         
         public ADUserOrGroupExtendedDataHelper(ADUserOrGroupExtendedData vlsi) : this (vlsi, null, null) {
         }
         
         public ADUserOrGroupExtendedDataHelper(ADUserOrGroupExtendedData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null? "": prefix;
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public static ADUserOrGroupExtendedData create() {
            return new ADUserOrGroupExtendedData();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public ADUserOrGroupExtendedData getDataObject() {
            return vlsi;
         }
         /// <summary>
         /// Builds a new list on each call from the membership array. A null array yields an empty
         /// list, so callers cannot tell a null array from an empty one. Adding to or removing from
         /// the result leaves the data object's array unchanged.
         /// </summary>
         public System.Collections.Generic.List<UserOrGroupId> getGroupMemberships() {
            System.Collections.Generic.List<UserOrGroupId> retList = new System.Collections.Generic.List<UserOrGroupId>();
            if (vlsi.GroupMemberships == null) {
               return retList;
            } else {
               foreach (UserOrGroupId elem in vlsi.GroupMemberships) {
                  retList.Add(elem);
               }
               return retList;
            }
         }
         public int getUserCount() {
            return vlsi.UserCount;
         }
         public int getSubgroupCount() {
            return vlsi.SubgroupCount;
         }
      }

      ///<summary>This data class provides information on the AD group.</summary>
      public class ADGroupInfoHelper {
         /// <summary>
         /// The wrapped group data; getGuid reads it directly, so a null object makes that call
         /// throw.
         /// </summary>
         private ADGroupInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public ADGroupInfoHelper() : this (create(), null, null) {
         }
         
         public ADGroupInfoHelper(ADGroupInfo vlsi) : this (vlsi, null, null) {
         }
         
         public ADGroupInfoHelper(ADGroupInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null? "": prefix;
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         /// <summary>
         /// Returns a new empty ADGroupInfo, which setGroupInfo on ADUserInfoHelper can take as a
         /// list element.
         /// </summary>
         public static ADGroupInfo create() {
            return new ADGroupInfo();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public ADGroupInfo getDataObject() {
            return vlsi;
         }
         public string getGuid() {
            return vlsi.Guid;
         }
      }

      ///<summary>This data class provides information on the AD user.</summary>
      public class ADUserInfoHelper {
         /// <summary>
         /// Data object that the setters below write before each one records its change.
         /// </summary>
         private ADUserInfo vlsi;
         private string prefix;
         /// <summary>
         /// Receives one entry per setter call, keyed by prefix plus field name. A second write to
         /// the same key overwrites the first, so the map holds only the last value of each field.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;

         public ADUserInfoHelper() : this (create(), null, null) {
         }
         
         public ADUserInfoHelper(ADUserInfo vlsi) : this (vlsi, null, null) {
         }
         
         public ADUserInfoHelper(ADUserInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null? "": prefix;
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public static ADUserInfo create() {
            return new ADUserInfo();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public ADUserInfo getDataObject() {
            return vlsi;
         }
         public string getUserSid() {
            return vlsi.UserSid;
         }
         /// <summary>
         /// Writes the object first, then records the value read back from it. With an empty prefix
         /// and value "abc", the map gets "userSid" → "abc"; with prefix "u.", the key is
         /// "u.userSid".
         /// </summary>
         public void setUserSid(string value) {
            vlsi.UserSid = value;
            updates[prefix + "userSid"] = vlsi.UserSid;
         }
         public string getUserGuid() {
            return vlsi.UserGuid;
         }
         public void setUserGuid(string value) {
            vlsi.UserGuid = value;
            updates[prefix + "userGuid"] = vlsi.UserGuid;
         }
         /// <summary>
         /// Copies the GroupInfo array into a new list on each call. Null gives an empty list, and
         /// changing the list does not change the stored array.
         /// </summary>
         public System.Collections.Generic.List<ADGroupInfo> getGroupInfo() {
            System.Collections.Generic.List<ADGroupInfo> retList = new System.Collections.Generic.List<ADGroupInfo>();
            if (vlsi.GroupInfo == null) {
               return retList;
            } else {
               foreach (ADGroupInfo elem in vlsi.GroupInfo) {
                  retList.Add(elem);
               }
               return retList;
            }
         }

         /// <summary>
         /// Null and empty lists both store null in the object, so an empty list cannot be told
         /// apart from a cleared one afterwards. Otherwise the items are copied in order into a new
         /// array of the same length. For two items, i runs 0 then 1. Later changes to the caller's
         /// list do not reach the array.
         /// </summary>
         public void setGroupInfo(System.Collections.Generic.List<ADGroupInfo> value) {
            if (value == null || value.Count == 0) {
               vlsi.GroupInfo = null;
            } else {
               vlsi.GroupInfo = new ADGroupInfo[value.Count];
               int i = 0;
               foreach (ADGroupInfo elem in value) {
                  vlsi.GroupInfo[i] = elem;
                  i++;
               }
            }
            // Recorded even when null, so clearing the groups shows up as the key "groupInfo" with
            // a null value.
            updates[prefix + "groupInfo"] = vlsi.GroupInfo;
         }
         public string getUsername() {
            return vlsi.Username;
         }
         public void setUsername(string value) {
            vlsi.Username = value;
            updates[prefix + "username"] = vlsi.Username;
         }
         public string getUserPrincipalName() {
            return vlsi.UserPrincipalName;
         }
         public void setUserPrincipalName(string value) {
            vlsi.UserPrincipalName = value;
            updates[prefix + "userPrincipalName"] = vlsi.UserPrincipalName;
         }
         public string getDomain() {
            return vlsi.Domain;
         }
         public void setDomain(string value) {
            vlsi.Domain = value;
            updates[prefix + "domain"] = vlsi.Domain;
         }
         /// <summary>
         /// Returns a fresh copy each call, empty when the stored array is null.
         /// </summary>
         public System.Collections.Generic.List<string> getGroupSids() {
            System.Collections.Generic.List<string> retList = new System.Collections.Generic.List<string>();
            if (vlsi.GroupSids == null) {
               return retList;
            } else {
               foreach (string elem in vlsi.GroupSids) {
                  retList.Add(elem);
               }
               return retList;
            }
         }

         /// <summary>
         /// Same rules as setGroupInfo: null or empty stores null; otherwise the items are copied
         /// in order into a new array. The key "groupSids" is written in both cases.
         /// </summary>
         public void setGroupSids(System.Collections.Generic.List<string> value) {
            if (value == null || value.Count == 0) {
               vlsi.GroupSids = null;
            } else {
               vlsi.GroupSids = new string[value.Count];
               int i = 0;
               foreach (string elem in value) {
                  vlsi.GroupSids[i] = elem;
                  i++;
               }
            }
            updates[prefix + "groupSids"] = vlsi.GroupSids;
         }
      }

      ///<summary>This represents user or group information. It derives <P><P>
      /// couple of data classes <P><P>
      /// 1) ADUserOrGroupBase <P><P>
      /// 2) ADUserOrGroupExtendedData <P><P>
      /// This data Object is decorated with <Link <code>AdditionalTypeInfo</code> <P><P>
      /// with property <code>serviceInstance</code>.</Link></summary>
      public class ADUserOrGroupInfoHelper {
         /// <summary>
         /// The composite user or group data, with an Id and separate Base and ExtendedData parts
         /// that the nested helpers wrap.
         /// </summary>
         private ADUserOrGroupInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public ADUserOrGroupInfoHelper() : this (create(), null, null) {
         }
         
         public ADUserOrGroupInfoHelper(ADUserOrGroupInfo vlsi) : this (vlsi, null, null) {
         }
         
         public ADUserOrGroupInfoHelper(ADUserOrGroupInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null? "": prefix;
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         /// <summary>
         /// Fills Base and ExtendedData with new empty objects. A helper made with the default
         /// constructor therefore returns real helpers from getBaseHelper and getExtendedDataHelper
         /// instead of null.
         /// </summary>
         public static ADUserOrGroupInfo create() {
            return new ADUserOrGroupInfo { Base = ADUserOrGroupBaseHelper.create(), ExtendedData = ADUserOrGroupExtendedDataHelper.create() };
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public ADUserOrGroupInfo getDataObject() {
            return vlsi;
         }
         public UserOrGroupId getId() {
            return vlsi.Id;
         }
         /// <summary>
         /// Records the whole id object under prefix + "id", not its individual fields.
         /// </summary>
         public void setId(UserOrGroupId value) {
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }
         /// <summary>
         /// Cache for getBaseHelper. It is filled on the first call while Base is set, and replaced
         /// by setBaseHelper.
         /// </summary>
         private ADUserOrGroupBaseHelper wrappedBase;

         /// <summary>
         /// Returns null while Base is null, and caches nothing in that case. Otherwise the helper
         /// is built once, with the same map and the prefix extended by "base.". With prefix "" its
         /// keys would begin "base."; with prefix "v." they would begin "v.base.". Later calls
         /// return that same instance.
         /// </summary>
         public ADUserOrGroupBaseHelper getBaseHelper() {
            if (vlsi.Base == null) {
               return null;
            }
            if (wrappedBase == null) {
               wrappedBase = new ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         /// <summary>
         /// Stores the new object and records the whole object under prefix + "base", so the map
         /// entry holds the object itself rather than a per-field breakdown.
         /// </summary>
         public void setBase(ADUserOrGroupBase value) {
            vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }
         /// <summary>
         /// The argument must not be null, since its data object is read first. A helper over the
         /// same object with the nested prefix is cached and shares this map. The given helper
         /// keeps its own map; its later edits change the object recorded here.
         /// </summary>
         public void setBaseHelper(ADUserOrGroupBaseHelper value) {
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            wrappedBase = new ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            wrappedBase.setUpdates(updates);
         }
         /// <summary>
         /// Cache for getExtendedDataHelper. It is filled on first use and replaced by
         /// setExtendedDataHelper.
         /// </summary>
         private ADUserOrGroupExtendedDataHelper wrappedExtendedData;

         /// <summary>
         /// Returns null while ExtendedData is null. Otherwise it builds, once, a helper that uses
         /// the prefix extended by "extendedData." and shares this map. For example, with prefix ""
         /// that gives "extendedData.".
         /// </summary>
         public ADUserOrGroupExtendedDataHelper getExtendedDataHelper() {
            if (vlsi.ExtendedData == null) {
               return null;
            }
            if (wrappedExtendedData == null) {
               wrappedExtendedData = new ADUserOrGroupExtendedDataHelper(vlsi.ExtendedData, prefix + "extendedData.", updates);
            }
            return wrappedExtendedData;
         }
         /// <summary>
         /// Records the whole extended object under prefix + "extendedData".
         /// </summary>
         public void setExtendedData(ADUserOrGroupExtendedData value) {
            vlsi.ExtendedData = value;
            updates[prefix + "extendedData"] = vlsi.ExtendedData;
         }
         /// <summary>
         /// The argument must not be null. A helper over the same object with the nested prefix is
         /// cached and shares this map. The given helper keeps its own map; its later edits change
         /// the object recorded here.
         /// </summary>
         public void setExtendedDataHelper(ADUserOrGroupExtendedDataHelper value) {
            vlsi.ExtendedData = value.getDataObject();
            updates[prefix + "extendedData"] = vlsi.ExtendedData;
            wrappedExtendedData = new ADUserOrGroupExtendedDataHelper(vlsi.ExtendedData, prefix + "extendedData.", updates);
            wrappedExtendedData.setUpdates(updates);
         }
      }

      ///<summary>This represents user or group information. It derives <P><P>
      /// ADUserOrGroupBase data class. This data Object is decorated with <P><P>
      /// <Link <code>AdditionalTypeInfo</code> with property <code>serviceInstance</code>.</Link></summary>
      public class ADUserOrGroupSummaryViewHelper {
         /// <summary>
         /// Summary form of a user or group: an Id plus only the Base part, with no extended data.
         /// </summary>
         private ADUserOrGroupSummaryView vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public ADUserOrGroupSummaryViewHelper() : this (create(), null, null) {
         }
         
         public ADUserOrGroupSummaryViewHelper(ADUserOrGroupSummaryView vlsi) : this (vlsi, null, null) {
         }
         
         public ADUserOrGroupSummaryViewHelper(ADUserOrGroupSummaryView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null? "": prefix;
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         /// <summary>
         /// Prefills Base only, because this view carries no extended data. A default helper's
         /// getBaseHelper is then non-null.
         /// </summary>
         public static ADUserOrGroupSummaryView create() {
            return new ADUserOrGroupSummaryView { Base = ADUserOrGroupBaseHelper.create() };
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public ADUserOrGroupSummaryView getDataObject() {
            return vlsi;
         }
         public UserOrGroupId getId() {
            return vlsi.Id;
         }
         public void setId(UserOrGroupId value) {
            // Writes the id, then records it under prefix + "id" in the shared map.
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }
         private ADUserOrGroupBaseHelper wrappedBase;

         /// <summary>
         /// Same caching as the full info helper. It returns null while Base is null; otherwise it
         /// returns one helper with prefix + "base." that shares this map.
         /// </summary>
         public ADUserOrGroupBaseHelper getBaseHelper() {
            if (vlsi.Base == null) {
               return null;
            }
            if (wrappedBase == null) {
               wrappedBase = new ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         /// <summary>
         /// Records the new Base object as one entry under prefix + "base".
         /// </summary>
         public void setBase(ADUserOrGroupBase value) {
            vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }
         /// <summary>
         /// The argument must not be null. A helper over the same object with the nested prefix is
         /// cached and shares this map. The given helper keeps its own map; its later edits change
         /// the object recorded here.
         /// </summary>
         public void setBaseHelper(ADUserOrGroupBaseHelper value) {
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            wrappedBase = new ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            wrappedBase.setUpdates(updates);
         }
      }

      ///<summary>This represents user or group information. It derives <P><P>
      /// ADUserOrGroupBase and ADUserOrGroupExtendedData data classes. <P><P>
      /// This data Object is decorated with <Link <code>AdditionalTypeInfo</code> with <P><P>
      /// property <code>serviceInstance</code>.</Link></summary>
      public class ADUserOrGroupViewHelper {
         /// <summary>
         /// Full view of a user or group: Id, Base, ExtendedData and a list of group summary views.
         /// </summary>
         private ADUserOrGroupView vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public ADUserOrGroupViewHelper() : this (create(), null, null) {
         }
         
         public ADUserOrGroupViewHelper(ADUserOrGroupView vlsi) : this (vlsi, null, null) {
         }
         
         public ADUserOrGroupViewHelper(ADUserOrGroupView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null? "": prefix;
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         /// <summary>
         /// Prefills both Base and ExtendedData, so both nested helper getters return non-null on a
         /// default helper.
         /// </summary>
         public static ADUserOrGroupView create() {
            return new ADUserOrGroupView { Base = ADUserOrGroupBaseHelper.create(), ExtendedData = ADUserOrGroupExtendedDataHelper.create() };
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public ADUserOrGroupView getDataObject() {
            return vlsi;
         }
         public UserOrGroupId getId() {
            return vlsi.Id;
         }
         public void setId(UserOrGroupId value) {
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }
         private ADUserOrGroupBaseHelper wrappedBase;

         /// <summary>
         /// Returns null while Base is null. Otherwise it builds the helper once, with prefix +
         /// "base." and this map, and returns that cached helper afterwards.
         /// </summary>
         public ADUserOrGroupBaseHelper getBaseHelper() {
            if (vlsi.Base == null) {
               return null;
            }
            if (wrappedBase == null) {
               wrappedBase = new ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         public void setBase(ADUserOrGroupBase value) {
            vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }
         /// <summary>
         /// Takes the given helper's data object and records it under prefix + "base". It then
         /// builds a new cached helper over that object with the nested prefix and this map. The
         /// given helper is not kept, and a null argument throws NullReferenceException on the
         /// first line.
         /// </summary>
         public void setBaseHelper(ADUserOrGroupBaseHelper value) {
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            wrappedBase = new ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            wrappedBase.setUpdates(updates);
         }
         private ADUserOrGroupExtendedDataHelper wrappedExtendedData;

         /// <summary>
         /// Lazily builds one helper over ExtendedData, with prefix + "extendedData." and the
         /// shared map. It returns null while ExtendedData is null.
         /// </summary>
         public ADUserOrGroupExtendedDataHelper getExtendedDataHelper() {
            if (vlsi.ExtendedData == null) {
               return null;
            }
            if (wrappedExtendedData == null) {
               wrappedExtendedData = new ADUserOrGroupExtendedDataHelper(vlsi.ExtendedData, prefix + "extendedData.", updates);
            }
            return wrappedExtendedData;
         }
         public void setExtendedData(ADUserOrGroupExtendedData value) {
            vlsi.ExtendedData = value;
            updates[prefix + "extendedData"] = vlsi.ExtendedData;
         }
         /// <summary>
         /// Works like setBaseHelper for the extended part. The passed helper's data object is
         /// adopted and recorded, and the cache is replaced by a new helper that writes to this
         /// map; a null argument throws.
         /// </summary>
         public void setExtendedDataHelper(ADUserOrGroupExtendedDataHelper value) {
            vlsi.ExtendedData = value.getDataObject();
            updates[prefix + "extendedData"] = vlsi.ExtendedData;
            wrappedExtendedData = new ADUserOrGroupExtendedDataHelper(vlsi.ExtendedData, prefix + "extendedData.", updates);
            wrappedExtendedData.setUpdates(updates);
         }
         /// <summary>
         /// Returns a new list copied from the GroupSVs array each call; a null array yields an
         /// empty list.
         /// </summary>
         public System.Collections.Generic.List<ADUserOrGroupSummaryView> getGroupSVs() {
            System.Collections.Generic.List<ADUserOrGroupSummaryView> retList = new System.Collections.Generic.List<ADUserOrGroupSummaryView>();
            if (vlsi.GroupSVs == null) {
               return retList;
            } else {
               foreach (ADUserOrGroupSummaryView elem in vlsi.GroupSVs) {
                  retList.Add(elem);
               }
               return retList;
            }
         }

         /// <summary>
         /// Null or empty clears GroupSVs to null. Otherwise the summary views are copied in order
         /// into a new array; three items give an array of length 3, filled at indexes 0, 1 and 2.
         /// </summary>
         public void setGroupSVs(System.Collections.Generic.List<ADUserOrGroupSummaryView> value) {
            if (value == null || value.Count == 0) {
               vlsi.GroupSVs = null;
            } else {
               vlsi.GroupSVs = new ADUserOrGroupSummaryView[value.Count];
               int i = 0;
               foreach (ADUserOrGroupSummaryView elem in value) {
                  vlsi.GroupSVs[i] = elem;
                  i++;
               }
            }
            // Written in both branches, so a cleared list is recorded as "groupSVs" with a null
            // value.
            updates[prefix + "groupSVs"] = vlsi.GroupSVs;
         }
      }

      ///<summary>This represents user credential. It is used for validating <P><P>
      /// user credentials.</summary>
      public class ADUserCredentialSpecHelper {
         /// <summary>
         /// Credential data whose setters record each field, including the SecureString password,
         /// in updates.
         /// </summary>
         private ADUserCredentialSpec vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public ADUserCredentialSpecHelper() : this (create(), null, null) {
         }
         
         public ADUserCredentialSpecHelper(ADUserCredentialSpec vlsi) : this (vlsi, null, null) {
         }
         
         public ADUserCredentialSpecHelper(ADUserCredentialSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null? "": prefix;
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public static ADUserCredentialSpec create() {
            return new ADUserCredentialSpec();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public ADUserCredentialSpec getDataObject() {
            return vlsi;
         }
         public string getDomain() {
            return vlsi.Domain;
         }
         public void setDomain(string value) {
            vlsi.Domain = value;
            updates[prefix + "domain"] = vlsi.Domain;
         }
         public string getUsername() {
            return vlsi.Username;
         }
         public void setUsername(string value) {
            vlsi.Username = value;
            updates[prefix + "username"] = vlsi.Username;
         }
         public System.Security.SecureString getPassword() {
            return vlsi.Password;
         }
         /// <summary>
         /// The map entry holds the same SecureString object as the data object. Disposing or
         /// changing it later affects both places.
         /// </summary>
         public void setPassword(System.Security.SecureString value) {
            vlsi.Password = value;
            updates[prefix + "password"] = vlsi.Password;
         }
         public string getProtectedPasswordKey() {
            return vlsi.ProtectedPasswordKey;
         }
         /// <summary>
         /// Stored and recorded as given; no check ties it to the key id set by setKeyId.
         /// </summary>
         public void setProtectedPasswordKey(string value) {
            vlsi.ProtectedPasswordKey = value;
            updates[prefix + "protectedPasswordKey"] = vlsi.ProtectedPasswordKey;
         }
         public string getKeyId() {
            return vlsi.KeyId;
         }
         public void setKeyId(string value) {
            vlsi.KeyId = value;
            updates[prefix + "keyId"] = vlsi.KeyId;
         }
      }

      /// <summary>
      /// Data for a password change: domain, username, old and new SecureString passwords, a
      /// protected password key and a key id.
      /// </summary>
      public class ADUserChangePasswordSpecHelper {
         private ADUserChangePasswordSpec vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public ADUserChangePasswordSpecHelper() : this (create(), null, null) {
         }
         
         public ADUserChangePasswordSpecHelper(ADUserChangePasswordSpec vlsi) : this (vlsi, null, null) {
         }
         
         public ADUserChangePasswordSpecHelper(ADUserChangePasswordSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null? "": prefix;
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public static ADUserChangePasswordSpec create() {
            return new ADUserChangePasswordSpec();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null? new System.Collections.Generic.Dictionary<string, object>(): updates;
         }

         public ADUserChangePasswordSpec getDataObject() {
            return vlsi;
         }
         public string getDomain() {
            return vlsi.Domain;
         }
         public void setDomain(string value) {
            vlsi.Domain = value;
            updates[prefix + "domain"] = vlsi.Domain;
         }
         public string getUsername() {
            return vlsi.Username;
         }
         public void setUsername(string value) {
            vlsi.Username = value;
            updates[prefix + "username"] = vlsi.Username;
         }
         public System.Security.SecureString getOldPassword() {
            return vlsi.OldPassword;
         }
         /// <summary>
         /// Records the same SecureString instance under prefix + "oldPassword"; no copy is made.
         /// </summary>
         public void setOldPassword(System.Security.SecureString value) {
            vlsi.OldPassword = value;
            updates[prefix + "oldPassword"] = vlsi.OldPassword;
         }
         public System.Security.SecureString getNewPassword() {
            return vlsi.NewPassword;
         }
         /// <summary>
         /// Like setOldPassword, this shares the SecureString instance between the object and the
         /// map.
         /// </summary>
         public void setNewPassword(System.Security.SecureString value) {
            vlsi.NewPassword = value;
            updates[prefix + "newPassword"] = vlsi.NewPassword;
         }
         public string getProtectedPasswordKey() {
            return vlsi.ProtectedPasswordKey;
         }
         public void setProtectedPasswordKey(string value) {
            vlsi.ProtectedPasswordKey = value;
            updates[prefix + "protectedPasswordKey"] = vlsi.ProtectedPasswordKey;
         }
         public string getKeyId() {
            return vlsi.KeyId;
         }
         public void setKeyId(string value) {
            vlsi.KeyId = value;
            updates[prefix + "keyId"] = vlsi.KeyId;
         }
      }

      /// <summary>
      /// Each factory call returns a new helper over a new empty data object with its own map.
      /// Helpers from separate calls share no state.
      /// </summary>
      public ADUserOrGroupService.ADUserOrGroupBaseHelper getADUserOrGroupBaseHelper() {
         return new ADUserOrGroupService.ADUserOrGroupBaseHelper();
      }
      public ADUserOrGroupService.ADUserOrGroupExtendedDataHelper getADUserOrGroupExtendedDataHelper() {
         return new ADUserOrGroupService.ADUserOrGroupExtendedDataHelper();
      }
      public ADUserOrGroupService.ADGroupInfoHelper getADGroupInfoHelper() {
         return new ADUserOrGroupService.ADGroupInfoHelper();
      }
      public ADUserOrGroupService.ADUserInfoHelper getADUserInfoHelper() {
         return new ADUserOrGroupService.ADUserInfoHelper();
      }
      /// <summary>
      /// The returned helper starts with Base and ExtendedData already filled by create().
      /// </summary>
      public ADUserOrGroupService.ADUserOrGroupInfoHelper getADUserOrGroupInfoHelper() {
         return new ADUserOrGroupService.ADUserOrGroupInfoHelper();
      }
      public ADUserOrGroupService.ADUserOrGroupSummaryViewHelper getADUserOrGroupSummaryViewHelper() {
         return new ADUserOrGroupService.ADUserOrGroupSummaryViewHelper();
      }
      public ADUserOrGroupService.ADUserOrGroupViewHelper getADUserOrGroupViewHelper() {
         return new ADUserOrGroupService.ADUserOrGroupViewHelper();
      }
      public ADUserOrGroupService.ADUserCredentialSpecHelper getADUserCredentialSpecHelper() {
         return new ADUserOrGroupService.ADUserCredentialSpecHelper();
      }
      public ADUserOrGroupService.ADUserChangePasswordSpecHelper getADUserChangePasswordSpecHelper() {
         return new ADUserOrGroupService.ADUserChangePasswordSpecHelper();
      }
      /// <summary>
      /// Passes the id to the ADUserOrGroup member of service and returns that call's result
      /// unchanged. A null service throws NullReferenceException here.
      /// </summary>
      public ADUserOrGroupInfo ADUserOrGroup_Get(Services service, UserOrGroupId id) {
         return service.ADUserOrGroup.ADUserOrGroup_Get(id);
      }
      
      public ADUserOrGroupSummaryView ADUserOrGroup_GetSummaryView(Services service, UserOrGroupId id) {
         return service.ADUserOrGroup.ADUserOrGroup_GetSummaryView(id);
      }
      
      public ADUserOrGroupView ADUserOrGroup_GetView(Services service, UserOrGroupId id) {
         return service.ADUserOrGroup.ADUserOrGroup_GetView(id);
      }
      
      /// <summary>
      /// The id array is passed through as is. The returned array's order and length come from the
      /// called member, not from this method.
      /// </summary>
      public ADUserOrGroupInfo[] ADUserOrGroup_GetInfos(Services service, UserOrGroupId[] ids) {
         return service.ADUserOrGroup.ADUserOrGroup_GetInfos(ids);
      }
      
      public ADUserOrGroupSummaryView[] ADUserOrGroup_GetSummaryViews(Services service, UserOrGroupId[] ids) {
         return service.ADUserOrGroup.ADUserOrGroup_GetSummaryViews(ids);
      }
      
      public ADUserOrGroupView[] ADUserOrGroup_GetViews(Services service, UserOrGroupId[] ids) {
         return service.ADUserOrGroup.ADUserOrGroup_GetViews(ids);
      }
      
      /// <summary>
      /// Returns whatever group infos the called member gives for this one id.
      /// </summary>
      public ADGroupInfo[] ADUserOrGroup_GetEntitlementGroups(Services service, UserOrGroupId id) {
         return service.ADUserOrGroup.ADUserOrGroup_GetEntitlementGroups(id);
      }
      
      /// <summary>
      /// Forwards a single id and returns the called member's summary view as received.
      /// </summary>
      public ADUserOrGroupSummaryView ADUserOrGroup_Refresh(Services service, UserOrGroupId id) {
         return service.ADUserOrGroup.ADUserOrGroup_Refresh(id);
      }
      
      /// <summary>
      /// The batch form of ADUserOrGroup_Refresh: the whole id array goes to the called member in
      /// one call.
      /// </summary>
      public ADUserOrGroupSummaryView[] ADUserOrGroup_RefreshUsersOrGroups(Services service, UserOrGroupId[] ids) {
         return service.ADUserOrGroup.ADUserOrGroup_RefreshUsersOrGroups(ids);
      }
      
      /// <summary>
      /// Returns nothing. A spec built with ADUserCredentialSpecHelper is passed here through its
      /// getDataObject().
      /// </summary>
      public void ADUserOrGroup_ValidateCredentials(Services service, ADUserCredentialSpec adUserCredentialSpec) {
         service.ADUserOrGroup.ADUserOrGroup_ValidateCredentials(adUserCredentialSpec);
      }
      
      /// <summary>
      /// Builds a new reference on each call, with Type and Value both set to "ADUserOrGroup".
      /// Callers get separate objects, so changing one does not affect later results.
      /// </summary>
      public ManagedObjectReference getMob() {
         var mor = new ManagedObjectReference();
         mor.Type = "ADUserOrGroup";
         mor.Value = "ADUserOrGroup";

         return mor;
      }
   }
}
