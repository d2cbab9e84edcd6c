using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using EvteTo.Hv;
namespace EvteTo.Hv{
   /**
    * This service represents the Global Application Entitlement and stores admin configured settings about the global entitlements.Entitlements are policies for controlling the dissemination and/or launch of applications/desktops to end-users.
    */
   public class GlobalApplicationEntitlementService {
       
       public  GlobalApplicationEntitlementService.GlobalApplicationEntitlementBaseHelper getGlobalApplicationEntitlementBaseHelper() {
         return new GlobalApplicationEntitlementService.GlobalApplicationEntitlementBaseHelper();
      }
       
       public  GlobalApplicationEntitlementService.GlobalApplicationEntitlementExecutionDataHelper getGlobalApplicationEntitlementExecutionDataHelper() {
         return new GlobalApplicationEntitlementService.GlobalApplicationEntitlementExecutionDataHelper();
      }
       
       public  GlobalApplicationEntitlementService.GlobalApplicationEntitlementDataHelper getGlobalApplicationEntitlementDataHelper() {
         return new GlobalApplicationEntitlementService.GlobalApplicationEntitlementDataHelper();
      }
       
       public  GlobalApplicationEntitlementService.GlobalApplicationEntitlementInfoHelper getGlobalApplicationEntitlementInfoHelper() {
         return new GlobalApplicationEntitlementService.GlobalApplicationEntitlementInfoHelper();
      }
       
       public  GlobalApplicationEntitlementService.GlobalApplicationEntitlementInfoHelper read( Services service, GlobalApplicationEntitlementId entityId) {
         // Read is one fetch; the helper it returns starts with an empty updates map, so nothing
         // it was built with counts as a change.
         GlobalApplicationEntitlementInfo data = GlobalApplicationEntitlement_Get(service, entityId);
         // A missing entitlement comes back as null rather than as an empty helper, so callers
         // must check before use.
         if (data == null) {
            return null;
         }
         return new GlobalApplicationEntitlementService.GlobalApplicationEntitlementInfoHelper(data);
      }
       
       public  void update( Services service, GlobalApplicationEntitlementService.GlobalApplicationEntitlementInfoHelper client) {
         // Only recorded changes are sent, so a helper with an empty updates map makes no server
         // call at all.
         if (client.updates.Count != 0) {
            // Each recorded dotted key becomes one edit; for a base field set through
            // getBaseHelper() the key is "base.displayName".
            MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            // The target is whatever Id the wrapped info object carries, so a helper built with
            // the parameterless constructor sends a null Id unless one was assigned.
            GlobalApplicationEntitlement_Update(service, client.getDataObject().Id, updates);
         }
      }
       
      /**
       * Create a new GlobalApplicationEntitlement using the given information.
       * 
       * @param base required base specification.
       * 
       * @return Returns the instance id of the newly created object.
       * 
       * @throws VimFaultException
       *              If a specified setting was of  an incorrect format or outside the valid range of settings.
       * @throws CisApiFault
       *              If the setting object is null or any unknown runtime exception was encountered while performing the operation on the server.
       */
       public GlobalApplicationEntitlementId GlobalApplicationEntitlement_Create( Services service, GlobalApplicationEntitlementBase @base) {
         return service.GlobalApplicationEntitlement.GlobalApplicationEntitlement_Create(@base);
      }
       
      /**
       *
       * Deletes this GlobalApplicationEntitlement. A GlobalApplicationEntitlement cannot be deleted if a global session exists referring to it.
       * 
       * @throws CisApiFault
       *              If any unknown runtime exception was encountered while performing the operation on the server.
       */
       public void GlobalApplicationEntitlement_Delete( Services service, GlobalApplicationEntitlementId id) {
         service.GlobalApplicationEntitlement.GlobalApplicationEntitlement_Delete(id);
      }
       
      /**
       * Adds the specified applications to this GlobalApplicationEntitlement.
       * 
       * @param id instance id of the entity
       * 
       * @param applications list of applications to add.
       * 
       * @throws CisApiFault
       *              If the specified list of  applications is null or any unknown runtime exception was encountered while performing the operation on the server.
       * @throws NotFoundException
       *              If any application Id does not correspond to a valid ApplicationEntity or LocalApplications.
       */
       public void GlobalApplicationEntitlement_AddApplicationsToGAE( Services service, GlobalApplicationEntitlementId id, ApplicationId[] applications) {
         service.GlobalApplicationEntitlement.GlobalApplicationEntitlement_AddApplicationsToGAE(id, applications);
      }
       
      /**
       * Returns the list of compatible GAE that can be set as BackupGAE
       * 
       * @return Returns compatible backupGAE
       */
       public GlobalApplicationEntitlementInfo[] GlobalEntitlement_ListCompatibleBackupGAEs( Services service, GlobalApplicationEntitlementId id) {
         return service.GlobalApplicationEntitlement.GlobalEntitlement_ListCompatibleBackupGAEs(id);
      }
       
