/*
 * Wraps the global entitlement calls of a remote Services endpoint and provides helper classes
 * around the returned data objects that record every change as a key/value pair for a later
 * partial update. A typical round trip starts with read, which fetches a GlobalEntitlementInfo and
 * wraps it in a GlobalEntitlementInfoHelper with an empty updates dictionary. The caller then
 * changes fields through setters, directly or through getBaseHelper, whose nested helper writes
 * into the same dictionary under a "base." prefix. update turns that dictionary into MapEntry
 * pairs and sends them with the wrapped object's Id. The remaining service methods pass their
 * arguments straight to service.GlobalEntitlement and return its result unchanged.
 */
using System;
using System.ServiceModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace EvteTo.Hv {
   using global::EvteTo.Hv;
   
   /// <summary>
   /// Holds no state of its own; every remote call takes the Services instance as an argument, so
   /// one instance can serve any number of connections.
   /// </summary>
   public class GlobalEntitlementService {
      
      /// <summary>
      /// Each of these four factory methods returns a new helper over a freshly created data object
      /// with its own empty updates dictionary, so helpers from separate calls never share recorded
      /// changes.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
      public GlobalEntitlementService.GlobalEntitlementBaseHelper getGlobalEntitlementBaseHelper() {
         return (new GlobalEntitlementService.GlobalEntitlementBaseHelper());
      }
      
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
      public GlobalEntitlementService.GlobalEntitlementDataHelper getGlobalEntitlementDataHelper() {
         return (new GlobalEntitlementService.GlobalEntitlementDataHelper());
      }
      
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
      public GlobalEntitlementService.GlobalEntitlementInfoHelper getGlobalEntitlementInfoHelper() {
         return (new GlobalEntitlementService.GlobalEntitlementInfoHelper());
      }
      
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
      public GlobalEntitlementService.GlobalEntitlementSummaryViewHelper getGlobalEntitlementSummaryViewHelper() {
         return (new GlobalEntitlementService.GlobalEntitlementSummaryViewHelper());
      }
      
      /// <summary>
      /// Returns null when the remote get yields null rather than wrapping it; otherwise the helper
      /// starts with no recorded updates, so only setters called afterwards reach update.
      /// </summary>
      public GlobalEntitlementService.GlobalEntitlementInfoHelper read(Services service, GlobalEntitlementId entityId) {
         GlobalEntitlementInfo clientDataObject = GlobalEntitlement_Get(service, entityId);
         if ((clientDataObject == null)) {
            return null;
         }
         return (new GlobalEntitlementService.GlobalEntitlementInfoHelper(clientDataObject));
      }
      
      /// <summary>
      /// Sends only what the setters recorded, not the whole object; for example, after
      /// getBaseHelper().setDescription("x") the dictionary holds "base.description" and only that
      /// entry is sent.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
      public void update(Services service, GlobalEntitlementService.GlobalEntitlementInfoHelper client) {
         // An empty dictionary means nothing changed, so no remote call is made at all.
         if ((client.updates.Count != 0)) {
            // Turns the recorded prefix-qualified names and values into the MapEntry array that
            // GlobalEntitlement_Update takes; the dictionary is left as it is afterwards, so its
            // entries remain until the caller replaces it with setUpdates.
            MapEntry[] updates_dwa = ClientUtils.getUpdates(client.updates);
            // The target is the Id held on the wrapped object, which setters never record; a
            // helper built with the GlobalEntitlementId constructor supplies it without fetching
            // first.
            GlobalEntitlement_Update(service, client.getDataObject().Id, updates_dwa);
         }
      }
      
      /// <summary>
      /// These methods add no checks and catch nothing, so any exception raised by the remote call
      /// reaches the caller unchanged.
      /// </summary>
      public GlobalEntitlementId GlobalEntitlement_Create(Services service, GlobalEntitlementBase @base) {
         return service.GlobalEntitlement.GlobalEntitlement_Create(@base);
      }
      
      public GlobalEntitlementInfo GlobalEntitlement_Get(Services service, GlobalEntitlementId id) {
         return service.GlobalEntitlement.GlobalEntitlement_Get(id);
      }
      
      public GlobalEntitlementSummaryView GlobalEntitlement_GetSummaryView(Services service, GlobalEntitlementId id) {
         return service.GlobalEntitlement.GlobalEntitlement_GetSummaryView(id);
      }
      
      public GlobalEntitlementSummaryView[] GlobalEntitlement_GetSummaryViews(Services service, GlobalEntitlementId[] ids) {
         return service.GlobalEntitlement.GlobalEntitlement_GetSummaryViews(ids);
      }
      
      public void GlobalEntitlement_Update(Services service, GlobalEntitlementId id, MapEntry[] updates) {
         service.GlobalEntitlement.GlobalEntitlement_Update(id, updates);
      }
      
      public void GlobalEntitlement_Delete(Services service, GlobalEntitlementId id) {
         service.GlobalEntitlement.GlobalEntitlement_Delete(id);
      }
      
      /// <summary>
      /// Desktop membership changes are sent at once by these two methods rather than collected in
      /// an updates dictionary, so update does not include them.
      /// </summary>
      public void GlobalEntitlement_AddDesktopsToGE(Services service, GlobalEntitlementId id, DesktopId[] desktops) {
         service.GlobalEntitlement.GlobalEntitlement_AddDesktopsToGE(id, desktops);
      }
      
      public void GlobalEntitlement_RemoveDesktopsFromGE(Services service, GlobalEntitlementId id, DesktopId[] desktops) {
         service.GlobalEntitlement.GlobalEntitlement_RemoveDesktopsFromGE(id, desktops);
      }
      
      public GlobalEntitlementInfo[] GlobalEntitlement_ListCompatibleBackupGEs(Services service, GlobalEntitlementId id) {
         return service.GlobalEntitlement.GlobalEntitlement_ListCompatibleBackupGEs(id);
      }
      
      /// <summary>
      /// Builds a new reference on each call, with both Type and Value set to "GlobalEntitlement".
      /// </summary>
      public ManagedObjectReference getMob() {
         return (new ManagedObjectReference() {Type="GlobalEntitlement",
                                               Value="GlobalEntitlement"});
      }
      
      /// <summary>
      /// Wraps a GlobalEntitlementBase: each setter writes the new value to the object and then
      /// stores the value read back from it under prefix plus the field's camel-case name.
      /// </summary>
      public class GlobalEntitlementBaseHelper {
         
         private GlobalEntitlementBase vlsi;
         
         private string prefix;
         
         /// <summary>
         /// These allowed-value constants are instance fields, so they are read through a helper
         /// instance, unlike the static DEFAULT_ values below.
         /// </summary>
         public readonly string SCOPE_LOCAL = "LOCAL";
         
         public readonly string SCOPE_SITE = "SITE";
         
         public readonly string SCOPE_ANY = "ANY";
         
         public readonly string SESSION_DISTRIBUTION_POLICY_NONE = "NONE";
         
         public readonly string SESSION_DISTRIBUTION_POLICY_SESSION = "SESSION";
         
         public readonly string SUPPORTED_DISPLAY_PROTOCOLS_RDP = "RDP";
         
         public readonly string SUPPORTED_DISPLAY_PROTOCOLS_PCOIP = "PCOIP";
         
         public readonly string SUPPORTED_DISPLAY_PROTOCOLS_BLAST = "BLAST";
         
         public readonly string DEFAULT_DISPLAY_PROTOCOL_RDP = "RDP";
         
         public readonly string DEFAULT_DISPLAY_PROTOCOL_PCOIP = "PCOIP";
         
         public readonly string DEFAULT_DISPLAY_PROTOCOL_BLAST = "BLAST";
         
         /// <summary>
         /// Nothing in this class assigns these defaults; create() returns the object exactly as
         /// its constructor leaves it.
         /// </summary>
         public static readonly string DEFAULT_SCOPE = "ANY";
         
         public static readonly string DEFAULT_SESSION_DISTRIBUTION_POLICY = "NONE";
         
         /// <summary>
         /// readonly fixes only the array reference; its elements can still be assigned, and such a
         /// change would be seen by every reader of this field.
         /// </summary>
         public static readonly string[] DEFAULT_SUPPORTED_DISPLAY_PROTOCOLS = new string[] {"PCOIP",
                 "RDP",
                 "BLAST"};
         
         public static readonly string DEFAULT_DEFAULT_DISPLAY_PROTOCOL = "PCOIP";
         
         public static readonly bool DEFAULT_ALLOW_USERS_TO_CHOOSE_PROTOCOL = true;
         
         public static readonly bool DEFAULT_ALLOW_USERS_TO_RESET_MACHINES = false;
         
         public static readonly bool DEFAULT_ENABLE_HTML_ACCESS = true;
         
         public static readonly bool DEFAULT_ALLOW_MULTIPLE_SESSIONS_PER_USER = false;
         
         public static readonly bool DEFAULT_CLIENT_RESTRICTIONS = false;
         
         public static readonly bool DEFAULT_ENABLE_COLLABORATION = false;
         
         public static readonly bool DEFAULT_DISPLAY_ASSIGNED_MACHINE_NAME = false;
         
         public static readonly bool DEFAULT_DISPLAY_MACHINE_ALIAS = false;
         
         /// <summary>
         /// Public and possibly shared with a parent helper; a later entry with the same key
         /// overwrites the earlier one, so only the last value set for a field is sent.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;
         
         public GlobalEntitlementBaseHelper() : 
                 this(create(), null, null) {
         }
         
         public GlobalEntitlementBaseHelper(GlobalEntitlementBase vlsi) : 
                 this(vlsi, null, null) {
         }
         
         /// <summary>
         /// A null prefix becomes empty and a null dictionary becomes a new one, so setters never
         /// meet null for either.
         /// </summary>
         public GlobalEntitlementBaseHelper(GlobalEntitlementBase vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = ((prefix == null) ? "" : prefix);
            this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
         }
         
         public static GlobalEntitlementBase create() {
            return (new GlobalEntitlementBase());
         }
         
         /// <summary>
         /// Replaces only this helper's dictionary; entries already recorded in the old one stay
         /// there and are not carried over.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
         }
         
         public GlobalEntitlementBase getDataObject() {
            return this.vlsi;
         }
         
         public string getDisplayName() {
            return this.vlsi.DisplayName;
         }
         
         /// <summary>
         /// With the empty prefix this records "displayName"; when reached through an info helper's
         /// getBaseHelper the key becomes "base.displayName".
         /// </summary>
         public void setDisplayName(string value) {
            this.vlsi.DisplayName = value;
            this.updates[(this.prefix + "displayName")] = this.vlsi.DisplayName;
         }
         
         public string getAliasName() {
            return this.vlsi.AliasName;
         }
         
         public void setAliasName(string value) {
            this.vlsi.AliasName = value;
            this.updates[(this.prefix + "aliasName")] = this.vlsi.AliasName;
         }
         
         public string getDescription() {
            return this.vlsi.Description;
         }
         
         public void setDescription(string value) {
            this.vlsi.Description = value;
            this.updates[(this.prefix + "description")] = this.vlsi.Description;
         }
         
         public string getScope() {
            return this.vlsi.Scope;
         }
         
         public void setScope(string value) {
            this.vlsi.Scope = value;
            this.updates[(this.prefix + "scope")] = this.vlsi.Scope;
         }
         
         public string getSessionDistributionPolicy() {
            return this.vlsi.SessionDistributionPolicy;
         }
         
         public void setSessionDistributionPolicy(string value) {
            this.vlsi.SessionDistributionPolicy = value;
            this.updates[(this.prefix + "sessionDistributionPolicy")] = this.vlsi.SessionDistributionPolicy;
         }
         
         /// <summary>
         /// This class exposes Dedicated only for reading, so no change to it is ever recorded in
         /// updates.
         /// </summary>
         public bool getDedicated() {
            return this.vlsi.Dedicated;
         }
         
         public bool getFromHome() {
            return this.vlsi.FromHome;
         }
         
         public void setFromHome(bool value) {
            this.vlsi.FromHome = value;
            this.updates[(this.prefix + "fromHome")] = this.vlsi.FromHome;
         }
         
         public bool getRequireHomeSite() {
            return this.vlsi.RequireHomeSite;
         }
         
         public void setRequireHomeSite(bool value) {
            this.vlsi.RequireHomeSite = value;
            this.updates[(this.prefix + "requireHomeSite")] = this.vlsi.RequireHomeSite;
         }
         
         public bool getMultipleSessionAutoClean() {
            return this.vlsi.MultipleSessionAutoClean;
         }
         
         public void setMultipleSessionAutoClean(bool value) {
            this.vlsi.MultipleSessionAutoClean = value;
            this.updates[(this.prefix + "multipleSessionAutoClean")] = this.vlsi.MultipleSessionAutoClean;
         }
         
         public bool getEnabled() {
            return this.vlsi.Enabled;
         }
         
         public void setEnabled(bool value) {
            this.vlsi.Enabled = value;
            this.updates[(this.prefix + "enabled")] = this.vlsi.Enabled;
         }
         
         /// <summary>
         /// Copies into a new set, so duplicates collapse: stored values "RDP", "RDP", "BLAST" come
         /// back as two entries; a null array gives an empty set, and changing the result does not
         /// touch the data object.
         /// </summary>
         public System.Collections.Generic.HashSet<string> getSupportedDisplayProtocols() {
            System.Collections.Generic.HashSet<string> ret = new System.Collections.Generic.HashSet<string>();
            if ((this.vlsi.SupportedDisplayProtocols == null)) {
               return ret;
            }
            System.Collections.IEnumerator list = this.vlsi.SupportedDisplayProtocols.GetEnumerator();
            for (
            ; list.MoveNext(); 
            ) {
               string elem = ((string)(list.Current));
               ret.Add(elem);
            }
            return ret;
         }
         
         public string getDefaultDisplayProtocol() {
            return this.vlsi.DefaultDisplayProtocol;
         }
         
         public void setDefaultDisplayProtocol(string value) {
            this.vlsi.DefaultDisplayProtocol = value;
            this.updates[(this.prefix + "defaultDisplayProtocol")] = this.vlsi.DefaultDisplayProtocol;
         }
         
         /// <summary>
         /// Read-only here like AllowUsersToResetMachines below; a null result means the object
         /// carries no value for it.
         /// </summary>
         public System.Nullable<bool> getAllowUsersToChooseProtocol() {
            return this.vlsi.AllowUsersToChooseProtocol;
         }
         
         public System.Nullable<bool> getAllowUsersToResetMachines() {
            return this.vlsi.AllowUsersToResetMachines;
         }
         
         /// <summary>
         /// The attribute makes call sites compile with a warning; the setter below still records
         /// "enableHTMLAccess" as any other setter does.
         /// </summary>
         [System.ObsoleteAttribute()]
         public System.Nullable<bool> getEnableHTMLAccess() {
            return this.vlsi.EnableHTMLAccess;
         }
         
         [System.ObsoleteAttribute()]
         public void setEnableHTMLAccess(System.Nullable<bool> value) {
            this.vlsi.EnableHTMLAccess = value;
            this.updates[(this.prefix + "enableHTMLAccess")] = this.vlsi.EnableHTMLAccess;
         }
         
         public System.Nullable<bool> getAllowMultipleSessionsPerUser() {
            return this.vlsi.AllowMultipleSessionsPerUser;
         }
         
         public void setAllowMultipleSessionsPerUser(System.Nullable<bool> value) {
            this.vlsi.AllowMultipleSessionsPerUser = value;
            this.updates[(this.prefix + "allowMultipleSessionsPerUser")] = this.vlsi.AllowMultipleSessionsPerUser;
         }
         
         /// <summary>
         /// Returns a copy in stored order, or an empty list when the array is null; to change the
         /// field, pass a list back to setConnectionServerRestrictions.
         /// </summary>
         public System.Collections.Generic.List<string> getConnectionServerRestrictions() {
            System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
            if ((this.vlsi.ConnectionServerRestrictions == null)) {
               return ret;
            }
            System.Collections.IEnumerator list = this.vlsi.ConnectionServerRestrictions.GetEnumerator();
            for (
            ; list.MoveNext(); 
            ) {
               string elem = ((string)(list.Current));
               ret.Add(elem);
            }
            return ret;
         }
         
         /// <summary>
         /// Null and empty input are treated alike: both leave the field null; otherwise the list
         /// is copied in order, so ["a","b"] becomes a two-element array.
         /// </summary>
         public void setConnectionServerRestrictions(System.Collections.Generic.List<string> value) {
            if (((value == null) 
                        || (value.Count == 0))) {
               this.vlsi.ConnectionServerRestrictions = null;
            }
            else {
               this.vlsi.ConnectionServerRestrictions = new string[value.Count];
               int elemIdx = 0;
               System.Collections.IEnumerator list = value.GetEnumerator();
               for (
               ; list.MoveNext(); 
               ) {
                  string elem = ((string)(list.Current));
                  this.vlsi.ConnectionServerRestrictions[elemIdx] = elem;
                  elemIdx = (elemIdx + 1);
               }
            }
            // Recorded even when the field was cleared, so an empty list sends the key with a null
            // value.
            this.updates[(this.prefix + "connectionServerRestrictions")] = this.vlsi.ConnectionServerRestrictions;
         }
         
         public string getCategoryFolderName() {
            return this.vlsi.CategoryFolderName;
         }
         
         public void setCategoryFolderName(string value) {
            this.vlsi.CategoryFolderName = value;
            this.updates[(this.prefix + "categoryFolderName")] = this.vlsi.CategoryFolderName;
         }
         
         public System.Nullable<bool> getClientRestrictions() {
            return this.vlsi.ClientRestrictions;
         }
         
         public void setClientRestrictions(System.Nullable<bool> value) {
            this.vlsi.ClientRestrictions = value;
            this.updates[(this.prefix + "clientRestrictions")] = this.vlsi.ClientRestrictions;
         }
         
         public System.Nullable<bool> getEnableCollaboration() {
            return this.vlsi.EnableCollaboration;
         }
         
         public void setEnableCollaboration(System.Nullable<bool> value) {
            this.vlsi.EnableCollaboration = value;
            this.updates[(this.prefix + "enableCollaboration")] = this.vlsi.EnableCollaboration;
         }
         
         public System.Collections.Generic.List<string> getShortcutLocations() {
            System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
            if ((this.vlsi.ShortcutLocations == null)) {
               return ret;
            }
            System.Collections.IEnumerator list = this.vlsi.ShortcutLocations.GetEnumerator();
            for (
            ; list.MoveNext(); 
            ) {
               string elem = ((string)(list.Current));
               ret.Add(elem);
            }
            return ret;
         }
         
         /// <summary>
         /// Follows the same rules as setConnectionServerRestrictions: null or empty input stores
         /// null, and that null is still recorded under "shortcutLocations".
         /// </summary>
         public void setShortcutLocations(System.Collections.Generic.List<string> value) {
            if (((value == null) 
                        || (value.Count == 0))) {
               this.vlsi.ShortcutLocations = null;
            }
            else {
               this.vlsi.ShortcutLocations = new string[value.Count];
               int elemIdx = 0;
               System.Collections.IEnumerator list = value.GetEnumerator();
               for (
               ; list.MoveNext(); 
               ) {
                  string elem = ((string)(list.Current));
                  this.vlsi.ShortcutLocations[elemIdx] = elem;
                  elemIdx = (elemIdx + 1);
               }
            }
            this.updates[(this.prefix + "shortcutLocations")] = this.vlsi.ShortcutLocations;
         }
         
         public System.Nullable<bool> getCloudManaged() {
            return this.vlsi.CloudManaged;
         }
         
         public void setCloudManaged(System.Nullable<bool> value) {
            this.vlsi.CloudManaged = value;
            this.updates[(this.prefix + "cloudManaged")] = this.vlsi.CloudManaged;
         }
         
         public GlobalEntitlementId getBackupGE() {
            return this.vlsi.BackupGE;
         }
         
         /// <summary>
         /// Records the value stored on the object under "backupGE"; passing null records the key
         /// with a null value.
         /// </summary>
         public void setBackupGE(GlobalEntitlementId value) {
            this.vlsi.BackupGE = value;
            this.updates[(this.prefix + "backupGE")] = this.vlsi.BackupGE;
         }
         
         public System.Nullable<bool> getDisplayAssignedMachineName() {
            return this.vlsi.DisplayAssignedMachineName;
         }
         
         public void setDisplayAssignedMachineName(System.Nullable<bool> value) {
            this.vlsi.DisplayAssignedMachineName = value;
            this.updates[(this.prefix + "displayAssignedMachineName")] = this.vlsi.DisplayAssignedMachineName;
         }
         
         public System.Nullable<bool> getDisplayMachineAlias() {
            return this.vlsi.DisplayMachineAlias;
         }
         
         public void setDisplayMachineAlias(System.Nullable<bool> value) {
            this.vlsi.DisplayMachineAlias = value;
            this.updates[(this.prefix + "displayMachineAlias")] = this.vlsi.DisplayMachineAlias;
         }
         
         public GlobalAccessGroupId getGlobalAccessGroupId() {
            return this.vlsi.GlobalAccessGroupId;
         }
         
         public void setGlobalAccessGroupId(GlobalAccessGroupId value) {
            this.vlsi.GlobalAccessGroupId = value;
            this.updates[(this.prefix + "globalAccessGroupId")] = this.vlsi.GlobalAccessGroupId;
         }
      }
      
      /// <summary>
      /// Wraps a GlobalEntitlementData; every accessor here only reads, so its updates dictionary
      /// never receives an entry from this class.
      /// </summary>
      public class GlobalEntitlementDataHelper {
         
         private GlobalEntitlementData vlsi;
         
         private string prefix;
         
         public System.Collections.Generic.IDictionary<string, object> updates;
         
         public GlobalEntitlementDataHelper() : 
                 this(create(), null, null) {
         }
         
         public GlobalEntitlementDataHelper(GlobalEntitlementData vlsi) : 
                 this(vlsi, null, null) {
         }
         
         public GlobalEntitlementDataHelper(GlobalEntitlementData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = ((prefix == null) ? "" : prefix);
            this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
         }
         
         public static GlobalEntitlementData create() {
            return (new GlobalEntitlementData());
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
         }
         
         public GlobalEntitlementData getDataObject() {
            return this.vlsi;
         }
         
         public int getLocalDesktopCount() {
            return this.vlsi.LocalDesktopCount;
         }
         
         public int getRemoteDesktopCount() {
            return this.vlsi.RemoteDesktopCount;
         }
         
         public int getUserCount() {
            return this.vlsi.UserCount;
         }
         
         public int getUserGroupCount() {
            return this.vlsi.UserGroupCount;
         }
         
         public int getUserGroupSiteOverrideCount() {
            return this.vlsi.UserGroupSiteOverrideCount;
         }
         
         /// <summary>
         /// Copies each element into a new list, casting to PodId; a null MemberPods gives an empty
         /// list rather than null.
         /// </summary>
         public System.Collections.Generic.List<PodId> getMemberPods() {
            System.Collections.Generic.List<PodId> ret = new System.Collections.Generic.List<PodId>();
            if ((this.vlsi.MemberPods == null)) {
               return ret;
            }
            System.Collections.IEnumerator list = this.vlsi.MemberPods.GetEnumerator();
            for (
            ; list.MoveNext(); 
            ) {
               PodId elem = ((PodId)(list.Current));
               ret.Add(elem);
            }
            return ret;
         }
      }
      
      /// <summary>
      /// Wraps a GlobalEntitlementInfo and hands out nested helpers for its Base and Data parts
      /// that share this helper's updates dictionary, so one update call sends changes made at
      /// either level.
      /// </summary>
      public class GlobalEntitlementInfoHelper {
         
         private GlobalEntitlementInfo vlsi;
         
         private string prefix;
         
         public System.Collections.Generic.IDictionary<string, object> updates;
         
         private GlobalEntitlementService.GlobalEntitlementBaseHelper wrappedBase;
         
         private GlobalEntitlementService.GlobalEntitlementDataHelper wrappedData;
         
         public GlobalEntitlementInfoHelper() : 
                 this(create(), null, null) {
         }
         
         public GlobalEntitlementInfoHelper(GlobalEntitlementInfo vlsi) : 
                 this(vlsi, null, null) {
         }
         
         public GlobalEntitlementInfoHelper(GlobalEntitlementInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = ((prefix == null) ? "" : prefix);
            this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
         }
         
         /// <summary>
         /// Only Base is filled in; Data is not assigned here, so getDataHelper on such an object
         /// depends on what the GlobalEntitlementInfo constructor leaves in it.
         /// </summary>
         public static GlobalEntitlementInfo create() {
            return (new GlobalEntitlementInfo() {
               Base = GlobalEntitlementService.GlobalEntitlementBaseHelper.create()});
         }
         
         /// <summary>
         /// Sets Id directly without recording it, so a following update targets this Id and sends
         /// only the fields changed after construction.
         /// </summary>
         public GlobalEntitlementInfoHelper(GlobalEntitlementId id) : 
                 this() {
            this.vlsi.Id = id;
         }
         
         /// <summary>
         /// A nested helper already cached by getBaseHelper or getDataHelper keeps the dictionary
         /// it was built with, so nested helpers obtained before this call keep recording into the
         /// old dictionary.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
         }
         
         public GlobalEntitlementInfo getDataObject() {
            return this.vlsi;
         }
         
         public GlobalEntitlementId getId() {
            return this.vlsi.Id;
         }
         
         /// <summary>
         /// Built once and cached; with the empty prefix its keys read "base.displayName" and so
         /// on, written into this helper's own dictionary.
         /// </summary>
         public GlobalEntitlementService.GlobalEntitlementBaseHelper getBaseHelper() {
            if ((this.vlsi.Base == null)) {
               return null;
            }
            if ((this.wrappedBase == null)) {
               this.wrappedBase = new GlobalEntitlementService.GlobalEntitlementBaseHelper(this.vlsi.Base, (this.prefix + "base."), this.updates);
            }
            return this.wrappedBase;
         }
         
         /// <summary>
         /// Does not reset the cached nested helper, so one obtained earlier from getBaseHelper
         /// keeps wrapping the previous Base object.
         /// </summary>
         public void setBase(GlobalEntitlementBase value) {
            this.vlsi.Base = value;
            this.updates[(this.prefix + "base")] = this.vlsi.Base;
         }
         
         /// <summary>
         /// Points Base at the given helper's data object and records the whole object under
         /// "base". A helper over that object with the "base." prefix is then cached on this
         /// helper's updates dictionary, so changes through it are gathered by update() on this
         /// helper.
         /// </summary>
         public void setBaseHelper(GlobalEntitlementService.GlobalEntitlementBaseHelper value) {
            this.vlsi.Base = value.getDataObject();
            this.updates[(this.prefix + "base")] = this.vlsi.Base;
            this.wrappedBase = new GlobalEntitlementService.GlobalEntitlementBaseHelper(this.vlsi.Base, (this.prefix + "base."), this.updates);
            this.wrappedBase.setUpdates(this.updates);
         }
         
         /// <summary>
         /// Returns null when Data is null; otherwise creates and caches a helper with the "data."
         /// prefix on this helper's dictionary.
         /// </summary>
         public GlobalEntitlementService.GlobalEntitlementDataHelper getDataHelper() {
            if ((this.vlsi.Data == null)) {
               return null;
            }
            if ((this.wrappedData == null)) {
               this.wrappedData = new GlobalEntitlementService.GlobalEntitlementDataHelper(this.vlsi.Data, (this.prefix + "data."), this.updates);
            }
            return this.wrappedData;
         }
         
         /// <summary>
         /// As with setBase, a helper already cached by getDataHelper keeps wrapping the previous
         /// Data object.
         /// </summary>
         public void setData(GlobalEntitlementData value) {
            this.vlsi.Data = value;
            this.updates[(this.prefix + "data")] = this.vlsi.Data;
         }
         
         /// <summary>
         /// Records the whole data object under "data" and caches a helper over it, with the nested
         /// prefix, on this helper's updates dictionary.
         /// </summary>
         public void setDataHelper(GlobalEntitlementService.GlobalEntitlementDataHelper value) {
            this.vlsi.Data = value.getDataObject();
            this.updates[(this.prefix + "data")] = this.vlsi.Data;
            this.wrappedData = new GlobalEntitlementService.GlobalEntitlementDataHelper(this.vlsi.Data, (this.prefix + "data."), this.updates);
            this.wrappedData.setUpdates(this.updates);
         }
         
         /// <summary>
         /// PrimaryGE and RefId are exposed only for reading, so no change to them goes through
         /// updates.
         /// </summary>
         public GlobalEntitlementId getPrimaryGE() {
            return this.vlsi.PrimaryGE;
         }
         
         public string getRefId() {
            return this.vlsi.RefId;
         }
      }
      
      /// <summary>
      /// Same pattern as GlobalEntitlementInfoHelper for a GlobalEntitlementSummaryView, with only
      /// a Base part to wrap.
      /// </summary>
      public class GlobalEntitlementSummaryViewHelper {
         
         private GlobalEntitlementSummaryView vlsi;
         
         private string prefix;
         
         public System.Collections.Generic.IDictionary<string, object> updates;
         
         private GlobalEntitlementService.GlobalEntitlementBaseHelper wrappedBase;
         
         public GlobalEntitlementSummaryViewHelper() : 
                 this(create(), null, null) {
         }
         
         public GlobalEntitlementSummaryViewHelper(GlobalEntitlementSummaryView vlsi) : 
                 this(vlsi, null, null) {
         }
         
         public GlobalEntitlementSummaryViewHelper(GlobalEntitlementSummaryView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = ((prefix == null) ? "" : prefix);
            this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
         }
         
         public static GlobalEntitlementSummaryView create() {
            return (new GlobalEntitlementSummaryView() {
               Base = GlobalEntitlementService.GlobalEntitlementBaseHelper.create()});
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = ((updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>());
         }
         
         public GlobalEntitlementSummaryView getDataObject() {
            return this.vlsi;
         }
         
         public GlobalEntitlementId getId() {
            return this.vlsi.Id;
         }
         
         /// <summary>
         /// Returns null when Base is null; otherwise the cached helper records under "base." in
         /// this helper's dictionary.
         /// </summary>
         public GlobalEntitlementService.GlobalEntitlementBaseHelper getBaseHelper() {
            if ((this.vlsi.Base == null)) {
               return null;
            }
            if ((this.wrappedBase == null)) {
               this.wrappedBase = new GlobalEntitlementService.GlobalEntitlementBaseHelper(this.vlsi.Base, (this.prefix + "base."), this.updates);
            }
            return this.wrappedBase;
         }
         
         public void setBase(GlobalEntitlementBase value) {
            this.vlsi.Base = value;
            this.updates[(this.prefix + "base")] = this.vlsi.Base;
         }
         
         /// <summary>
         /// Records the whole Base object under "base" and replaces the cached helper with a new
         /// one over it; changes made through the passed helper with its own dictionary are not
         /// gathered here.
         /// </summary>
         public void setBaseHelper(GlobalEntitlementService.GlobalEntitlementBaseHelper value) {
            this.vlsi.Base = value.getDataObject();
            this.updates[(this.prefix + "base")] = this.vlsi.Base;
            this.wrappedBase = new GlobalEntitlementService.GlobalEntitlementBaseHelper(this.vlsi.Base, (this.prefix + "base."), this.updates);
            this.wrappedBase.setUpdates(this.updates);
         }
         
         public string getRefId() {
            return this.vlsi.RefId;
         }
      }
   }
}
