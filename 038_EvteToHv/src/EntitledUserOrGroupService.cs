/*
 * Reads entitled user-or-group records through the `EntitledUserOrGroup` endpoint of a `Services`
 * object, and wraps the returned data objects in helper classes for reading and editing. Each
 * helper holds one data object, a key prefix and an `updates` dictionary. Field setters write the
 * new value into the data object and record it in `updates` under the prefix plus the field name.
 * Collection getters copy the stored array into a new `List` or `HashSet`, and collection setters
 * turn the collection back into an array. Nested helpers returned by the `get...Helper` methods
 * share their parent's `updates` map with a dotted prefix, so a change made deep inside is
 * recorded under a path such as "localData.machines" in the top-level map.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using EvteTo.Hv;

namespace EvteTo.Hv {
   ///<summary>
   /// Helper classes for   managing EntitledUserOrGroup
   ///</summary>
   public class EntitledUserOrGroupService {
      /// <summary>
      /// Each factory method here returns a helper around a freshly created data object, built
      /// through that helper's static `create`. The helper gets an empty prefix and its own new
      /// `updates` map, so nothing is shared between calls.
      /// </summary>
      public  EntitledUserOrGroupUserSessionDataHelper getEntitledUserOrGroupUserSessionDataHelper() {
         return new  EntitledUserOrGroupUserSessionDataHelper();
      }
      public  EntitledUserOrGroupLocallyEntitledDataHelper getEntitledUserOrGroupLocallyEntitledDataHelper() {
         return new  EntitledUserOrGroupLocallyEntitledDataHelper();
      }
      public  EntitledUserOrGroupGloballyEntitledDataHelper getEntitledUserOrGroupGloballyEntitledDataHelper() {
         return new  EntitledUserOrGroupGloballyEntitledDataHelper();
      }
      /// <summary>
      /// The data object behind this helper starts with only `Base` filled in. Its `LocalData`,
      /// `SessionData` and `GlobalData` stay null until they are set, so the matching
      /// `get...Helper` calls return null on it.
      /// </summary>
      public  EntitledUserOrGroupInfoHelper getEntitledUserOrGroupInfoHelper() {
         return new  EntitledUserOrGroupInfoHelper();
      }
      /// <summary>
      /// A fresh local summary view starts with both `Base` and an empty `LocalData` object filled
      /// in. Its local-data helper is therefore usable at once, while its session-data helper is
      /// null until `SessionData` is set.
      /// </summary>
      public  EntitledUserOrGroupLocalSummaryViewHelper getEntitledUserOrGroupLocalSummaryViewHelper() {
         return new  EntitledUserOrGroupLocalSummaryViewHelper();
      }
      /// <summary>
      /// A fresh global summary view starts with `Base` and an empty `GlobalData` object filled in.
      /// Its global-data helper is usable at once, while its session-data helper is null until
      /// `SessionData` is set.
      /// </summary>
      public  EntitledUserOrGroupGlobalSummaryViewHelper getEntitledUserOrGroupGlobalSummaryViewHelper() {
         return new  EntitledUserOrGroupGlobalSummaryViewHelper();
      }

      /// <summary>
      /// Fetches one record and wraps it for editing. The result has an empty prefix and a new
      /// empty `updates` map, so its keys are top-level field names such as "base" or "localData".
      /// </summary>
      public EntitledUserOrGroupService.EntitledUserOrGroupInfoHelper read(Services service, UserOrGroupId entityId) {
         // The fetch goes through this class's own `EntitledUserOrGroup_Get`. Any exception raised
         // by the remote call passes straight out of `read`.
         EntitledUserOrGroupInfo dataObject = EntitledUserOrGroup_Get(service, entityId);
         // A null result is passed on as null instead of as a helper with no data object behind
         // it. Without this check, every getter on the returned helper would fail on first use.
         if (dataObject == null) {
            return null;
         }
         return new  EntitledUserOrGroupInfoHelper(dataObject);
      }

      ///<summary>
      ///EntitledUserOrGroup_Get Method: Retrieves entire EntitledUserOrGroupInfo object.
      ///<param name="id">for which entire EntitledUserOrGroupInfo needs to be fetched</param>
      ///<returns> Retrieves entire EntitledUserOrGroupInfo object</returns>
      ///</summary>
      public EntitledUserOrGroupInfo EntitledUserOrGroup_Get(Services service, UserOrGroupId id) {
         // Passes the id through to the service endpoint unchanged and returns its result as is,
         // with no wrapping and no null check.
         return service.EntitledUserOrGroup.EntitledUserOrGroup_Get(id);
      }

      ///<summary>
      ///EntitledUserOrGroup_GetLocalSummaryView Method: Retrieves entitled user/group infomation, which is same as EntitledUserOrGroupInfo except that it does not include globallyEntitledData
      ///<param name="id">for which entire EntitledUserOrGroupLocalSummaryView needs to be fetched</param>
      ///<returns> Retrieves entire EntitledUserOrGroupLocalSummaryView object</returns>
      ///</summary>
      public EntitledUserOrGroupLocalSummaryView EntitledUserOrGroup_GetLocalSummaryView(Services service, UserOrGroupId id) {
         // Returns the endpoint's object unwrapped. To edit the result with change tracking, pass
         // it to the `EntitledUserOrGroupLocalSummaryViewHelper` constructor.
         return service.EntitledUserOrGroup.EntitledUserOrGroup_GetLocalSummaryView(id);
      }

      ///<summary>
      ///EntitledUserOrGroup_GetGlobalSummaryView Method: Retrieves entitled user/group infomation, which is same as EntitledUserOrGroupInfo except that it does not include localData
      ///<param name="id">for which entire EntitledUserOrGroupGlobalSummaryView needs to be fetched</param>
      ///<returns> Retrieves entire EntitledUserOrGroupGlobalSummaryView object</returns>
      ///</summary>
      public EntitledUserOrGroupGlobalSummaryView EntitledUserOrGroup_GetGlobalSummaryView(Services service, UserOrGroupId id) {
         // Returns the endpoint's object unwrapped. To edit the result with change tracking, pass
         // it to the `EntitledUserOrGroupGlobalSummaryViewHelper` constructor.
         return service.EntitledUserOrGroup.EntitledUserOrGroup_GetGlobalSummaryView(id);
      }

      ///<summary>
      ///EntitledUserOrGroup_GetInfos Method: Retrieves array of EntitledUserOrGroupInfo for given id's
      ///<param name="ids">for which entire EntitledUserOrGroupInfo needs to be fetched</param>
      ///<returns> Retrieves array of entire EntitledUserOrGroupInfo</returns>
      ///</summary>
      public EntitledUserOrGroupInfo[] EntitledUserOrGroup_GetInfos(Services service, UserOrGroupId[] ids) {
         // Forwards the whole id array in one call. The returned array comes straight from the
         // endpoint, and nothing here wraps its elements.
         return service.EntitledUserOrGroup.EntitledUserOrGroup_GetInfos(ids);
      }

      ///<summary>
      ///EntitledUserOrGroup_GetLocalSummaryViews Method: Retrieves array of EntitledUserOrGroupLocalSummaryView for given id's ,which is same as EntitledUserOrGroupInfo except that it does not include globallyEntitledData
      ///<param name="ids">for which entire EntitledUserOrGroupInfo needs to be fetched</param>
      ///<returns> Retrieves array of entire EntitledUserOrGroupLocalSummaryView objects</returns>
      ///</summary>
      public EntitledUserOrGroupLocalSummaryView[] EntitledUserOrGroup_GetLocalSummaryViews(Services service, UserOrGroupId[] ids) {
         // Forwards the id array to the batch local-summary call and returns the endpoint's array
         // as is.
         return service.EntitledUserOrGroup.EntitledUserOrGroup_GetLocalSummaryViews(ids);
      }

      ///<summary>
      ///EntitledUserOrGroup_GetGlobalSummaryViews Method: Retrieves array of EntitledUserOrGroupGlobalSummaryView for given id's , which is same as EntitledUserOrGroupInfo except that it does not include localData
      ///<param name="ids">for which entire EntitledUserOrGroupInfo needs to be fetched</param>
      ///<returns> Retrieves array of entire EntitledUserOrGroupGlobalSummaryView objects</returns>
      ///</summary>
      public EntitledUserOrGroupGlobalSummaryView[] EntitledUserOrGroup_GetGlobalSummaryViews(Services service, UserOrGroupId[] ids) {
         // Forwards the id array to the batch global-summary call and returns the endpoint's array
         // as is.
         return service.EntitledUserOrGroup.EntitledUserOrGroup_GetGlobalSummaryViews(ids);
      }

      /// <summary>
      /// Builds a new reference on every call, with both `Type` and `Value` set to the same fixed
      /// string "EntitledUserOrGroup". No instance state is read.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "EntitledUserOrGroup";
         mor.Value="EntitledUserOrGroup";
         return mor;
      }


      /// <summary>
      /// Wraps an `EntitledUserOrGroupUserSessionData` object. Only the constructors, `setUpdates`
      /// and `getDataObject` change or expose state; the field accessors only read.
      /// </summary>
      public class EntitledUserOrGroupUserSessionDataHelper {
         private EntitledUserOrGroupUserSessionData vlsi;
         private string prefix;
         /// <summary>
         /// Public, so callers can read the recorded changes directly. Parent helpers pass their
         /// own map in here when they build this helper as a nested one.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// The parameterless constructor wraps a new empty data object. It uses an empty prefix
         /// and a new map.
         /// </summary>
         public EntitledUserOrGroupUserSessionDataHelper() : this(create(), null, null) {
         } 

         public EntitledUserOrGroupUserSessionDataHelper(EntitledUserOrGroupUserSessionData vlsi) : this(vlsi, null, null) {
         } 

         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new dictionary, so the key
         /// concatenation and writes in the setters never meet null. The data object itself is
         /// stored without any check.
         /// </summary>
         public EntitledUserOrGroupUserSessionDataHelper(EntitledUserOrGroupUserSessionData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Static, so parent helpers can build a default nested object without creating a helper
         /// first.
         /// </summary>
         public static EntitledUserOrGroupUserSessionData create() {
            return new  EntitledUserOrGroupUserSessionData();
         }


         /// <summary>
         /// A null argument is replaced by a new dictionary instead of being stored. Helpers
         /// already built from this one keep whatever map they were given when they were created.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }
         /// <summary>
         /// Returns the wrapped object itself, not a copy. Changes made directly through it are not
         /// recorded in `updates`.
         /// </summary>
         public EntitledUserOrGroupUserSessionData getDataObject() {
            return vlsi;
         }
         /// <summary>
         /// @return int 
         /// </summary>
         public int getDesktopLocalSessionCount() {
            // Read directly from the data object. Nothing here ties this count to the length of
            // the session array.
            return vlsi.DesktopLocalSessionCount;
         }
         /// <summary>
         /// @return List of SessionId 
         /// </summary>
         public System.Collections.Generic.List<SessionId> getDesktopLocalSessions() {
            // A new list is built on every call, so adding to or removing from it does not change
            // the data object.
            System.Collections.Generic.List<SessionId> entries = new System.Collections.Generic.List<SessionId>();
            // A null array gives an empty list instead of null, so callers can loop over the
            // result without a null check.
            if (vlsi.DesktopLocalSessions == null) {
               return entries;
            }
            // The list keeps the array's order, and any duplicates in the array are kept as well.
            foreach (SessionId entry in vlsi.DesktopLocalSessions) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// @return int 
         /// </summary>
         public int getApplicationLocalSessionCount() {
            // Read directly from the data object with no conversion.
            return vlsi.ApplicationLocalSessionCount;
         }
         /// <summary>
         /// @return List of SessionId 
         /// </summary>
         public System.Collections.Generic.List<SessionId> getApplicationLocalSessions() {
            // Same copying as the desktop sessions: a new list on every call, empty when the array
            // is null.
            System.Collections.Generic.List<SessionId> entries = new System.Collections.Generic.List<SessionId>();
            if (vlsi.ApplicationLocalSessions == null) {
               return entries;
            }
            foreach (SessionId entry in vlsi.ApplicationLocalSessions) {
               entries.Add(entry);
            }
            return entries;
         }
      }

      /// <summary>
      /// Wraps an `EntitledUserOrGroupLocallyEntitledData` object. Each field setter replaces the
      /// whole array on the object and records it under prefix plus the field name. Nested under an
      /// info helper, the keys read like "localData.desktops".
      /// </summary>
      public class EntitledUserOrGroupLocallyEntitledDataHelper {
         private EntitledUserOrGroupLocallyEntitledData vlsi;
         private string prefix;
         /// <summary>
         /// Shared with the parent helper when built as a nested helper, so entries written here
         /// show up in the parent's map.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;

         public EntitledUserOrGroupLocallyEntitledDataHelper() : this(create(), null, null) {
         } 

         public EntitledUserOrGroupLocallyEntitledDataHelper(EntitledUserOrGroupLocallyEntitledData vlsi) : this(vlsi, null, null) {
         } 

         /// <summary>
         /// Same null handling as the other helpers: a null prefix becomes "" and a null map
         /// becomes a new one.
         /// </summary>
         public EntitledUserOrGroupLocallyEntitledDataHelper(EntitledUserOrGroupLocallyEntitledData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public static EntitledUserOrGroupLocallyEntitledData create() {
            return new  EntitledUserOrGroupLocallyEntitledData();
         }


         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }
         public EntitledUserOrGroupLocallyEntitledData getDataObject() {
            return vlsi;
         }
         /// <summary>
         /// @return HashSet of MachineId 
         /// </summary>
         public System.Collections.Generic.HashSet<MachineId> getMachines() {
            // The copy goes into a `HashSet`, so array entries that are equal under `MachineId`'s
            // equality collapse into one. The set may then hold fewer items than the array.
            System.Collections.Generic.HashSet<MachineId> entries = new System.Collections.Generic.HashSet<MachineId>();
            // A null array gives an empty set, never null.
            if (vlsi.Machines == null) {
               return entries;
            }
            foreach (MachineId entry in vlsi.Machines) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Replaces the whole `Machines` array; entries are not merged with the existing ones.
         /// </summary>
         public void setMachines(System.Collections.Generic.HashSet<MachineId> value) {
            // A null set and an empty set both store null, not a zero-length array. A later
            // `getMachines` then returns an empty set.
            if (value == null || value.Count == 0) {
               vlsi.Machines = null;
            } else {
               // The array is sized from the set's count and filled in the set's enumeration
               // order, so the stored order is the one `HashSet` gives and not the caller's order.
               vlsi.Machines = new MachineId[value.Count];
               int index = 0;
               foreach (MachineId entry in value) {
                  vlsi.Machines[index] = entry;
                  index++;
               }
            }
            // The value is recorded even when it is null. For example, with prefix "localData."
            // and an empty set, the map gets `updates["localData.machines"] = null`. Writing again
            // to the same key overwrites the earlier entry, so only the last value is kept.
            updates[prefix + "machines"] = vlsi.Machines;
         }
         [Obsolete]
         /// <summary>
         /// @return HashSet of PersistentDiskId 
         /// </summary>
         public System.Collections.Generic.HashSet<PersistentDiskId> getPersistentDisks() {
            // Copies the stored array into a new set, or returns an empty set when the array is
            // null.
            System.Collections.Generic.HashSet<PersistentDiskId> entries = new System.Collections.Generic.HashSet<PersistentDiskId>();
            if (vlsi.PersistentDisks == null) {
               return entries;
            }
            foreach (PersistentDiskId entry in vlsi.PersistentDisks) {
               entries.Add(entry);
            }
            return entries;
         }
         [Obsolete]
         public void setPersistentDisks(System.Collections.Generic.HashSet<PersistentDiskId> value) {
            if (value == null || value.Count == 0) {
               vlsi.PersistentDisks = null;
            } else {
               vlsi.PersistentDisks = new PersistentDiskId[value.Count];
               int index = 0;
               foreach (PersistentDiskId entry in value) {
                  vlsi.PersistentDisks[index] = entry;
                  index++;
               }
            }
            updates[prefix + "persistentDisks"] = vlsi.PersistentDisks;
         }
         /// <summary>
         /// @return List of String 
         /// </summary>
         public System.Collections.Generic.List<System.String> getPersistentDiskRefIds() {
            // Returns a list, so order and repeated strings are kept. This field has a getter only
            // in this class, so nothing here records changes to it.
            System.Collections.Generic.List<System.String> entries = new System.Collections.Generic.List<System.String>();
            if (vlsi.PersistentDiskRefIds == null) {
               return entries;
            }
            foreach (System.String entry in vlsi.PersistentDiskRefIds) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// @return HashSet of DesktopId 
         /// </summary>
         public System.Collections.Generic.HashSet<DesktopId> getDesktops() {
            // Desktop ids are copied into a set, so repeated ids collapse into one.
            System.Collections.Generic.HashSet<DesktopId> entries = new System.Collections.Generic.HashSet<DesktopId>();
            if (vlsi.Desktops == null) {
               return entries;
            }
            foreach (DesktopId entry in vlsi.Desktops) {
               entries.Add(entry);
            }
            return entries;
         }
         public void setDesktops(System.Collections.Generic.HashSet<DesktopId> value) {
            // Null or empty input clears the field to null. Any other input becomes a new array
            // sized to the set's count.
            if (value == null || value.Count == 0) {
               vlsi.Desktops = null;
            } else {
               vlsi.Desktops = new DesktopId[value.Count];
               int index = 0;
               foreach (DesktopId entry in value) {
                  vlsi.Desktops[index] = entry;
                  index++;
               }
            }
            // Recorded under prefix + "desktops", whether the stored value is an array or null.
            updates[prefix + "desktops"] = vlsi.Desktops;
         }
         /// <summary>
         /// @return List of UserEntitlementId 
         /// </summary>
         public System.Collections.Generic.List<UserEntitlementId> getDesktopUserEntitlements() {
            // A list copy, so order and duplicates are kept as they are in the array.
            System.Collections.Generic.List<UserEntitlementId> entries = new System.Collections.Generic.List<UserEntitlementId>();
            if (vlsi.DesktopUserEntitlements == null) {
               return entries;
            }
            foreach (UserEntitlementId entry in vlsi.DesktopUserEntitlements) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// This setter takes a `List`, so the stored array keeps the caller's order and any
         /// duplicate entries, unlike the set-based setters.
         /// </summary>
         public void setDesktopUserEntitlements(System.Collections.Generic.List<UserEntitlementId> value) {
            if (value == null || value.Count == 0) {
               vlsi.DesktopUserEntitlements = null;
            } else {
               vlsi.DesktopUserEntitlements = new UserEntitlementId[value.Count];
               int index = 0;
               foreach (UserEntitlementId entry in value) {
                  vlsi.DesktopUserEntitlements[index] = entry;
                  index++;
               }
            }
            // With an empty prefix, the key is just "desktopUserEntitlements".
            updates[prefix + "desktopUserEntitlements"] = vlsi.DesktopUserEntitlements;
         }
         /// <summary>
         /// @return HashSet of ApplicationId 
         /// </summary>
         public System.Collections.Generic.HashSet<ApplicationId> getApplications() {
            // Copies into a set, returning an empty set when the array is null.
            System.Collections.Generic.HashSet<ApplicationId> entries = new System.Collections.Generic.HashSet<ApplicationId>();
            if (vlsi.Applications == null) {
               return entries;
            }
            foreach (ApplicationId entry in vlsi.Applications) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Replaces the `Applications` array in the set's enumeration order; null or empty stores
         /// null.
         /// </summary>
         public void setApplications(System.Collections.Generic.HashSet<ApplicationId> value) {
            if (value == null || value.Count == 0) {
               vlsi.Applications = null;
            } else {
               vlsi.Applications = new ApplicationId[value.Count];
               int index = 0;
               foreach (ApplicationId entry in value) {
                  vlsi.Applications[index] = entry;
                  index++;
               }
            }
            // The recorded value is the same array instance that was just stored on the object.
            updates[prefix + "applications"] = vlsi.Applications;
         }
         /// <summary>
         /// @return List of UserEntitlementId 
         /// </summary>
         public System.Collections.Generic.List<UserEntitlementId> getApplicationUserEntitlements() {
            // A list copy that keeps array order and duplicates.
            System.Collections.Generic.List<UserEntitlementId> entries = new System.Collections.Generic.List<UserEntitlementId>();
            if (vlsi.ApplicationUserEntitlements == null) {
               return entries;
            }
            foreach (UserEntitlementId entry in vlsi.ApplicationUserEntitlements) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Keeps list order and duplicates; null or empty clears the field to null.
         /// </summary>
         public void setApplicationUserEntitlements(System.Collections.Generic.List<UserEntitlementId> value) {
            if (value == null || value.Count == 0) {
               vlsi.ApplicationUserEntitlements = null;
            } else {
               vlsi.ApplicationUserEntitlements = new UserEntitlementId[value.Count];
               int index = 0;
               foreach (UserEntitlementId entry in value) {
                  vlsi.ApplicationUserEntitlements[index] = entry;
                  index++;
               }
            }
            updates[prefix + "applicationUserEntitlements"] = vlsi.ApplicationUserEntitlements;
         }
         /// <summary>
         /// @return HashSet of URLRedirectionId 
         /// </summary>
         public System.Collections.Generic.HashSet<URLRedirectionId> getUrlRedirectionSettings() {
            // URL redirection ids are copied into a set, so equal entries collapse into one.
            System.Collections.Generic.HashSet<URLRedirectionId> entries = new System.Collections.Generic.HashSet<URLRedirectionId>();
            if (vlsi.UrlRedirectionSettings == null) {
               return entries;
            }
            foreach (URLRedirectionId entry in vlsi.UrlRedirectionSettings) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Replaces the `UrlRedirectionSettings` array; null or empty stores null.
         /// </summary>
         public void setUrlRedirectionSettings(System.Collections.Generic.HashSet<URLRedirectionId> value) {
            if (value == null || value.Count == 0) {
               vlsi.UrlRedirectionSettings = null;
            } else {
               vlsi.UrlRedirectionSettings = new URLRedirectionId[value.Count];
               int index = 0;
               foreach (URLRedirectionId entry in value) {
                  vlsi.UrlRedirectionSettings[index] = entry;
                  index++;
               }
            }
            // Recorded under prefix + "urlRedirectionSettings".
            updates[prefix + "urlRedirectionSettings"] = vlsi.UrlRedirectionSettings;
         }
         /// <summary>
         /// @return HashSet of UserEntitlementId 
         /// </summary>
         public System.Collections.Generic.HashSet<UserEntitlementId> getUrlRedirectionUserEntitlements() {
            // This entitlement field is read into a `HashSet`, while the desktop and application
            // entitlement fields are read into lists.
            System.Collections.Generic.HashSet<UserEntitlementId> entries = new System.Collections.Generic.HashSet<UserEntitlementId>();
            if (vlsi.UrlRedirectionUserEntitlements == null) {
               return entries;
            }
            foreach (UserEntitlementId entry in vlsi.UrlRedirectionUserEntitlements) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Takes a set, so the stored array has no duplicates and follows the set's enumeration
         /// order.
         /// </summary>
         public void setUrlRedirectionUserEntitlements(System.Collections.Generic.HashSet<UserEntitlementId> value) {
            if (value == null || value.Count == 0) {
               vlsi.UrlRedirectionUserEntitlements = null;
            } else {
               vlsi.UrlRedirectionUserEntitlements = new UserEntitlementId[value.Count];
               int index = 0;
               foreach (UserEntitlementId entry in value) {
                  vlsi.UrlRedirectionUserEntitlements[index] = entry;
                  index++;
               }
            }
            // Recorded even when null, so clearing the field also appears in the map.
            updates[prefix + "urlRedirectionUserEntitlements"] = vlsi.UrlRedirectionUserEntitlements;
         }
      }

      /// <summary>
      /// Wraps an `EntitledUserOrGroupGloballyEntitledData` object. It uses the same copy-in and
      /// copy-out pattern as the local-data helper: getters return new collections, setters store
      /// arrays or null and record them. Nested under an info or global summary helper, the keys
      /// begin with "globalData.".
      /// </summary>
      public class EntitledUserOrGroupGloballyEntitledDataHelper {
         private EntitledUserOrGroupGloballyEntitledData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// Wraps a new empty data object, with an empty prefix and its own new map.
         /// </summary>
         public EntitledUserOrGroupGloballyEntitledDataHelper() : this(create(), null, null) {
         } 

         public EntitledUserOrGroupGloballyEntitledDataHelper(EntitledUserOrGroupGloballyEntitledData vlsi) : this(vlsi, null, null) {
         } 

         /// <summary>
         /// A null prefix and a null map are replaced with "" and a new dictionary.
         /// </summary>
         public EntitledUserOrGroupGloballyEntitledDataHelper(EntitledUserOrGroupGloballyEntitledData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public static EntitledUserOrGroupGloballyEntitledData create() {
            return new  EntitledUserOrGroupGloballyEntitledData();
         }


         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }
         public EntitledUserOrGroupGloballyEntitledData getDataObject() {
            return vlsi;
         }
         /// <summary>
         /// @return HashSet of GlobalEntitlementId 
         /// </summary>
         public System.Collections.Generic.HashSet<GlobalEntitlementId> getGlobalEntitlements() {
            // Copies into a set, so repeated global entitlement ids collapse into one; a null
            // array gives an empty set.
            System.Collections.Generic.HashSet<GlobalEntitlementId> entries = new System.Collections.Generic.HashSet<GlobalEntitlementId>();
            if (vlsi.GlobalEntitlements == null) {
               return entries;
            }
            foreach (GlobalEntitlementId entry in vlsi.GlobalEntitlements) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Null or empty stores null. Otherwise a new array is built in the set's enumeration
         /// order.
         /// </summary>
         public void setGlobalEntitlements(System.Collections.Generic.HashSet<GlobalEntitlementId> value) {
            if (value == null || value.Count == 0) {
               vlsi.GlobalEntitlements = null;
            } else {
               vlsi.GlobalEntitlements = new GlobalEntitlementId[value.Count];
               int index = 0;
               foreach (GlobalEntitlementId entry in value) {
                  vlsi.GlobalEntitlements[index] = entry;
                  index++;
               }
            }
            // For example, under an info helper with an empty prefix, the key is
            // "globalData.globalEntitlements".
            updates[prefix + "globalEntitlements"] = vlsi.GlobalEntitlements;
         }
         /// <summary>
         /// @return List of UserEntitlementId 
         /// </summary>
         public System.Collections.Generic.List<UserEntitlementId> getGlobalUserEntitlements() {
            // A list copy that keeps array order and duplicates.
            System.Collections.Generic.List<UserEntitlementId> entries = new System.Collections.Generic.List<UserEntitlementId>();
            if (vlsi.GlobalUserEntitlements == null) {
               return entries;
            }
            foreach (UserEntitlementId entry in vlsi.GlobalUserEntitlements) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Keeps list order and duplicates; null or empty clears the field to null.
         /// </summary>
         public void setGlobalUserEntitlements(System.Collections.Generic.List<UserEntitlementId> value) {
            if (value == null || value.Count == 0) {
               vlsi.GlobalUserEntitlements = null;
            } else {
               vlsi.GlobalUserEntitlements = new UserEntitlementId[value.Count];
               int index = 0;
               foreach (UserEntitlementId entry in value) {
                  vlsi.GlobalUserEntitlements[index] = entry;
                  index++;
               }
            }
            updates[prefix + "globalUserEntitlements"] = vlsi.GlobalUserEntitlements;
         }
         /// <summary>
         /// @return HashSet of GlobalApplicationEntitlementId 
         /// </summary>
         public System.Collections.Generic.HashSet<GlobalApplicationEntitlementId> getGlobalApplicationEntitlements() {
            // Copies into a set, returning an empty set when the array is null.
            System.Collections.Generic.HashSet<GlobalApplicationEntitlementId> entries = new System.Collections.Generic.HashSet<GlobalApplicationEntitlementId>();
            if (vlsi.GlobalApplicationEntitlements == null) {
               return entries;
            }
            foreach (GlobalApplicationEntitlementId entry in vlsi.GlobalApplicationEntitlements) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Replaces the `GlobalApplicationEntitlements` array; the value is recorded even when it
         /// is null.
         /// </summary>
         public void setGlobalApplicationEntitlements(System.Collections.Generic.HashSet<GlobalApplicationEntitlementId> value) {
            if (value == null || value.Count == 0) {
               vlsi.GlobalApplicationEntitlements = null;
            } else {
               vlsi.GlobalApplicationEntitlements = new GlobalApplicationEntitlementId[value.Count];
               int index = 0;
               foreach (GlobalApplicationEntitlementId entry in value) {
                  vlsi.GlobalApplicationEntitlements[index] = entry;
                  index++;
               }
            }
            updates[prefix + "globalApplicationEntitlements"] = vlsi.GlobalApplicationEntitlements;
         }
         /// <summary>
         /// @return List of UserEntitlementId 
         /// </summary>
         public System.Collections.Generic.List<UserEntitlementId> getGlobalUserApplicationEntitlements() {
            // A list copy, so the order of the stored array is kept.
            System.Collections.Generic.List<UserEntitlementId> entries = new System.Collections.Generic.List<UserEntitlementId>();
            if (vlsi.GlobalUserApplicationEntitlements == null) {
               return entries;
            }
            foreach (UserEntitlementId entry in vlsi.GlobalUserApplicationEntitlements) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Keeps list order and duplicates; the key is prefix +
         /// "globalUserApplicationEntitlements".
         /// </summary>
         public void setGlobalUserApplicationEntitlements(System.Collections.Generic.List<UserEntitlementId> value) {
            if (value == null || value.Count == 0) {
               vlsi.GlobalUserApplicationEntitlements = null;
            } else {
               vlsi.GlobalUserApplicationEntitlements = new UserEntitlementId[value.Count];
               int index = 0;
               foreach (UserEntitlementId entry in value) {
                  vlsi.GlobalUserApplicationEntitlements[index] = entry;
                  index++;
               }
            }
            updates[prefix + "globalUserApplicationEntitlements"] = vlsi.GlobalUserApplicationEntitlements;
         }
         /// <summary>
         /// @return List of UserHomeSiteId 
         /// </summary>
         public System.Collections.Generic.List<UserHomeSiteId> getUserHomeSites() {
            // A list copy; a null array gives an empty list.
            System.Collections.Generic.List<UserHomeSiteId> entries = new System.Collections.Generic.List<UserHomeSiteId>();
            if (vlsi.UserHomeSites == null) {
               return entries;
            }
            foreach (UserHomeSiteId entry in vlsi.UserHomeSites) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Converts the list to an array in list order; null or empty stores null.
         /// </summary>
         public void setUserHomeSites(System.Collections.Generic.List<UserHomeSiteId> value) {
            if (value == null || value.Count == 0) {
               vlsi.UserHomeSites = null;
            } else {
               vlsi.UserHomeSites = new UserHomeSiteId[value.Count];
               int index = 0;
               foreach (UserHomeSiteId entry in value) {
                  vlsi.UserHomeSites[index] = entry;
                  index++;
               }
            }
            updates[prefix + "userHomeSites"] = vlsi.UserHomeSites;
         }
         /// <summary>
         /// @return List of PodAssignmentId 
         /// </summary>
         public System.Collections.Generic.List<PodAssignmentId> getPodAssignments() {
            // A list copy that keeps array order and duplicates.
            System.Collections.Generic.List<PodAssignmentId> entries = new System.Collections.Generic.List<PodAssignmentId>();
            if (vlsi.PodAssignments == null) {
               return entries;
            }
            foreach (PodAssignmentId entry in vlsi.PodAssignments) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Replaces the `PodAssignments` array in list order; null or empty stores null.
         /// </summary>
         public void setPodAssignments(System.Collections.Generic.List<PodAssignmentId> value) {
            if (value == null || value.Count == 0) {
               vlsi.PodAssignments = null;
            } else {
               vlsi.PodAssignments = new PodAssignmentId[value.Count];
               int index = 0;
               foreach (PodAssignmentId entry in value) {
                  vlsi.PodAssignments[index] = entry;
                  index++;
               }
            }
            updates[prefix + "podAssignments"] = vlsi.PodAssignments;
         }
         /// <summary>
         /// @return HashSet of URLRedirectionId 
         /// </summary>
         public System.Collections.Generic.HashSet<URLRedirectionId> getUrlRedirectionSettings() {
            // Reads this object's own redirection array. It is separate from the field of the same
            // name on the local-data object, and its key carries the "globalData." prefix when
            // nested.
            System.Collections.Generic.HashSet<URLRedirectionId> entries = new System.Collections.Generic.HashSet<URLRedirectionId>();
            if (vlsi.UrlRedirectionSettings == null) {
               return entries;
            }
            foreach (URLRedirectionId entry in vlsi.UrlRedirectionSettings) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Null or empty stores null; otherwise the array follows the set's enumeration order.
         /// </summary>
         public void setUrlRedirectionSettings(System.Collections.Generic.HashSet<URLRedirectionId> value) {
            if (value == null || value.Count == 0) {
               vlsi.UrlRedirectionSettings = null;
            } else {
               vlsi.UrlRedirectionSettings = new URLRedirectionId[value.Count];
               int index = 0;
               foreach (URLRedirectionId entry in value) {
                  vlsi.UrlRedirectionSettings[index] = entry;
                  index++;
               }
            }
            updates[prefix + "urlRedirectionSettings"] = vlsi.UrlRedirectionSettings;
         }
         /// <summary>
         /// @return HashSet of UserEntitlementId 
         /// </summary>
         public System.Collections.Generic.HashSet<UserEntitlementId> getUrlRedirectionUserEntitlements() {
            // Copies into a set, so equal entries collapse into one.
            System.Collections.Generic.HashSet<UserEntitlementId> entries = new System.Collections.Generic.HashSet<UserEntitlementId>();
            if (vlsi.UrlRedirectionUserEntitlements == null) {
               return entries;
            }
            foreach (UserEntitlementId entry in vlsi.UrlRedirectionUserEntitlements) {
               entries.Add(entry);
            }
            return entries;
         }
         /// <summary>
         /// Replaces the array and records it under prefix + "urlRedirectionUserEntitlements".
         /// </summary>
         public void setUrlRedirectionUserEntitlements(System.Collections.Generic.HashSet<UserEntitlementId> value) {
            if (value == null || value.Count == 0) {
               vlsi.UrlRedirectionUserEntitlements = null;
            } else {
               vlsi.UrlRedirectionUserEntitlements = new UserEntitlementId[value.Count];
               int index = 0;
               foreach (UserEntitlementId entry in value) {
                  vlsi.UrlRedirectionUserEntitlements[index] = entry;
                  index++;
               }
            }
            updates[prefix + "urlRedirectionUserEntitlements"] = vlsi.UrlRedirectionUserEntitlements;
         }
      }


      /// <summary>
      /// Wraps a full `EntitledUserOrGroupInfo`. It hands out cached nested helpers for `Base`,
      /// `LocalData`, `SessionData` and `GlobalData`, all of which write into this helper's
      /// `updates` map under dotted prefixes.
      /// </summary>
      public class EntitledUserOrGroupInfoHelper {
         private EntitledUserOrGroupInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>Helpers for references</summary>
         private ADUserOrGroupService.ADUserOrGroupBaseHelper wrappedBase;
         /// <summary>
         /// Each cached helper is created on first request and then reused. As a result, edits made
         /// through repeated `get...Helper` calls all reach the same wrapper and the same map.
         /// </summary>
         private EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper wrappedLocalData;
         private EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper wrappedSessionData;
         private EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper wrappedGlobalData;

         public EntitledUserOrGroupInfoHelper() : this(create(), null, null) {
         } 

         public EntitledUserOrGroupInfoHelper(EntitledUserOrGroupInfo vlsi) : this(vlsi, null, null) {
         } 

         /// <summary>
         /// Does not build any nested helpers. They are created lazily by the getters.
         /// </summary>
         public EntitledUserOrGroupInfoHelper(EntitledUserOrGroupInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Only `Base` is filled in. The other three parts stay null, so their helper getters
         /// return null until one of their setters runs.
         /// </summary>
         public static EntitledUserOrGroupInfo create() {
            EntitledUserOrGroupInfo dataObject = new EntitledUserOrGroupInfo();
            dataObject.Base = new ADUserOrGroupBase();
            return dataObject;
         }
         /// <summary>
         /// The id is placed on the data object directly, so it is not recorded in `updates`. This
         /// class has no `setId`, so the id cannot be changed with change tracking.
         /// </summary>
         public EntitledUserOrGroupInfoHelper(UserOrGroupId id) : this() {
            vlsi.Id = id;
         }


         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }
         public EntitledUserOrGroupInfo getDataObject() {
            return vlsi;
         }
         /// <summary>
         /// @return UserOrGroupId 
         /// </summary>
         public UserOrGroupId getId() {
            // Returns the id as stored, which may be null on a helper built with the parameterless
            // constructor.
            return vlsi.Id;
         }
         /// <summary>
         /// ADUserOrGroupBase does not contain Mo references and all entries are
         /// directly serialized.
         /// 
         /// @return ADUserOrGroupBase 
         /// </summary>
         public ADUserOrGroupService.ADUserOrGroupBaseHelper getBaseHelper() {
            // A null `Base` gives null instead of a helper, so callers must check the result
            // before using it.
            if (vlsi.Base == null) {
               return null;
            }
            // The cached helper is reused even if `vlsi.Base` was later replaced through
            // `setBase`, because `setBase` leaves this field as it is.
            if (wrappedBase == null) {
               // The nested prefix ends in a dot. With an outer prefix of "", changes made through
               // the base helper are recorded under keys starting with "base.".
               wrappedBase = new ADUserOrGroupService.ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         public void setBase(ADUserOrGroupBase value) {
            // The whole `Base` object is replaced and recorded as one entry. The cached
            // `wrappedBase` is left as it is.
            this.vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }
         public void setBaseHelper(ADUserOrGroupService.ADUserOrGroupBaseHelper value) {
            // A null helper fails here with a NullReferenceException before anything is changed or
            // recorded.
            this.vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            // A new wrapper over the same base object replaces any earlier cached one, so later
            // `getBaseHelper` calls record into this helper's map with the "base." prefix.
            this.wrappedBase = new ADUserOrGroupService.ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            this.wrappedBase.setUpdates(updates);
         }
         /// <summary>
         /// Description available in EntitledUserOrGroupLocallyEntitledData structure
         /// 
         /// @return EntitledUserOrGroupLocallyEntitledData 
         /// </summary>
         public EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper getLocalDataHelper() {
            // The info object from `create` has no `LocalData`, so on a fresh helper this returns
            // null until `setLocalData` or `setLocalDataHelper` is called.
            if (vlsi.LocalData == null) {
               return null;
            }
            if (wrappedLocalData == null) {
               // For example, with an outer prefix of "" a later `setDesktops` on this helper
               // records under "localData.desktops" in this same map.
               wrappedLocalData = new EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper(vlsi.LocalData, prefix + "localData.", updates);
            }
            return wrappedLocalData;
         }
         public void setLocalData(EntitledUserOrGroupLocallyEntitledData value) {
            // Only the object and its single map entry change here. A `wrappedLocalData` cached
            // earlier still wraps the previous object.
            this.vlsi.LocalData = value;
            updates[prefix + "localData"] = vlsi.LocalData;
         }
         public void setLocalDataHelper(EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper value) {
            // A null helper fails here, before the object or the map is touched.
            this.vlsi.LocalData = value.getDataObject();
            updates[prefix + "localData"] = vlsi.LocalData;
            // A helper over the same object with the "localData." prefix is cached and records into
            // this helper's map.
            this.wrappedLocalData = new EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper(vlsi.LocalData, prefix + "localData.", updates);
            // The passed helper keeps writing to its own map; its later changes reach the object
            // recorded above.
            this.wrappedLocalData.setUpdates(updates);
         }
         /// <summary>
         /// @return EntitledUserOrGroupUserSessionData 
         /// </summary>
         public EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper getSessionDataHelper() {
            // Returns null when `SessionData` is absent, which is the case right after `create`.
            if (vlsi.SessionData == null) {
               return null;
            }
            if (wrappedSessionData == null) {
               // The nested session helper gets the "sessionData." prefix and this helper's map.
               // Its shown members only read, so it writes no entries through its own accessors.
               wrappedSessionData = new EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper(vlsi.SessionData, prefix + "sessionData.", updates);
            }
            return wrappedSessionData;
         }
         public void setSessionData(EntitledUserOrGroupUserSessionData value) {
            // Replaces the session object and records it under prefix + "sessionData". The cached
            // `wrappedSessionData` is left as it is.
            this.vlsi.SessionData = value;
            updates[prefix + "sessionData"] = vlsi.SessionData;
         }
         public void setSessionDataHelper(EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper value) {
            // A null helper fails here, before anything is written.
            this.vlsi.SessionData = value.getDataObject();
            updates[prefix + "sessionData"] = vlsi.SessionData;
            // Replaces the cached session helper with one over the new object that records into
            // this map.
            this.wrappedSessionData = new EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper(vlsi.SessionData, prefix + "sessionData.", updates);
            this.wrappedSessionData.setUpdates(updates);
         }
         /// <summary>
         /// Filled on GetGlobalSumaryView calls
         /// 
         /// @return EntitledUserOrGroupGloballyEntitledData 
         /// </summary>
         public EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper getGlobalDataHelper() {
            // Returns null when `GlobalData` is absent, which is the case for an info object built
            // by `create`.
            if (vlsi.GlobalData == null) {
               return null;
            }
            if (wrappedGlobalData == null) {
               // Keys written through this nested helper start with prefix + "globalData.".
               wrappedGlobalData = new EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper(vlsi.GlobalData, prefix + "globalData.", updates);
            }
            return wrappedGlobalData;
         }
         public void setGlobalData(EntitledUserOrGroupGloballyEntitledData value) {
            // Records the whole global object as one entry. A `wrappedGlobalData` cached earlier
            // still wraps the previous object.
            this.vlsi.GlobalData = value;
            updates[prefix + "globalData"] = vlsi.GlobalData;
         }
         public void setGlobalDataHelper(EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper value) {
            // A helper over the passed helper's object, with the "globalData." prefix, becomes the
            // cache on this map.
            this.vlsi.GlobalData = value.getDataObject();
            // The whole object is recorded before the new nested helper exists, so the map holds
            // both this entry and any later dotted entries made through the new helper.
            updates[prefix + "globalData"] = vlsi.GlobalData;
            this.wrappedGlobalData = new EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper(vlsi.GlobalData, prefix + "globalData.", updates);
            this.wrappedGlobalData.setUpdates(updates);
         }
      }

      /// <summary>
      /// Wraps an `EntitledUserOrGroupLocalSummaryView`, which has no global part. Unlike the info
      /// helper, it has a tracked `setId`, and its default object already holds an empty
      /// `LocalData`.
      /// </summary>
      public class EntitledUserOrGroupLocalSummaryViewHelper {
         private EntitledUserOrGroupLocalSummaryView vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>Helpers for references</summary>
         private ADUserOrGroupService.ADUserOrGroupBaseHelper wrappedBase;
         /// <summary>
         /// Created lazily and reused, as in the info helper. The same nested prefixes "localData."
         /// and "sessionData." are used.
         /// </summary>
         private EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper wrappedLocalData;
         private EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper wrappedSessionData;

         public EntitledUserOrGroupLocalSummaryViewHelper() : this(create(), null, null) {
         } 

         public EntitledUserOrGroupLocalSummaryViewHelper(EntitledUserOrGroupLocalSummaryView vlsi) : this(vlsi, null, null) {
         } 

         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new dictionary; no nested helpers are
         /// built yet.
         /// </summary>
         public EntitledUserOrGroupLocalSummaryViewHelper(EntitledUserOrGroupLocalSummaryView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Uses the local-data helper's static `create` for the nested object. Because of this,
         /// `getLocalDataHelper` on a default helper returns a usable wrapper instead of null.
         /// </summary>
         public static EntitledUserOrGroupLocalSummaryView create() {
            EntitledUserOrGroupLocalSummaryView dataObject = new EntitledUserOrGroupLocalSummaryView();
            dataObject.Base = new ADUserOrGroupBase();
            dataObject.LocalData = EntitledUserOrGroupLocallyEntitledDataHelper.create();
            return dataObject;
         }


         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }
         public EntitledUserOrGroupLocalSummaryView getDataObject() {
            return vlsi;
         }
         /// <summary>
         /// @return UserOrGroupId 
         /// </summary>
         public UserOrGroupId getId() {
            return vlsi.Id;
         }
         /// <summary>
         /// Unlike the info helper's id constructor, this records the change. With an empty prefix
         /// the key is "id".
         /// </summary>
         public void setId(UserOrGroupId value) {
            this.vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }
         /// <summary>
         /// ADUserOrGroupBase does not contain Mo references and all entries are
         /// directly serialized.
         /// 
         /// @return ADUserOrGroupBase 
         /// </summary>
         public ADUserOrGroupService.ADUserOrGroupBaseHelper getBaseHelper() {
            // Returns null only when `Base` has been set to null, since `create` fills it in.
            if (vlsi.Base == null) {
               return null;
            }
            if (wrappedBase == null) {
               // Keys recorded through this base helper start with prefix + "base.".
               wrappedBase = new ADUserOrGroupService.ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         public void setBase(ADUserOrGroupBase value) {
            // Replaces `Base` and records it as one entry; the cached base helper is left as it
            // is.
            this.vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }
         public void setBaseHelper(ADUserOrGroupService.ADUserOrGroupBaseHelper value) {
            // A null helper fails here with a NullReferenceException before the map is written.
            this.vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            this.wrappedBase = new ADUserOrGroupService.ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            this.wrappedBase.setUpdates(updates);
         }
         /// <summary>
         /// @return EntitledUserOrGroupLocallyEntitledData 
         /// </summary>
         public EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper getLocalDataHelper() {
            // On a default helper this check passes, because `create` filled in `LocalData`.
            if (vlsi.LocalData == null) {
               return null;
            }
            if (wrappedLocalData == null) {
               // For example, a later `setApplications` on this helper records under
               // "localData.applications" when the outer prefix is "".
               wrappedLocalData = new EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper(vlsi.LocalData, prefix + "localData.", updates);
            }
            return wrappedLocalData;
         }
         public void setLocalData(EntitledUserOrGroupLocallyEntitledData value) {
            // Records the new local object under prefix + "localData"; an earlier cached helper
            // still wraps the old object.
            this.vlsi.LocalData = value;
            updates[prefix + "localData"] = vlsi.LocalData;
         }
         public void setLocalDataHelper(EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper value) {
            // A null argument fails on this call.
            this.vlsi.LocalData = value.getDataObject();
            updates[prefix + "localData"] = vlsi.LocalData;
            // The new wrapper becomes the cache, so later `getLocalDataHelper` calls return it.
            this.wrappedLocalData = new EntitledUserOrGroupService.EntitledUserOrGroupLocallyEntitledDataHelper(vlsi.LocalData, prefix + "localData.", updates);
            this.wrappedLocalData.setUpdates(updates);
         }
         /// <summary>
         /// @return EntitledUserOrGroupUserSessionData 
         /// </summary>
         public EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper getSessionDataHelper() {
            // `create` leaves `SessionData` null, so this returns null until a session object is
            // set.
            if (vlsi.SessionData == null) {
               return null;
            }
            if (wrappedSessionData == null) {
               wrappedSessionData = new EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper(vlsi.SessionData, prefix + "sessionData.", updates);
            }
            return wrappedSessionData;
         }
         public void setSessionData(EntitledUserOrGroupUserSessionData value) {
            // Records the session object as one entry; the cached session helper is left as it is.
            this.vlsi.SessionData = value;
            updates[prefix + "sessionData"] = vlsi.SessionData;
         }
         public void setSessionDataHelper(EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper value) {
            // A null argument fails on this call.
            this.vlsi.SessionData = value.getDataObject();
            updates[prefix + "sessionData"] = vlsi.SessionData;
            // The new session wrapper is cached and shares this helper's map under "sessionData.".
            this.wrappedSessionData = new EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper(vlsi.SessionData, prefix + "sessionData.", updates);
            this.wrappedSessionData.setUpdates(updates);
         }
      }

      /// <summary>
      /// Wraps an `EntitledUserOrGroupGlobalSummaryView`, which has no local part. Its default
      /// object already holds an empty `GlobalData`, and it offers a tracked `setId`.
      /// </summary>
      public class EntitledUserOrGroupGlobalSummaryViewHelper {
         private EntitledUserOrGroupGlobalSummaryView vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>Helpers for references</summary>
         private ADUserOrGroupService.ADUserOrGroupBaseHelper wrappedBase;
         /// <summary>
         /// Created lazily and reused; the nested prefixes are "globalData." and "sessionData.".
         /// </summary>
         private EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper wrappedGlobalData;
         private EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper wrappedSessionData;

         public EntitledUserOrGroupGlobalSummaryViewHelper() : this(create(), null, null) {
         } 

         public EntitledUserOrGroupGlobalSummaryViewHelper(EntitledUserOrGroupGlobalSummaryView vlsi) : this(vlsi, null, null) {
         } 

         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new dictionary.
         /// </summary>
         public EntitledUserOrGroupGlobalSummaryViewHelper(EntitledUserOrGroupGlobalSummaryView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Builds the nested global object through the globally-entitled helper's `create`, so
         /// `getGlobalDataHelper` is usable on a default helper.
         /// </summary>
         public static EntitledUserOrGroupGlobalSummaryView create() {
            EntitledUserOrGroupGlobalSummaryView dataObject = new EntitledUserOrGroupGlobalSummaryView();
            dataObject.Base = new ADUserOrGroupBase();
            dataObject.GlobalData = EntitledUserOrGroupGloballyEntitledDataHelper.create();
            return dataObject;
         }


         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }
         public EntitledUserOrGroupGlobalSummaryView getDataObject() {
            return vlsi;
         }
         /// <summary>
         /// @return UserOrGroupId 
         /// </summary>
         public UserOrGroupId getId() {
            return vlsi.Id;
         }
         public void setId(UserOrGroupId value) {
            // Recorded under prefix + "id", the same key the local summary helper uses.
            this.vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }
         /// <summary>
         /// ADUserOrGroupBase does not contain Mo references and all entries are
         /// directly serialized.
         /// 
         /// @return ADUserOrGroupBase 
         /// </summary>
         public ADUserOrGroupService.ADUserOrGroupBaseHelper getBaseHelper() {
            // Returns null only if `Base` has been cleared, since `create` fills it in.
            if (vlsi.Base == null) {
               return null;
            }
            if (wrappedBase == null) {
               // Entries made through this base helper are recorded with the "base." path in this
               // map.
               wrappedBase = new ADUserOrGroupService.ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         public void setBase(ADUserOrGroupBase value) {
            // Replaces `Base` and records it as one entry; the cached base helper is left as it
            // is.
            this.vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }
         public void setBaseHelper(ADUserOrGroupService.ADUserOrGroupBaseHelper value) {
            // A null helper fails here before anything is written.
            this.vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            this.wrappedBase = new ADUserOrGroupService.ADUserOrGroupBaseHelper(vlsi.Base, prefix + "base.", updates);
            this.wrappedBase.setUpdates(updates);
         }
         /// <summary>
         /// @return EntitledUserOrGroupGloballyEntitledData 
         /// </summary>
         public EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper getGlobalDataHelper() {
            // Non-null on a default helper, because `create` filled in `GlobalData`.
            if (vlsi.GlobalData == null) {
               return null;
            }
            if (wrappedGlobalData == null) {
               // For example, a later `setPodAssignments` on this wrapper records under
               // "globalData.podAssignments" when the outer prefix is "".
               wrappedGlobalData = new EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper(vlsi.GlobalData, prefix + "globalData.", updates);
            }
            return wrappedGlobalData;
         }
         public void setGlobalData(EntitledUserOrGroupGloballyEntitledData value) {
            // Records the new global object under prefix + "globalData"; an earlier cached helper
            // still wraps the old object.
            this.vlsi.GlobalData = value;
            updates[prefix + "globalData"] = vlsi.GlobalData;
         }
         /// <summary>
         /// As with the other helper setters, a null value fails at once, and a helper over the
         /// same object with the nested prefix then writes to this map.
         /// </summary>
         public void setGlobalDataHelper(EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper value) {
            this.vlsi.GlobalData = value.getDataObject();
            updates[prefix + "globalData"] = vlsi.GlobalData;
            this.wrappedGlobalData = new EntitledUserOrGroupService.EntitledUserOrGroupGloballyEntitledDataHelper(vlsi.GlobalData, prefix + "globalData.", updates);
            this.wrappedGlobalData.setUpdates(updates);
         }
         /// <summary>
         /// @return EntitledUserOrGroupUserSessionData 
         /// </summary>
         public EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper getSessionDataHelper() {
            // Returns null until `SessionData` is set, since `create` leaves it null.
            if (vlsi.SessionData == null) {
               return null;
            }
            if (wrappedSessionData == null) {
               wrappedSessionData = new EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper(vlsi.SessionData, prefix + "sessionData.", updates);
            }
            return wrappedSessionData;
         }
         public void setSessionData(EntitledUserOrGroupUserSessionData value) {
            // Replaces the session object and records it as one entry.
            this.vlsi.SessionData = value;
            updates[prefix + "sessionData"] = vlsi.SessionData;
         }
         public void setSessionDataHelper(EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper value) {
            // A null argument fails here, before the map is written.
            this.vlsi.SessionData = value.getDataObject();
            updates[prefix + "sessionData"] = vlsi.SessionData;
            // The new wrapper replaces the cached session helper and shares this helper's map.
            this.wrappedSessionData = new EntitledUserOrGroupService.EntitledUserOrGroupUserSessionDataHelper(vlsi.SessionData, prefix + "sessionData.", updates);
            this.wrappedSessionData.setUpdates(updates);
         }
      }
   }
}