      /**
       *
       * Returns the GlobalApplicationEntitlementInfo instance corresponding to the specified object reference.
       * 
       * @throws CisApiFault
       *              If any unknown runtime exception was encountered while performing the operation on the server.
       */
       public GlobalApplicationEntitlementInfo GlobalApplicationEntitlement_Get( Services service, GlobalApplicationEntitlementId id) {
         return service.GlobalApplicationEntitlement.GlobalApplicationEntitlement_Get(id);
      }
       
      /**
       * Apply updates to this service instance.
       * 
       * @param id instance id of the entity
       * 
       * @param updates edit operations to perform.
       * 
       * @throws VimFaultException
       *              If a specified setting was of  an incorrect format or outside the valid range of settings.
       * @throws CisApiFault
       *              If the setting object is null or any unknown runtime exception was encountered while performing the operation on the server.
       */
       public void GlobalApplicationEntitlement_Update( Services service, GlobalApplicationEntitlementId id, MapEntry[] updates) {
         service.GlobalApplicationEntitlement.GlobalApplicationEntitlement_Update(id, updates);
      }
       
      /**
       *
       * Currently this method always returns an object with type "GlobalApplicationEntitlement".
       * 
       * @return Returns the MobRef object for CIS settings service
       */
       public ManagedObjectReference getMob() {
         // The reference is fixed; Type and Value are the same string and do not depend on any
         // entitlement Id.
         return new ManagedObjectReference(){ Type = "GlobalApplicationEntitlement", Value = "GlobalApplicationEntitlement"} ;
      }
      public class GlobalApplicationEntitlementBaseHelper {
         
         private GlobalApplicationEntitlementBase vlsi;
         
         private string prefix;
         
         public System.Collections.Generic.IDictionary<string,Object> updates;
         
         public GlobalApplicationEntitlementBaseHelper() : this(create(), default(string), default(System.Collections.Generic.IDictionary<string,Object>)) {
         }
         
         public GlobalApplicationEntitlementBaseHelper(GlobalApplicationEntitlementBase vlsi) : this(vlsi, default(string), default(System.Collections.Generic.IDictionary<string,Object>)) {
         }
         
         /**
          * Scope when LOCAL
          */
         public readonly string SCOPE_LOCAL = "LOCAL";
         
         /**
          * Scope when SITE: used for local site entitled users
          */
         public readonly string SCOPE_SITE = "SITE";
         
         /**
          * Scope when ANY: used for all sites
          */
         public readonly string SCOPE_ANY = "ANY";
         
         /**
          * When NONE: session can be established across multiple clients
          */
         public readonly string SESSION_DISTRIBUTION_POLICY_NONE = "NONE";
         
         /**
          * When SESSION: restricted to one client
          */
         public readonly string SESSION_DISTRIBUTION_POLICY_SESSION = "SESSION";
         
         /**
          * PCOIP is supported
          */
         public readonly string SUPPORTED_DISPLAY_PROTOCOLS_PCOIP = "PCOIP";
         
         /**
          * BLAST is supported
          */
         public readonly string SUPPORTED_DISPLAY_PROTOCOLS_BLAST = "BLAST";
         
         /**
          * PCOIP  display protocol
          */
         public readonly string DEFAULT_DISPLAY_PROTOCOL_PCOIP = "PCOIP";
         
         /**
          * BLAST  display protocol
          */
         public readonly string DEFAULT_DISPLAY_PROTOCOL_BLAST = "BLAST";
         
         /**
          * Multi Session Mode is disabled for GAE.
          */
         public readonly string MULTI_SESSION_MODE_DISABLED = "DISABLED";
         
         /**
          * Multi Session Mode is enabled for GAE, off by default, and can be controlled by end user.
          */
         public readonly string MULTI_SESSION_MODE_ENABLED_DEFAULT_OFF = "ENABLED_DEFAULT_OFF";
         
         /**
          * Multi Session Mode is enabled for GAE by default and can be controlled by end user.
          */
         public readonly string MULTI_SESSION_MODE_ENABLED_DEFAULT_ON = "ENABLED_DEFAULT_ON";
         
         /**
          * Multi Session Mode is enabled for GAE and cannot be controlled by end user. Multi Session Mode will be ON for all sessions launched from GAE.
          */
         public readonly string MULTI_SESSION_MODE_ENABLED_ENFORCED = "ENABLED_ENFORCED";
         
         /// <summary>
         /// All helpers in one tree can share a single updates map; the prefix places this helper's
         /// keys under its parent, for example "base." gives "base.scope".
         /// </summary>
         public GlobalApplicationEntitlementBaseHelper(GlobalApplicationEntitlementBase vlsi, string prefix, System.Collections.Generic.IDictionary<string,Object> updates) {
            this.vlsi = vlsi;
            // A null prefix becomes the empty string, so a standalone helper records plain keys
            // such as "scope".
            this.prefix = (prefix == null?"":prefix);
            // A null map is replaced by a fresh one, which then belongs only to this helper and is
            // not seen by any parent.
            this.updates = (updates == null?new System.Collections.Generic.Dictionary<string,Object>():updates);
         }
         
         /// <summary>
         /// Only the protocol list and the choose-protocol flag are filled; scope, distribution
         /// policy, default protocol and multi-session mode stay null even though DEFAULT_
         /// constants exist for them.
         /// </summary>
         public static GlobalApplicationEntitlementBase create() {
            // The shared static array DEFAULT_SUPPORTED_DISPLAY_PROTOCOLS is assigned, not copied,
            // so every new base created here points at that one array.
            return new GlobalApplicationEntitlementBase(){ SupportedDisplayProtocols = DEFAULT_SUPPORTED_DISPLAY_PROTOCOLS, AllowUsersToChooseProtocol = DEFAULT_ALLOW_USERS_TO_CHOOSE_PROTOCOL} ;
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string,Object> updates) {
            // Replacing the map does not carry over keys already recorded; earlier changes stay in
            // the old map.
            this.updates = (updates == null?new System.Collections.Generic.Dictionary<string,Object>():updates);
         }
         
         public GlobalApplicationEntitlementBase getDataObject() {
            return this.vlsi;
         }
         
         /**
          * Display Name for this application. Null if not specified.
          */
         public string getDisplayName() {
            return this.vlsi.DisplayName;
         }
         
         public void setDisplayName(string value) {
            this.vlsi.DisplayName = value;
            // The key records the value after it has been stored, so a later set of the same field
            // overwrites the earlier entry and only the last value is sent.
            this.updates[this.prefix+ "displayName"] = this.vlsi.DisplayName;
         }
         
         /**
          * Alias name for this application. Null if not specified.
          */
         public string getAliasName() {
            return this.vlsi.AliasName;
         }
         
         public void setAliasName(string value) {
            this.vlsi.AliasName = value;
            this.updates[this.prefix+ "aliasName"] = this.vlsi.AliasName;
         }
         
         /**
          * Description for this application. Null if not specified.
          */
         public string getDescription() {
            return this.vlsi.Description;
         }
         
         public void setDescription(string value) {
            this.vlsi.Description = value;
            this.updates[this.prefix+ "description"] = this.vlsi.Description;
         }
         
         /**
          * Scope where end users can launch application from.
          * 
          * @note scope value LOCAL is deprecated, SITE should be used instead.
          */
         public string getScope() {
            return this.vlsi.Scope;
         }
         
         public void setScope(string value) {
            // The value is not checked against the SCOPE_ constants; any string, including null,
            // is stored and recorded.
            this.vlsi.Scope = value;
            this.updates[this.prefix+ "scope"] = this.vlsi.Scope;
         }
         
         /**
          * Desktop Session distribution policy applied for all sessions created using this global application entitlement. If policy is SESSION, single client is allowed per session. If policy is NONE, multiple client sessions are allowed. Sessions with session distribution policy of SESSION will not be connected by requests to connect to sessions with session distribution policy of NONE.
          */
         public string getSessionDistributionPolicy() {
            return this.vlsi.SessionDistributionPolicy;
         }
         
         public void setSessionDistributionPolicy(string value) {
            this.vlsi.SessionDistributionPolicy = value;
            this.updates[this.prefix+ "sessionDistributionPolicy"] = this.vlsi.SessionDistributionPolicy;
         }
         
         /// <summary>
         /// FromHome has no doc comment here; the getter only returns the stored flag.
         /// </summary>
         public  bool getFromHome() {
            return this.vlsi.FromHome;
         }
         
         public   void setFromHome( bool value) {
            this.vlsi.FromHome = value;
            // A bool setter always records an entry, even when the new value equals the old one.
            this.updates[this.prefix+ "fromHome"] = this.vlsi.FromHome;
         }
         
          /**
           *Use this flag to flag restrict  application entitlement to onlyHomepod even if user has Global Entitlement in other sites. If a user has access to desktop via global entitlement in remote site then user will not be able to connect to desktop entitled in local site. 
           */
         public  bool getRequireHomeSite() {
            return this.vlsi.RequireHomeSite;
         }
         
         public   void setRequireHomeSite( bool value) {
            this.vlsi.RequireHomeSite = value;
            this.updates[this.prefix+ "requireHomeSite"] = this.vlsi.RequireHomeSite;
         }
         
         /**
          * MultipleSessionAutoClean Setting. If Enabled it allows multiple sessions and when a user disconnects or logs out for any of the sessions, Horizon System now automatically logs off the desktop.
          */
         public  bool getMultipleSessionAutoClean() {
            return this.vlsi.MultipleSessionAutoClean;
         }
         
         public   void setMultipleSessionAutoClean( bool value) {
            this.vlsi.MultipleSessionAutoClean = value;
            this.updates[this.prefix+ "multipleSessionAutoClean"] = this.vlsi.MultipleSessionAutoClean;
         }
         
         /**
          * Whether the application is enabled or disabled.
          */
         public  bool getEnabled() {
            return this.vlsi.Enabled;
         }
         
         public   void setEnabled( bool value) {
            this.vlsi.Enabled = value;
            this.updates[this.prefix+ "enabled"] = this.vlsi.Enabled;
         }
         
         /**
          * Display Protocols supported by Application.
          */
         public  System.Collections.Generic.HashSet<string> getSupportedDisplayProtocols() {
            // A fresh set is built on each call, so changes to it do not reach the data object or
            // the updates map.
            System.Collections.Generic.HashSet<string> values = new System.Collections.Generic.HashSet<string>();
            // A null protocol array reads as an empty set, so the caller cannot tell null from
            // empty.
            if (this.vlsi.SupportedDisplayProtocols == null) {
               return values;
            }
            foreach (string value in this.vlsi.SupportedDisplayProtocols) {
               values.Add(value);
            }
            return values;
         }
         
         /**
          * Default Display Protocol for Application.
          */
         public  string getDefaultDisplayProtocol() {
            return this.vlsi.DefaultDisplayProtocol;
         }
         
         public   void setDefaultDisplayProtocol( string value) {
            this.vlsi.DefaultDisplayProtocol = value;
            this.updates[this.prefix+ "defaultDisplayProtocol"] = this.vlsi.DefaultDisplayProtocol;
         }
         
         /**
          * Allow user to choose a display protocol. This is only for entitlements with multiple protocols.
          */
         public  bool getAllowUsersToChooseProtocol() {
            // This flag has a getter only, so it can be set through create() or setBase but never
            // recorded field by field.
            return this.vlsi.AllowUsersToChooseProtocol;
         }
         
         /**
          * The Entitlement enables HTML access.
          * 
          * @note The attribute is deprecated. It is no more configurable. Any value set from admin will be ignored.
          */
         [System.Obsolete]
         public  System.Nullable<bool> getEnableHTMLAccess() {
            return this.vlsi.EnableHTMLAccess;
         }
         
         /**
          * The Entitlement enables HTML access.
          */
         [System.Obsolete]
         public   void setEnableHTMLAccess( System.Nullable<bool> value) {
            // The obsolete value is still stored and recorded, though the server is documented to
            // ignore it.
            this.vlsi.EnableHTMLAccess = value;
            this.updates[this.prefix+ "enableHTMLAccess"] = this.vlsi.EnableHTMLAccess;
         }
         
          /** 
           * Specifies which Connection Servers the end user is allowed to access the appplication from. This applicable only to remote settings applications.
           * When this setting is not specified, the applications can be accessed through all configured Connection Servers in the pod federation.
           */
         public  System.Collections.Generic.List<string> getConnectionServerRestrictions() {
            // The returned list is a copy; editing it changes nothing until it is passed back
            // through the setter.
            System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
            if (this.vlsi.ConnectionServerRestrictions == null) {
               return values;
            }
            foreach (string value in this.vlsi.ConnectionServerRestrictions) {
               values.Add(value);
            }
            return values;
         }
         
         public  void setConnectionServerRestrictions(System.Collections.Generic.List<string> value) {
            // An empty list and null are treated the same: both store a null array, so "no
            // restrictions" is sent as null and not as an empty array.
            if ((value == null || value.Count == 0)) {
               this.vlsi.ConnectionServerRestrictions = default(string[]);
            }
            else {
               // The array is sized from Count and filled in iteration order, so duplicates and
               // ordering are kept as given.
               this.vlsi.ConnectionServerRestrictions = new string[value.Count];
               int i = 0;
               foreach (string _value in value) {
                  this.vlsi.ConnectionServerRestrictions[i] = _value;
                  i++;
               }
            }
            // The key maps to the array now held by the data object, so later in-place edits of
            // that array also change the recorded value.
            this.updates[this.prefix+ "connectionServerRestrictions"] = this.vlsi.ConnectionServerRestrictions;
         }
         
         /**
          * Specifies whether application can be prelaunched.
          */
         public  System.Nullable<bool> getEnablePreLaunch() {
            return this.vlsi.EnablePreLaunch;
         }
         
         /**
          * Specifies whether application can be prelaunched.
          */
         public   void setEnablePreLaunch( System.Nullable<bool> value) {
            this.vlsi.EnablePreLaunch = value;
            this.updates[this.prefix+ "enablePreLaunch"] = this.vlsi.EnablePreLaunch;
         }
         
         /**
          * Category folder name of the entitlement placed in a hierarchy, set this value if CategoryFolderName is enabled.
          */
         public  string getCategoryFolderName() {
            return this.vlsi.CategoryFolderName;
         }
         
         /**
          * Category folder name of the entitlement placed in a hierarchy, set this value if CategoryFolderName is enabled.
          */
         public   void setCategoryFolderName( string value) {
            this.vlsi.CategoryFolderName = value;
            this.updates[this.prefix+ "categoryFolderName"] = this.vlsi.CategoryFolderName;
         }
         
         /**
          * ClientRestrictions Setting. If Enabled it allows applications launch only if the client passes all policy checks configured.
          */
         public  System.Nullable<bool> getClientRestrictions() {
            return this.vlsi.ClientRestrictions;
         }
         
         public   void setClientRestrictions( System.Nullable<bool> value) {
            this.vlsi.ClientRestrictions = value;
            this.updates[this.prefix+ "clientRestrictions"] = this.vlsi.ClientRestrictions;
         }
         
         /**
          * Specifies all the default locations where shortcut for this application will be applied.
          */
         public  System.Collections.Generic.List<string> getShortcutLocations() {
            System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
            if (this.vlsi.ShortcutLocations == null) {
               return values;
            }
            foreach (string value in this.vlsi.ShortcutLocations) {
               values.Add(value);
            }
            return values;
         }
         
         public  void setShortcutLocations(System.Collections.Generic.List<string> value) {
            // As with the server restrictions, an empty or null list clears the field to null.
            if ((value == null || value.Count == 0)) {
               this.vlsi.ShortcutLocations = default(string[]);
            }
            else {
               this.vlsi.ShortcutLocations = new string[value.Count];
               int i = 0;
               foreach (string _value in value) {
                  this.vlsi.ShortcutLocations[i] = _value;
                  i++;
               }
            }
            // The recorded value is the same array instance the data object holds.
            this.updates[this.prefix+ "shortcutLocations"] = this.vlsi.ShortcutLocations;
         }
         
         /**
          * Configure multi session mode of desktop entitlement. Multi-session mode allows client user to launch multiple desktop sessions from their own instance of remote client.
          */
         public  string getMultiSessionMode() {
            return this.vlsi.MultiSessionMode;
         }
         
         public   void setMultiSessionMode( string value) {
            // The value is not checked against the MULTI_SESSION_MODE_ constants.
            this.vlsi.MultiSessionMode = value;
            this.updates[this.prefix+ "multiSessionMode"] = this.vlsi.MultiSessionMode;
         }
         
         /**
          * Specifies the backup GAE.
          */
         public  GlobalApplicationEntitlementId getBackupGAE() {
            return this.vlsi.BackupGAE;
         }
         
         public   void setBackupGAE( GlobalApplicationEntitlementId value) {
            // A null Id is recorded like any other value, which sends a cleared backup
            // entitlement.
            this.vlsi.BackupGAE = value;
            this.updates[this.prefix+ "backupGAE"] = this.vlsi.BackupGAE;
         }
         
         /**
          * Specifies the Global Access Group (GAG) to which Global Application Entitlement (GAE) gets restricted to.
          */
         public  GlobalAccessGroupId getGlobalAccessGroupId() {
            return this.vlsi.GlobalAccessGroupId;
         }
         
         public   void setGlobalAccessGroupId( GlobalAccessGroupId value) {
            this.vlsi.GlobalAccessGroupId = value;
            this.updates[this.prefix+ "globalAccessGroupId"] = this.vlsi.GlobalAccessGroupId;
         }
         
         /**
          * Default scope
          */
         public static readonly string DEFAULT_SCOPE = "ANY";
         /**
          * Default session distribution policy
          */
         public static readonly string DEFAULT_SESSION_DISTRIBUTION_POLICY = "NONE";
         /**
          * Default supported display protocols
          */
         public static readonly string[] DEFAULT_SUPPORTED_DISPLAY_PROTOCOLS = new string[] {"PCOIP", "BLAST"};
         /**
          * Default default display protocols
          */
         public static readonly string DEFAULT_DEFAULT_DISPLAY_PROTOCOL = "PCOIP";
         /**
          * Default default allow users to change display protocols
          */
         public static readonly  bool DEFAULT_ALLOW_USERS_TO_CHOOSE_PROTOCOL = true;
         /**
          * Default default enable html access
          */
         public static readonly  bool DEFAULT_ENABLE_HTML_ACCESS = true;
         /**
          * Default default enable prelaunch
          */
         public static readonly  bool DEFAULT_ENABLE_PRE_LAUNCH = false;
         /**
          * Default default enable user policy checks
          */
         public static readonly  bool DEFAULT_CLIENT_RESTRICTIONS = false;
         /**
          * Default multi session mode.
          */
         public static readonly string DEFAULT_MULTI_SESSION_MODE = "DISABLED";
      }
      
      /**
       * SelectGlobalApplicationEntitlement maintains the executable path, publisher metadata info needed for the select applications placed under global entitlement.
       */
      public class GlobalApplicationEntitlementExecutionDataHelper {
         
         private GlobalApplicationEntitlementExecutionData vlsi;
         
         private string prefix;
         
         public System.Collections.Generic.IDictionary<string,Object> updates;
         
         public GlobalApplicationEntitlementExecutionDataHelper() : this(create(), default(string), default(System.Collections.Generic.IDictionary<string,Object>)) {
         }
         
         public GlobalApplicationEntitlementExecutionDataHelper(GlobalApplicationEntitlementExecutionData vlsi) : this(vlsi, default(string), default(System.Collections.Generic.IDictionary<string,Object>)) {
         }
         
         public GlobalApplicationEntitlementExecutionDataHelper(GlobalApplicationEntitlementExecutionData vlsi, string prefix, System.Collections.Generic.IDictionary<string,Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null?"":prefix);
            this.updates = (updates == null?new System.Collections.Generic.Dictionary<string,Object>():updates);
         }
         
         /// <summary>
         /// The execution data starts with all fields null.
         /// </summary>
         public static GlobalApplicationEntitlementExecutionData create() {
            return new GlobalApplicationEntitlementExecutionData() ;
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string,Object> updates) {
            this.updates = (updates == null?new System.Collections.Generic.Dictionary<string,Object>():updates);
         }
         
         public GlobalApplicationEntitlementExecutionData getDataObject() {
            return this.vlsi;
         }
         
         /**
          * Command line to be executed on the session host for this application.
          */
         public string getExecutablePath() {
            return this.vlsi.ExecutablePath;
         }
         
         public void setExecutablePath(string value) {
            this.vlsi.ExecutablePath = value;
            // Inside an info helper this key becomes "executionData.executablePath".
            this.updates[this.prefix+ "executablePath"] = this.vlsi.ExecutablePath;
         }
         
         /**
          * Publisher metadata for this application. Null if not specified.
          */
         public string getPublisher() {
            return this.vlsi.Publisher;
         }
         
         public void setPublisher(string value) {
            this.vlsi.Publisher = value;
            this.updates[this.prefix+ "publisher"] = this.vlsi.Publisher;
         }
         
         /**
          * Version metadata for this application. Null if not specified.
          */
         public string getVersion() {
            return this.vlsi.Version;
         }
         
         public void setVersion(string value) {
            this.vlsi.Version = value;
            this.updates[this.prefix+ "version"] = this.vlsi.Version;
         }
      }
      
      public class GlobalApplicationEntitlementDataHelper {
         
         private GlobalApplicationEntitlementData vlsi;
         
         private string prefix;
         
         public System.Collections.Generic.IDictionary<string,Object> updates;
         
         public GlobalApplicationEntitlementDataHelper() : this(create(), default(string), default(System.Collections.Generic.IDictionary<string,Object>)) {
         }
         
         public GlobalApplicationEntitlementDataHelper(GlobalApplicationEntitlementData vlsi) : this(vlsi, default(string), default(System.Collections.Generic.IDictionary<string,Object>)) {
         }
         
         public GlobalApplicationEntitlementDataHelper(GlobalApplicationEntitlementData vlsi, string prefix, System.Collections.Generic.IDictionary<string,Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null?"":prefix);
            this.updates = (updates == null?new System.Collections.Generic.Dictionary<string,Object>():updates);
         }
         
         /// <summary>
         /// Every count in new data starts at zero and there is no setter for any of them, so they
         /// only carry values read from the server.
         /// </summary>
         public static GlobalApplicationEntitlementData create() {
            return new GlobalApplicationEntitlementData() ;
         }
         
         public void setUpdates(System.Collections.Generic.IDictionary<string,Object> updates) {
            this.updates = (updates == null?new System.Collections.Generic.Dictionary<string,Object>():updates);
         }
         
         public GlobalApplicationEntitlementData getDataObject() {
            return this.vlsi;
         }
         
         /**
          * Count of the number of local applications  placed under this global application entitlement.
          */
         public  int getLocalApplicationCount() {
            return this.vlsi.LocalApplicationCount;
         }
         
         /**
          * Count of the number of remote or Cloud applications  placed under this global application entitlement.
          */
         public  int getRemoteApplicationCount() {
            return this.vlsi.RemoteApplicationCount;
         }
         
         /**
          * Count of the number of users who have access to this global application entitlement.
          */
         public  int getUserCount() {
            return this.vlsi.UserCount;
         }
         
         /**
          * Count of the number of user groups who have access to this global application entitlement.
          */
         public  int getUserGroupCount() {
            return this.vlsi.UserGroupCount;
         }
         
         /**
          * Count of the number of userGroupSiteOverride entities who have access to this global application entitlement.
          */
         public  int getUserGroupSiteOverrideCount() {
            return this.vlsi.UserGroupSiteOverrideCount;
         }
         
         /**
          * member pods of this global application entitlement.
          */
         public  System.Collections.Generic.List<PodId> getMemberPods() {
            // A null pod array reads as an empty list; the list is a copy of the Id references.
            System.Collections.Generic.List<PodId> values = new System.Collections.Generic.List<PodId>();
            if (this.vlsi.MemberPods == null) {
               return values;
            }
            foreach (PodId value in this.vlsi.MemberPods) {
               values.Add(value);
            }
            return values;
         }
      }
      
      public class GlobalApplicationEntitlementInfoHelper {
         
         private GlobalApplicationEntitlementInfo vlsi;
         
         private string prefix;
         
         public System.Collections.Generic.IDictionary<string,Object> updates;
         
         private GlobalApplicationEntitlementService.GlobalApplicationEntitlementBaseHelper wrappedBase;
         
         private GlobalApplicationEntitlementService.GlobalApplicationEntitlementDataHelper wrappedData;
         
         private GlobalApplicationEntitlementService.GlobalApplicationEntitlementExecutionDataHelper wrappedExecutionData;
         
         /// <summary>
         /// The parameterless constructor builds a full tree with base, data and execution data,
         /// but leaves Id null.
         /// </summary>
         public GlobalApplicationEntitlementInfoHelper() : this(create(), default(string), default(System.Collections.Generic.IDictionary<string,Object>)) {
         }
         
         public GlobalApplicationEntitlementInfoHelper(GlobalApplicationEntitlementInfo vlsi) : this(vlsi, default(string), default(System.Collections.Generic.IDictionary<string,Object>)) {
         }
         
         public GlobalApplicationEntitlementInfoHelper(GlobalApplicationEntitlementInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string,Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null?"":prefix);
            this.updates = (updates == null?new System.Collections.Generic.Dictionary<string,Object>():updates);
         }
         
         /// <summary>
         /// Base comes from the base helper's create(), so a new info object gets the default
         /// protocols and the choose-protocol flag.
         /// </summary>
         public static GlobalApplicationEntitlementInfo create() {
            return new GlobalApplicationEntitlementInfo(){ Base = GlobalApplicationEntitlementBaseHelper.create(), Data = GlobalApplicationEntitlementDataHelper.create(), ExecutionData = GlobalApplicationEntitlementExecutionDataHelper.create()} ;
         }
         
         public GlobalApplicationEntitlementInfoHelper(GlobalApplicationEntitlementId id)
             : this()
         {
            // The Id is set directly and not recorded, because it names the target of an update
            // and is not itself an edit.
            this.vlsi.Id = id;
         }
         
         /**Object that can be passed to ClientUtils.getUpdates() to obtain the original VLSI object
 for updating. **/
         public void setUpdates(System.Collections.Generic.IDictionary<string,Object> updates) {
            // Nested helpers already created keep the old map; only helpers created or attached
            // after this call use the new one.
            this.updates = (updates == null?new System.Collections.Generic.Dictionary<string,Object>():updates);
         }
         
         public GlobalApplicationEntitlementInfo getDataObject() {
            return this.vlsi;
         }
         
         public GlobalApplicationEntitlementId getId() {
            return this.vlsi.Id;
         }
         
         /**
          * The GlobalApplicationEntitlementBase of the GlobalApplicationEntitlement.
          */
         public GlobalApplicationEntitlementService.GlobalApplicationEntitlementBaseHelper getBaseHelper() {
            // With no base object there is nothing to wrap, so null is returned and no helper is
            // cached.
            if (this.vlsi.Base == null) {
               return null;
            }
            // The nested helper is created once and cached, so repeated calls share one helper
            // writing to this helper's updates map.
            if (this.wrappedBase == null) {
               // The nested prefix extends this one, so a helper itself nested under "x." writes
               // "x.base.scope".
               this.wrappedBase = new GlobalApplicationEntitlementService.GlobalApplicationEntitlementBaseHelper(this.vlsi.Base, this.prefix+"base.", this.updates);
            }
            return this.wrappedBase;
         }
         
         public void setBase(GlobalApplicationEntitlementBase value) {
            // Setting the raw object does not reset a cached base helper, which keeps wrapping the
            // old object and writing to the same keys.
            this.vlsi.Base = value;
            // The whole object is recorded under "base"; field keys recorded earlier under "base."
            // remain in the map beside it.
            this.updates[this.prefix+ "base"] = this.vlsi.Base;
         }
         
         public void setBaseHelper(GlobalApplicationEntitlementService.GlobalApplicationEntitlementBaseHelper value) {
            // The given helper must not be null; its data object becomes this entitlement's base.
            this.vlsi.Base = value.getDataObject();
            this.updates[this.prefix+ "base"] = this.vlsi.Base;
            this.wrappedBase = new GlobalApplicationEntitlementService.GlobalApplicationEntitlementBaseHelper(this.vlsi.Base, this.prefix+"base.", this.updates);
            // The cached helper wraps the same object on this map with the "base." prefix, so its
            // keys nest even when the given helper was built standalone.
            this.wrappedBase.setUpdates(this.updates);
         }
         
         /**
          * The GlobalApplicationEntitlementData of the GlobalApplicationEntitlement.
          */
         public GlobalApplicationEntitlementService.GlobalApplicationEntitlementDataHelper getDataHelper() {
            // Data is read only, but the same null check and caching rules as for base apply.
            if (this.vlsi.Data == null) {
               return null;
            }
            if (this.wrappedData == null) {
               this.wrappedData = new GlobalApplicationEntitlementService.GlobalApplicationEntitlementDataHelper(this.vlsi.Data, this.prefix+"data.", this.updates);
            }
            return this.wrappedData;
         }
         
         public void setData(GlobalApplicationEntitlementData value) {
            this.vlsi.Data = value;
            this.updates[this.prefix+ "data"] = this.vlsi.Data;
         }
         
         public void setDataHelper(GlobalApplicationEntitlementService.GlobalApplicationEntitlementDataHelper value) {
            // The data object is replaced and recorded under "data" even though its counts have no
            // setters.
            this.vlsi.Data = value.getDataObject();
            this.updates[this.prefix+ "data"] = this.vlsi.Data;
            this.wrappedData = new GlobalApplicationEntitlementService.GlobalApplicationEntitlementDataHelper(this.vlsi.Data, this.prefix+"data.", this.updates);
            this.wrappedData.setUpdates(this.updates);
         }
         
         /**
          * Specifies the execution info for single app launch being placed under global application entitlement.
          */
         public GlobalApplicationEntitlementService.GlobalApplicationEntitlementExecutionDataHelper getExecutionDataHelper() {
            // Execution data follows the same null check, caching and prefix rules as base.
            if (this.vlsi.ExecutionData == null) {
               return null;
            }
            if (this.wrappedExecutionData == null) {
               // Keys recorded through this helper carry the "executionData." prefix.
               this.wrappedExecutionData = new GlobalApplicationEntitlementService.GlobalApplicationEntitlementExecutionDataHelper(this.vlsi.ExecutionData, this.prefix+"executionData.", this.updates);
            }
            return this.wrappedExecutionData;
         }
         
         public void setExecutionData(GlobalApplicationEntitlementExecutionData value) {
            // A raw replacement leaves any cached execution data helper bound to the old object.
            this.vlsi.ExecutionData = value;
            this.updates[this.prefix+ "executionData"] = this.vlsi.ExecutionData;
         }
         
         public void setExecutionDataHelper(GlobalApplicationEntitlementService.GlobalApplicationEntitlementExecutionDataHelper value) {
            this.vlsi.ExecutionData = value.getDataObject();
            this.updates[this.prefix+ "executionData"] = this.vlsi.ExecutionData;
            this.wrappedExecutionData = new GlobalApplicationEntitlementService.GlobalApplicationEntitlementExecutionDataHelper(this.vlsi.ExecutionData, this.prefix+"executionData.", this.updates);
            // The cached helper writes into this map from now on, with the nested prefix.
            this.wrappedExecutionData.setUpdates(this.updates);
         }
         
         /**
          * Ids of Application Icons placed under this global application entitlement. An AppplicationIcon may be placed under a GlobalApplicationEntitlement OR a LocalApplication but not both.
          */
         public  System.Collections.Generic.HashSet<ApplicationIconId> getIcons() {
            // A fresh set is returned; equal Ids collapse only as far as the Id type defines
            // equality.
            System.Collections.Generic.HashSet<ApplicationIconId> values = new System.Collections.Generic.HashSet<ApplicationIconId>();
            if (this.vlsi.Icons == null) {
               return values;
            }
            foreach (ApplicationIconId value in this.vlsi.Icons) {
               values.Add(value);
            }
            return values;
         }
         
         /**
          * The reference global application entitlement that this GAE is a replica of.
          */
         public  GlobalApplicationEntitlementId getPrimaryGAE() {
            // PrimaryGAE has a getter only, so it is never recorded as a change by this helper.
            return this.vlsi.PrimaryGAE;
         }
         
         /**
          * unique ref (dn) from directory
          */
         public  string getRefId() {
            return this.vlsi.RefId;
         }
      }
   }
}
