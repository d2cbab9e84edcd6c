/*
 * Wraps the RDSServer data objects in helper classes that read their fields and, where a field or
 * nested section is writable, record each change in a map keyed by a dotted path. Each helper
 * holds one data object, a key prefix and an updates map. A parent helper builds child helpers
 * over its sections, extends the prefix with the section name and a dot, and hands over its own
 * map, so changes anywhere in one tree land in one dictionary. The usual flow is: read fetches an
 * RDSServerInfo and wraps it, callers change values through the helpers, and update converts the
 * map with ClientUtils.getUpdates and sends it only when it is non-empty. The static create
 * methods build default objects, and the service methods at the end forward straight to
 * service.RDSServer.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System;

namespace EvteTo.Hv {
/// <summary>
/// Holds no fields of its own, so every factory method below returns a helper that shares nothing
/// with the others: each has its own data object and its own empty map.
/// </summary>
public class RDSServerService {
   /// <summary>
   /// Read-only view over agent-reported session limits. It has getters only, so none of its
   /// methods adds an entry to updates.
   /// </summary>
   public class RDSServerAgentMaxSessionsDataHelper {
      /// <summary>
      /// Static so that create can use it without an instance. New objects start as LIMITED here,
      /// while new session settings start as UNCONFIGURED.
      /// </summary>
      public static readonly String DEFAULT_MAX_SESSIONS_TYPE = "LIMITED";
      /// <summary>
      /// The wrapped object. Getters read it directly, so changes made to it elsewhere show up at
      /// once.
      /// </summary>
      private RDSServerAgentMaxSessionsData vlsi;
      /// <summary>
      /// Key prefix for update entries: empty at the root, and ending in a dot for a nested
      /// section, e.g. "settings.agentMaxSessionsData." when reached from an info helper's
      /// settings.
      /// </summary>
      private string prefix;
      /// <summary>
      /// Unlike the static default above, these are readonly instance fields, so a helper instance
      /// must exist to read them.
      /// </summary>
      public readonly string MAX_SESSIONS_TYPE_UNLIMITED = "UNLIMITED";
      public readonly string MAX_SESSIONS_TYPE_LIMITED = "LIMITED";
      /// <summary>
      /// Public map from dotted path to new value. It may be the same instance a parent helper
      /// writes to, so entries added through any helper in a tree are seen by the root.
      /// </summary>
      public IDictionary<string, object> updates;

      /// <summary>
      /// Builds a fresh default object, an empty map and the empty root prefix.
      /// </summary>
      public RDSServerAgentMaxSessionsDataHelper() : this(create(), null, null) {
      }

      /// <summary>
      /// Wraps an existing object, for example one from the service, with nothing recorded yet.
      /// </summary>
      public RDSServerAgentMaxSessionsDataHelper(RDSServerAgentMaxSessionsData vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// A null prefix becomes "" and a null map becomes a new Dictionary, so setters never need
      /// null checks. A map that is passed in is stored as that same reference, which is how
      /// parents and children share one map.
      /// </summary>
      public RDSServerAgentMaxSessionsDataHelper(RDSServerAgentMaxSessionsData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Only MaxSessionsType gets a value here; every other field keeps what the data type's
      /// constructor gives it.
      /// </summary>
      public static RDSServerAgentMaxSessionsData create() {
         RDSServerAgentMaxSessionsData vlsi = new RDSServerAgentMaxSessionsData();
         vlsi.MaxSessionsType = DEFAULT_MAX_SESSIONS_TYPE;
         return vlsi;
      }

      /// <summary>
      /// Swaps the map this helper writes to; null again means a new empty one. Entries already
      /// recorded in the old map stay in the old map.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      /// <summary>
      /// Returns the wrapped object itself. Edits made on it directly skip the map and are not part
      /// of what update sends.
      /// </summary>
      public RDSServerAgentMaxSessionsData getDataObject() {
         return vlsi;
      }

      public string getMaxSessionsType() {
         return vlsi.MaxSessionsType;
      }

      /// <summary>
      /// Declared int?, so an absent value comes back as null rather than zero.
      /// </summary>
      public int? getMaxSessionsSeenByAgent() {
         return vlsi.MaxSessionsSeenByAgent;
      }

   }

   /// <summary>
   /// Editable session-limit settings. Each setter writes the object and then records the stored
   /// value under the prefix plus the field's camel-case name.
   /// </summary>
   public class RDSServerSessionSettingsHelper {
      /// <summary>
      /// A new settings object starts as UNCONFIGURED, which differs from the LIMITED default of
      /// the agent-reported session data.
      /// </summary>
      public static readonly String DEFAULT_MAX_SESSIONS_TYPE = "UNCONFIGURED";
      public readonly string MAX_SESSIONS_TYPE_UNLIMITED = "UNLIMITED";
      public readonly string MAX_SESSIONS_TYPE_LIMITED = "LIMITED";
      public readonly string MAX_SESSIONS_TYPE_UNCONFIGURED = "UNCONFIGURED";
      /// <summary>
      /// The wrapped object; setters change it in place as well as recording the change.
      /// </summary>
      private RDSServerSessionSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      /// <summary>
      /// Default object, empty map, root prefix: keys recorded through this helper have no dots,
      /// e.g. "maxSessionsType".
      /// </summary>
      public RDSServerSessionSettingsHelper() : this(create(), null, null) {
      }

      public RDSServerSessionSettingsHelper(RDSServerSessionSettings vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Same null handling as the other helpers. A parent passes its own map and a prefix such as
      /// "settings.sessionSettings.".
      /// </summary>
      public RDSServerSessionSettingsHelper(RDSServerSessionSettings vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns an object whose MaxSessionsType is UNCONFIGURED; MaxSessionsSetByAdmin keeps the
      /// data type's default.
      /// </summary>
      public static RDSServerSessionSettings create() {
         RDSServerSessionSettings vlsi = new RDSServerSessionSettings();
         vlsi.MaxSessionsType = DEFAULT_MAX_SESSIONS_TYPE;
         return vlsi;
      }

      /// <summary>
      /// Only this helper's target map changes. Entries recorded before the call remain in the
      /// previous map.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      /// <summary>
      /// The same object the setters edit, so after setMaxSessionsType it already holds the new
      /// value.
      /// </summary>
      public RDSServerSessionSettings getDataObject() {
         return vlsi;
      }

      public string getMaxSessionsType() {
         return vlsi.MaxSessionsType;
      }

      /// <summary>
      /// The value is not checked against the listed constants, so any string is stored and
      /// recorded. Trace: under an info helper's settings child, the prefix is
      /// "settings.sessionSettings.", so setMaxSessionsType("LIMITED") records
      /// "settings.sessionSettings.maxSessionsType" -&gt; "LIMITED".
      /// </summary>
      public void setMaxSessionsType(string value) {
         vlsi.MaxSessionsType = value;
         // The value recorded is read back from the object after assigning it. Setting the same
         // field twice overwrites the key, so only the last value is kept.
         updates[prefix + "maxSessionsType"] = vlsi.MaxSessionsType;
      }

      public int? getMaxSessionsSetByAdmin() {
         return vlsi.MaxSessionsSetByAdmin;
      }

      /// <summary>
      /// Null is stored and recorded like any other value. The key still exists in the map and
      /// counts toward update's non-empty check.
      /// </summary>
      public void setMaxSessionsSetByAdmin(int? value) {
         vlsi.MaxSessionsSetByAdmin = value;
         updates[prefix + "maxSessionsSetByAdmin"] = vlsi.MaxSessionsSetByAdmin;
      }

   }

   /// <summary>
   /// Edits a server's settings: the enabled flag directly, and two nested sections through child
   /// helpers that are built on first use and then cached.
   /// </summary>
   public class RDSServerSettingsHelper {
      /// <summary>
      /// New settings objects are enabled.
      /// </summary>
      public static readonly bool DEFAULT_ENABLED = true;
      private RDSServerSettings vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      /// <summary>
      /// Cached child for SessionSettings. It is built by the first getSessionSettingsHelper call
      /// or replaced by setSessionSettingsHelper, and it writes to this helper's map.
      /// </summary>
      RDSServerSessionSettingsHelper wrappedSessionSettings;
      /// <summary>
      /// Cached child for AgentMaxSessionsData, built and replaced by the same rules as the session
      /// settings child.
      /// </summary>
      RDSServerAgentMaxSessionsDataHelper wrappedAgentMaxSessionsData;

      public RDSServerSettingsHelper() : this(create(), null, null) {
      }

      public RDSServerSettingsHelper(RDSServerSettings vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Stores the object, prefix and map. The child caches start empty and are filled lazily by
      /// the section getters.
      /// </summary>
      public RDSServerSettingsHelper(RDSServerSettings vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Builds a full default tree: session settings UNCONFIGURED, agent data LIMITED, Enabled
      /// true. On a fresh helper both section getters therefore return helpers rather than null.
      /// </summary>
      public static RDSServerSettings create() {
         RDSServerSettings vlsi = new RDSServerSettings();
         vlsi.SessionSettings = RDSServerSessionSettingsHelper.create();
         vlsi.AgentMaxSessionsData = RDSServerAgentMaxSessionsDataHelper.create();
         vlsi.Enabled = DEFAULT_ENABLED;
         return vlsi;
      }

      /// <summary>
      /// Cached child helpers keep the map they were built with. After this call their changes
      /// still go to the earlier map, while this helper's own setters use the new one.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      /// <summary>
      /// Returns the object with any section objects swapped in by the setters below.
      /// </summary>
      public RDSServerSettings getDataObject() {
         return vlsi;
      }

      /// <summary>
      /// Returns null without caching anything when the section is missing. Otherwise it builds the
      /// child once and hands back that same instance afterwards. Example: with this helper's
      /// prefix "settings.", the child's prefix is "settings.sessionSettings.".
      /// </summary>
      public RDSServerSessionSettingsHelper getSessionSettingsHelper() {
         // The null check runs before the cache, so a missing section never leaves a stale helper
         // behind.
         if (vlsi.SessionSettings == null) return null;
         if (wrappedSessionSettings == null) {
            wrappedSessionSettings = new RDSServerSessionSettingsHelper(vlsi.SessionSettings, prefix + "sessionSettings.", updates);
         }
         return wrappedSessionSettings;
      }
      /// <summary>
      /// Records the whole section under one key. The cached child is not touched and still wraps
      /// whichever object it was built over.
      /// </summary>
      public void setSessionSettings(RDSServerSessionSettings value) {
         vlsi.SessionSettings = value;
         updates[prefix + "sessionSettings"] = vlsi.SessionSettings;
      }

      /// <summary>
      /// The whole section is recorded under its own key, then a helper over it is cached on this
      /// map, so setters through it are recorded here too, under the "sessionSettings." prefix.
      /// </summary>
      public void setSessionSettingsHelper(RDSServerSessionSettingsHelper value) {
         // Adopts the passed helper's object itself, so both helpers now point at the same data. A
         // null helper throws NullReferenceException here, before the object or the map changes.
         vlsi.SessionSettings = value.getDataObject();
         updates[prefix + "sessionSettings"] = vlsi.SessionSettings;
         // Replaces any earlier cached child, so later getSessionSettingsHelper calls return this
         // new one over the adopted object.
         wrappedSessionSettings = new RDSServerSessionSettingsHelper(vlsi.SessionSettings, prefix + "sessionSettings.", updates);
         // Changes through the passed helper go to its own map; they reach this object only through
         // the section recorded above.
         wrappedSessionSettings.setUpdates(updates);
      }

      /// <summary>
      /// Same null check and caching as getSessionSettingsHelper, with key segment
      /// "agentMaxSessionsData.". The child has getters only, so this section changes only through
      /// the two setters below.
      /// </summary>
      public RDSServerAgentMaxSessionsDataHelper getAgentMaxSessionsDataHelper() {
         if (vlsi.AgentMaxSessionsData == null) return null;
         if (wrappedAgentMaxSessionsData == null) {
            wrappedAgentMaxSessionsData = new RDSServerAgentMaxSessionsDataHelper(vlsi.AgentMaxSessionsData, prefix + "agentMaxSessionsData.", updates);
         }
         return wrappedAgentMaxSessionsData;
      }
      /// <summary>
      /// Records the section object under "agentMaxSessionsData". Any cached child is left as it
      /// is.
      /// </summary>
      public void setAgentMaxSessionsData(RDSServerAgentMaxSessionsData value) {
         vlsi.AgentMaxSessionsData = value;
         updates[prefix + "agentMaxSessionsData"] = vlsi.AgentMaxSessionsData;
      }

      /// <summary>
      /// Same steps as setSessionSettingsHelper: adopt the passed object, record it, then cache a
      /// new child built on this helper's map and prefix.
      /// </summary>
      public void setAgentMaxSessionsDataHelper(RDSServerAgentMaxSessionsDataHelper value) {
         vlsi.AgentMaxSessionsData = value.getDataObject();
         updates[prefix + "agentMaxSessionsData"] = vlsi.AgentMaxSessionsData;
         wrappedAgentMaxSessionsData = new RDSServerAgentMaxSessionsDataHelper(vlsi.AgentMaxSessionsData, prefix + "agentMaxSessionsData.", updates);
         wrappedAgentMaxSessionsData.setUpdates(updates);
      }


      /// <summary>
      /// Plain bool, so it has no null case.
      /// </summary>
      public bool getEnabled() {
         return vlsi.Enabled;
      }

      /// <summary>
      /// Value type, so the map holds its own boxed copy. A later change to the object is not
      /// reflected in the map until setEnabled is called again. Under an info helper the key is
      /// "settings.enabled".
      /// </summary>
      public void setEnabled(bool value) {
         vlsi.Enabled = value;
         updates[prefix + "enabled"] = vlsi.Enabled;
      }

   }

   /// <summary>
   /// Read-only view of agent-reported details: DNS name, operating system, and agent and remote
   /// experience versions and build numbers.
   /// </summary>
   public class RDSServerAgentDataHelper {
      /// <summary>
      /// String values for the OperatingSystem field. getOperatingSystem returns the stored string
      /// as is, with no mapping to these names.
      /// </summary>
      public readonly string OPERATING_SYSTEM_UNKNOWN = "Unknown";
      public readonly string OPERATING_SYSTEM_XP = "Windows XP";
      public readonly string OPERATING_SYSTEM_VISTA = "Windows Vista";
      public readonly string OPERATING_SYSTEM_WIN7 = "Windows 7";
      public readonly string OPERATING_SYSTEM_WIN8 = "Windows 8";
      public readonly string OPERATING_SYSTEM_WIN10 = "Windows 10";
      public readonly string OPERATING_SYSTEM_WIN11 = "Windows 11";
      public readonly string OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
      public readonly string OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
      public readonly string OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
      public readonly string OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
      public readonly string OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
      public readonly string OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
      public readonly string OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
      public readonly string OPERATING_SYSTEM_SERVER2016_OR_ABOVE = "Windows Server 2016 or above";
      public readonly string OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
      public readonly string OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
      public readonly string OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
      public readonly string OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
      public readonly string OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
      public readonly string OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
      /// <summary>
      /// The wrapped object; no method in this helper changes it.
      /// </summary>
      private RDSServerAgentData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public RDSServerAgentDataHelper() : this(create(), null, null) {
      }

      public RDSServerAgentDataHelper(RDSServerAgentData vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Same constructor rules as every helper here: null prefix becomes "", and null map becomes
      /// a new Dictionary.
      /// </summary>
      public RDSServerAgentDataHelper(RDSServerAgentData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns a bare object; this helper sets no defaults.
      /// </summary>
      public static RDSServerAgentData create() {
         RDSServerAgentData vlsi = new RDSServerAgentData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      /// <summary>
      /// Same object that getAgentDataHelper's parent holds in its AgentData field, so both see the
      /// same values.
      /// </summary>
      public RDSServerAgentData getDataObject() {
         return vlsi;
      }

      public string getDnsName() {
         return vlsi.DnsName;
      }

      /// <summary>
      /// Returns the raw string, e.g. "Windows Server 2016 or above", exactly as stored.
      /// </summary>
      public string getOperatingSystem() {
         return vlsi.OperatingSystem;
      }

      public string getAgentVersion() {
         return vlsi.AgentVersion;
      }

      public string getAgentBuildNumber() {
         return vlsi.AgentBuildNumber;
      }

      /// <summary>
      /// The remote experience agent version and build number are read the same way as the main
      /// agent's pair above.
      /// </summary>
      public string getRemoteExperienceAgentVersion() {
         return vlsi.RemoteExperienceAgentVersion;
      }

      public string getRemoteExperienceAgentBuildNumber() {
         return vlsi.RemoteExperienceAgentBuildNumber;
      }

   }

   /// <summary>
   /// Read-only view of a server's name, description, and the ids of its farm, desktop and access
   /// group.
   /// </summary>
   public class RDSServerBaseHelper {
      private RDSServerBase vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public RDSServerBaseHelper() : this(create(), null, null) {
      }

      public RDSServerBaseHelper(RDSServerBase vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// A parent passes the prefix "base.". No setter here uses it, so this helper records no
      /// keys.
      /// </summary>
      public RDSServerBaseHelper(RDSServerBase vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns a bare object; Name, Description and the ids keep the data type's defaults.
      /// </summary>
      public static RDSServerBase create() {
         RDSServerBase vlsi = new RDSServerBase();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerBase getDataObject() {
         return vlsi;
      }

      /// <summary>
      /// Read from the wrapped object on each call, so a whole Base swapped in through the parent's
      /// setBase shows up only in a child built over the new object.
      /// </summary>
      public string getName() {
         return vlsi.Name;
      }

      public string getDescription() {
         return vlsi.Description;
      }

      /// <summary>
      /// The id types are returned as the object holds them. Nothing here resolves them to farm,
      /// desktop or access group records.
      /// </summary>
      public FarmId getFarm() {
         return vlsi.Farm;
      }

      public DesktopId getDesktop() {
         return vlsi.Desktop;
      }

      public AccessGroupId getAccessGroup() {
         return vlsi.AccessGroup;
      }

   }

   /// <summary>
   /// Read-only view of the message security mode and whether the enhanced mode is supported.
   /// </summary>
   public class RDSServerMessageSecurityDataHelper {
      /// <summary>
      /// String values for MessageSecurityMode; the getter returns the stored string as is.
      /// </summary>
      public readonly string MESSAGE_SECURITY_MODE_DISABLED = "DISABLED";
      public readonly string MESSAGE_SECURITY_MODE_MIXED = "MIXED";
      public readonly string MESSAGE_SECURITY_MODE_ENABLED = "ENABLED";
      public readonly string MESSAGE_SECURITY_MODE_ENHANCED = "ENHANCED";
      private RDSServerMessageSecurityData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public RDSServerMessageSecurityDataHelper() : this(create(), null, null) {
      }

      public RDSServerMessageSecurityDataHelper(RDSServerMessageSecurityData vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Takes the prefix "messageSecurityData." from a parent, though only getters follow.
      /// </summary>
      public RDSServerMessageSecurityDataHelper(RDSServerMessageSecurityData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public static RDSServerMessageSecurityData create() {
         RDSServerMessageSecurityData vlsi = new RDSServerMessageSecurityData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerMessageSecurityData getDataObject() {
         return vlsi;
      }

      /// <summary>
      /// Raw string from the object; no conversion to the constants above.
      /// </summary>
      public string getMessageSecurityMode() {
         return vlsi.MessageSecurityMode;
      }

      /// <summary>
      /// Returns bool rather than a nullable type, unlike the int? and long? getters elsewhere
      /// here, so callers get no null case.
      /// </summary>
      public bool getMessageSecurityEnhancedModeSupported() {
         return vlsi.MessageSecurityEnhancedModeSupported;
      }

   }

   /// <summary>
   /// Read-only view of a maintenance operation: its kind, state and log-off setting, plus current
   /// and pending image paths and image management names.
   /// </summary>
   public class RDSServerMaintenanceDataHelper {
      public readonly string OPERATION_REFRESH = "REFRESH";
      public readonly string OPERATION_RESYNC = "RESYNC";
      public readonly string OPERATION_REBALANCE = "REBALANCE";
      public readonly string OPERATION_ATTACH = "ATTACH";
      public readonly string OPERATION_DETACH = "DETACH";
      public readonly string OPERATION_REPLACE = "REPLACE";
      public readonly string OPERATION_CHECKPOINT = "CHECKPOINT";
      public readonly string OPERATION_PUSH_IMAGE = "PUSH_IMAGE";
      public readonly string OPERATION_STATE_UNDEFINED = "UNDEFINED";
      public readonly string OPERATION_STATE_SCHEDULED = "SCHEDULED";
      public readonly string OPERATION_STATE_PROGRESSING = "PROGRESSING";
      public readonly string OPERATION_STATE_COMPLETED = "COMPLETED";
      public readonly string OPERATION_STATE_FAULT = "FAULT";
      public readonly string OPERATION_STATE_CANCELLING = "CANCELLING";
      public readonly string OPERATION_STATE_HOLDING = "HOLDING";
      public readonly string OPERATION_STATE_CREATE = "CREATE";
      public readonly string OPERATION_STATE_STANDBY = "STANDBY";
      public readonly string LOG_OFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";
      public readonly string LOG_OFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";
      /// <summary>
      /// The wrapped object; only getters follow, so this helper never records changes.
      /// </summary>
      private RDSServerMaintenanceData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public RDSServerMaintenanceDataHelper() : this(create(), null, null) {
      }

      public RDSServerMaintenanceDataHelper(RDSServerMaintenanceData vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Reached as the "rdsServerMaintenanceData." child of an info helper.
      /// </summary>
      public RDSServerMaintenanceDataHelper(RDSServerMaintenanceData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns a bare object with no defaults set.
      /// </summary>
      public static RDSServerMaintenanceData create() {
         RDSServerMaintenanceData vlsi = new RDSServerMaintenanceData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerMaintenanceData getDataObject() {
         return vlsi;
      }

      /// <summary>
      /// Raw string; comparing it with the constants above is left to the caller.
      /// </summary>
      public string getOperation() {
         return vlsi.Operation;
      }

      public string getOperationState() {
         return vlsi.OperationState;
      }

      public string getLogOffSetting() {
         return vlsi.LogOffSetting;
      }

      public string getBaseImagePath() {
         return vlsi.BaseImagePath;
      }

      public string getBaseImageSnapshotPath() {
         return vlsi.BaseImageSnapshotPath;
      }

      /// <summary>
      /// The pending paths sit beside the current ones read by getBaseImagePath and
      /// getBaseImageSnapshotPath; each is a separate field on the object.
      /// </summary>
      public string getPendingBaseImagePath() {
         return vlsi.PendingBaseImagePath;
      }

      public string getPendingBaseImageSnapshotPath() {
         return vlsi.PendingBaseImageSnapshotPath;
      }

      public string getImageManagementStreamName() {
         return vlsi.ImageManagementStreamName;
      }

      public string getImageManagementTagName() {
         return vlsi.ImageManagementTagName;
      }

      /// <summary>
      /// Pending stream and tag names are read independently of the current ones above.
      /// </summary>
      public string getPendingImageManagementStreamName() {
         return vlsi.PendingImageManagementStreamName;
      }

      public string getPendingImageManagementTagName() {
         return vlsi.PendingImageManagementTagName;
      }

   }

   /// <summary>
   /// Read-only view of live state: status, session count, load preference and load index.
   /// </summary>
   public class RDSServerRuntimeDataHelper {
      /// <summary>
      /// String values for Status; the same list is repeated in RDSServerStateViewHelper.
      /// </summary>
      public readonly string STATUS_PROVISIONING = "PROVISIONING";
      public readonly string STATUS_PROVISIONING_ERROR = "PROVISIONING_ERROR";
      public readonly string STATUS_WAIT_FOR_AGENT = "WAIT_FOR_AGENT";
      public readonly string STATUS_CUSTOMIZING = "CUSTOMIZING";
      public readonly string STATUS_DELETING = "DELETING";
      public readonly string STATUS_MAINTENANCE = "MAINTENANCE";
      public readonly string STATUS_ERROR = "ERROR";
      public readonly string STATUS_PROVISIONED = "PROVISIONED";
      public readonly string STATUS_AGENT_UNREACHABLE = "AGENT_UNREACHABLE";
      public readonly string STATUS_CONNECTED = "CONNECTED";
      public readonly string STATUS_DISCONNECTED = "DISCONNECTED";
      public readonly string STATUS_AGENT_ERR_STARTUP_IN_PROGRESS = "AGENT_ERR_STARTUP_IN_PROGRESS";
      public readonly string STATUS_AGENT_ERR_DISABLED = "AGENT_ERR_DISABLED";
      public readonly string STATUS_AGENT_ERR_INVALID_IP = "AGENT_ERR_INVALID_IP";
      public readonly string STATUS_AGENT_ERR_NEED_REBOOT = "AGENT_ERR_NEED_REBOOT";
      public readonly string STATUS_AGENT_ERR_PROTOCOL_FAILURE = "AGENT_ERR_PROTOCOL_FAILURE";
      public readonly string STATUS_AGENT_ERR_DOMAIN_FAILURE = "AGENT_ERR_DOMAIN_FAILURE";
      public readonly string STATUS_AGENT_CONFIG_ERROR = "AGENT_CONFIG_ERROR";
      public readonly string STATUS_AGENT_DRAIN_MODE = "AGENT_DRAIN_MODE";
      public readonly string STATUS_AGENT_DRAIN_UNTIL_RESTART = "AGENT_DRAIN_UNTIL_RESTART";
      public readonly string STATUS_ALREADY_USED = "ALREADY_USED";
      public readonly string STATUS_AVAILABLE = "AVAILABLE";
      public readonly string STATUS_IN_PROGRESS = "IN_PROGRESS";
      public readonly string STATUS_DISABLED = "DISABLED";
      public readonly string STATUS_DISABLE_IN_PROGRESS = "DISABLE_IN_PROGRESS";
      public readonly string STATUS_VALIDATING = "VALIDATING";
      public readonly string STATUS_BLOCKED_AGENT_VERSION = "BLOCKED_AGENT_VERSION";
      public readonly string STATUS_UNKNOWN = "UNKNOWN";
      /// <summary>
      /// String values for LoadPreference; "UNKNOWN" also appears among the status values.
      /// </summary>
      public readonly string LOAD_PREFERENCE_BLOCK = "BLOCK";
      public readonly string LOAD_PREFERENCE_HEAVY = "HEAVY";
      public readonly string LOAD_PREFERENCE_NORMAL = "NORMAL";
      public readonly string LOAD_PREFERENCE_LIGHT = "LIGHT";
      public readonly string LOAD_PREFERENCE_UNKNOWN = "UNKNOWN";
      private RDSServerRuntimeData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public RDSServerRuntimeDataHelper() : this(create(), null, null) {
      }

      public RDSServerRuntimeDataHelper(RDSServerRuntimeData vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Reached as the "runtimeData." child of an info or summary view helper.
      /// </summary>
      public RDSServerRuntimeDataHelper(RDSServerRuntimeData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public static RDSServerRuntimeData create() {
         RDSServerRuntimeData vlsi = new RDSServerRuntimeData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerRuntimeData getDataObject() {
         return vlsi;
      }

      public string getStatus() {
         return vlsi.Status;
      }

      /// <summary>
      /// long?, so an absent count (null) stays distinct from a count of zero.
      /// </summary>
      public long? getSessionCount() {
         return vlsi.SessionCount;
      }

      public string getLoadPreference() {
         return vlsi.LoadPreference;
      }

      /// <summary>
      /// int?, so null stays distinct from an index of 0.
      /// </summary>
      public int? getLoadIndex() {
         return vlsi.LoadIndex;
      }

   }

   /// <summary>
   /// Root helper for a full server record. read returns one and update sends its map. Children are
   /// built lazily under the keys "base.", "messageSecurityData.", "agentData.", "settings.",
   /// "runtimeData." and "rdsServerMaintenanceData.".
   /// </summary>
   public class RDSServerInfoHelper {
      private RDSServerInfo vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      /// <summary>
      /// Each cached child below is created on the first call to its getter, replaced by its
      /// set...Helper method, and writes into this helper's map.
      /// </summary>
      RDSServerBaseHelper wrappedBase;
      RDSServerMessageSecurityDataHelper wrappedMessageSecurityData;
      RDSServerAgentDataHelper wrappedAgentData;
      RDSServerSettingsHelper wrappedSettings;
      RDSServerRuntimeDataHelper wrappedRuntimeData;
      /// <summary>
      /// Cached child for the maintenance section, which create does not assign.
      /// </summary>
      RDSServerMaintenanceDataHelper wrappedRdsServerMaintenanceData;

      public RDSServerInfoHelper() : this(create(), null, null) {
      }

      public RDSServerInfoHelper(RDSServerInfo vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// read uses the one-argument form, so the prefix is empty and keys start with the section
      /// name, e.g. "settings.enabled".
      /// </summary>
      public RDSServerInfoHelper(RDSServerInfo vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Fills five sections with their own defaults. Id and RdsServerMaintenanceData are not
      /// assigned here.
      /// </summary>
      public static RDSServerInfo create() {
         RDSServerInfo vlsi = new RDSServerInfo();
         vlsi.Base = RDSServerBaseHelper.create();
         vlsi.MessageSecurityData = RDSServerMessageSecurityDataHelper.create();
         vlsi.AgentData = RDSServerAgentDataHelper.create();
         vlsi.Settings = RDSServerSettingsHelper.create();
         vlsi.RuntimeData = RDSServerRuntimeDataHelper.create();
         return vlsi;
      }

      /// <summary>
      /// Chains to the default constructor, then sets Id directly on the object. No "id" key is
      /// recorded, yet update later uses this Id to address the server.
      /// </summary>
      public RDSServerInfoHelper(RDSServerId id) : this() {
         vlsi.Id = id;
      }
      /// <summary>
      /// Cached children keep the map they were given, so swapping the map here redirects only this
      /// helper's own setters.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      /// <summary>
      /// The object update reads the Id from; edits made on it directly are not in the map.
      /// </summary>
      public RDSServerInfo getDataObject() {
         return vlsi;
      }

      /// <summary>
      /// Read only; the Id changes only through the id constructor or directly on the object.
      /// </summary>
      public RDSServerId getId() {
         return vlsi.Id;
      }
      /// <summary>
      /// Built once with prefix "base.". The base child has only getters, so using it adds no keys.
      /// </summary>
      public RDSServerBaseHelper getBaseHelper() {
         if (vlsi.Base == null) return null;
         if (wrappedBase == null) {
            wrappedBase = new RDSServerBaseHelper(vlsi.Base, prefix + "base.", updates);
         }
         return wrappedBase;
      }
      /// <summary>
      /// Records the whole Base object under "base"; any cached child still wraps the earlier
      /// object.
      /// </summary>
      public void setBase(RDSServerBase value) {
         vlsi.Base = value;
         updates[prefix + "base"] = vlsi.Base;
      }

      /// <summary>
      /// Records the section, then caches a helper over it with the nested prefix on this map so
      /// edits through it are tracked here.
      /// </summary>
      public void setBaseHelper(RDSServerBaseHelper value) {
         // A null value throws NullReferenceException here, before the object, the map or the
         // cache is changed.
         vlsi.Base = value.getDataObject();
         updates[prefix + "base"] = vlsi.Base;
         // Builds a new child over the adopted object so later getBaseHelper calls reach it rather
         // than an older cached one.
         wrappedBase = new RDSServerBaseHelper(vlsi.Base, prefix + "base.", updates);
         wrappedBase.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix
      /// "messageSecurityData.".
      /// </summary>
      public RDSServerMessageSecurityDataHelper getMessageSecurityDataHelper() {
         if (vlsi.MessageSecurityData == null) return null;
         if (wrappedMessageSecurityData == null) {
            wrappedMessageSecurityData = new RDSServerMessageSecurityDataHelper(vlsi.MessageSecurityData, prefix + "messageSecurityData.", updates);
         }
         return wrappedMessageSecurityData;
      }
      /// <summary>
      /// Records the object under "messageSecurityData" in this helper's map.
      /// </summary>
      public void setMessageSecurityData(RDSServerMessageSecurityData value) {
         vlsi.MessageSecurityData = value;
         updates[prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
      }

      /// <summary>
      /// Adopts the passed helper's object and records it. Changes later made through the passed
      /// helper go to that helper's map, not this one.
      /// </summary>
      public void setMessageSecurityDataHelper(RDSServerMessageSecurityDataHelper value) {
         vlsi.MessageSecurityData = value.getDataObject();
         updates[prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
         wrappedMessageSecurityData = new RDSServerMessageSecurityDataHelper(vlsi.MessageSecurityData, prefix + "messageSecurityData.", updates);
         wrappedMessageSecurityData.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix "agentData.".
      /// </summary>
      public RDSServerAgentDataHelper getAgentDataHelper() {
         if (vlsi.AgentData == null) return null;
         if (wrappedAgentData == null) {
            wrappedAgentData = new RDSServerAgentDataHelper(vlsi.AgentData, prefix + "agentData.", updates);
         }
         return wrappedAgentData;
      }
      /// <summary>
      /// Records the new agent data object under "agentData".
      /// </summary>
      public void setAgentData(RDSServerAgentData value) {
         vlsi.AgentData = value;
         updates[prefix + "agentData"] = vlsi.AgentData;
      }

      /// <summary>
      /// Same adopt, record and re-cache steps as setBaseHelper, with key "agentData".
      /// </summary>
      public void setAgentDataHelper(RDSServerAgentDataHelper value) {
         vlsi.AgentData = value.getDataObject();
         updates[prefix + "agentData"] = vlsi.AgentData;
         wrappedAgentData = new RDSServerAgentDataHelper(vlsi.AgentData, prefix + "agentData.", updates);
         wrappedAgentData.setUpdates(updates);
      }

      /// <summary>
      /// The settings child gets prefix "settings.", so setEnabled(false) through it records
      /// "settings.enabled" -&gt; false in this map. Its own section getters extend the prefix
      /// again, e.g. "settings.sessionSettings.".
      /// </summary>
      public RDSServerSettingsHelper getSettingsHelper() {
         if (vlsi.Settings == null) return null;
         if (wrappedSettings == null) {
            wrappedSettings = new RDSServerSettingsHelper(vlsi.Settings, prefix + "settings.", updates);
         }
         return wrappedSettings;
      }
      /// <summary>
      /// Records the object under "settings". Entries made earlier through the child under
      /// "settings." stay in the map beside it.
      /// </summary>
      public void setSettings(RDSServerSettings value) {
         vlsi.Settings = value;
         updates[prefix + "settings"] = vlsi.Settings;
      }

      /// <summary>
      /// Settings is the only section here whose child has setters and children of its own. The new
      /// child starts with empty caches, so its section helpers are built over the adopted object.
      /// </summary>
      public void setSettingsHelper(RDSServerSettingsHelper value) {
         vlsi.Settings = value.getDataObject();
         updates[prefix + "settings"] = vlsi.Settings;
         wrappedSettings = new RDSServerSettingsHelper(vlsi.Settings, prefix + "settings.", updates);
         wrappedSettings.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix "runtimeData.".
      /// </summary>
      public RDSServerRuntimeDataHelper getRuntimeDataHelper() {
         if (vlsi.RuntimeData == null) return null;
         if (wrappedRuntimeData == null) {
            wrappedRuntimeData = new RDSServerRuntimeDataHelper(vlsi.RuntimeData, prefix + "runtimeData.", updates);
         }
         return wrappedRuntimeData;
      }
      /// <summary>
      /// Records the runtime data object under "runtimeData".
      /// </summary>
      public void setRuntimeData(RDSServerRuntimeData value) {
         vlsi.RuntimeData = value;
         updates[prefix + "runtimeData"] = vlsi.RuntimeData;
      }

      /// <summary>
      /// Same adopt, record and re-cache steps as the other section setters, with key
      /// "runtimeData".
      /// </summary>
      public void setRuntimeDataHelper(RDSServerRuntimeDataHelper value) {
         vlsi.RuntimeData = value.getDataObject();
         updates[prefix + "runtimeData"] = vlsi.RuntimeData;
         wrappedRuntimeData = new RDSServerRuntimeDataHelper(vlsi.RuntimeData, prefix + "runtimeData.", updates);
         wrappedRuntimeData.setUpdates(updates);
      }

      /// <summary>
      /// create assigns nothing here, so on a default-built helper this returns null unless the
      /// data type's own constructor fills the field. Once present, the child gets prefix
      /// "rdsServerMaintenanceData.".
      /// </summary>
      public RDSServerMaintenanceDataHelper getRdsServerMaintenanceDataHelper() {
         if (vlsi.RdsServerMaintenanceData == null) return null;
         if (wrappedRdsServerMaintenanceData == null) {
            wrappedRdsServerMaintenanceData = new RDSServerMaintenanceDataHelper(vlsi.RdsServerMaintenanceData, prefix + "rdsServerMaintenanceData.", updates);
         }
         return wrappedRdsServerMaintenanceData;
      }
      /// <summary>
      /// Records the maintenance object under "rdsServerMaintenanceData"; this is one way to make
      /// the getter above return a helper.
      /// </summary>
      public void setRdsServerMaintenanceData(RDSServerMaintenanceData value) {
         vlsi.RdsServerMaintenanceData = value;
         updates[prefix + "rdsServerMaintenanceData"] = vlsi.RdsServerMaintenanceData;
      }

      /// <summary>
      /// Adopts, records and re-caches as the other helper setters do, under
      /// "rdsServerMaintenanceData".
      /// </summary>
      public void setRdsServerMaintenanceDataHelper(RDSServerMaintenanceDataHelper value) {
         vlsi.RdsServerMaintenanceData = value.getDataObject();
         updates[prefix + "rdsServerMaintenanceData"] = vlsi.RdsServerMaintenanceData;
         wrappedRdsServerMaintenanceData = new RDSServerMaintenanceDataHelper(vlsi.RdsServerMaintenanceData, prefix + "rdsServerMaintenanceData.", updates);
         wrappedRdsServerMaintenanceData.setUpdates(updates);
      }

      /// <summary>
      /// Read straight from the object; there is no setter for it.
      /// </summary>
      public string getRefId() {
         return vlsi.RefId;
      }

   }

   /// <summary>
   /// Read-only view of the names of the server's farm and desktop and the farm type.
   /// </summary>
   public class RDSServerSummaryDataHelper {
      public static readonly string DEFAULT_FARM_TYPE = "NONE";
      /// <summary>
      /// String values for FarmType; the getter returns the stored string as is.
      /// </summary>
      public readonly string FARM_TYPE_AUTOMATED = "AUTOMATED";
      public readonly string FARM_TYPE_MANUAL = "MANUAL";
      public readonly string FARM_TYPE_NONE = "NONE";
      private RDSServerSummaryData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public RDSServerSummaryDataHelper() : this(create(), null, null) {
      }

      public RDSServerSummaryDataHelper(RDSServerSummaryData vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Reached as the "summaryData." child of a summary view helper.
      /// </summary>
      public RDSServerSummaryDataHelper(RDSServerSummaryData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns a bare object; no field is assigned here.
      /// </summary>
      public static RDSServerSummaryData create() {
         RDSServerSummaryData vlsi = new RDSServerSummaryData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerSummaryData getDataObject() {
         return vlsi;
      }

      public string getFarmName() {
         return vlsi.FarmName;
      }

      public string getDesktopName() {
         return vlsi.DesktopName;
      }

      public string getFarmType() {
         return vlsi.FarmType;
      }

   }

   /// <summary>
   /// Same shape as RDSServerInfoHelper but with a summaryData section and no maintenance section.
   /// RDSServer_GetSummaryView returns the raw view, which the one-argument constructor can wrap.
   /// </summary>
   public class RDSServerSummaryViewHelper {
      private RDSServerSummaryView vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      /// <summary>
      /// Cached children follow the same rules as in RDSServerInfoHelper: built on first get,
      /// replaced by set...Helper, sharing this helper's map.
      /// </summary>
      RDSServerBaseHelper wrappedBase;
      RDSServerMessageSecurityDataHelper wrappedMessageSecurityData;
      RDSServerSummaryDataHelper wrappedSummaryData;
      RDSServerAgentDataHelper wrappedAgentData;
      RDSServerSettingsHelper wrappedSettings;
      RDSServerRuntimeDataHelper wrappedRuntimeData;

      public RDSServerSummaryViewHelper() : this(create(), null, null) {
      }

      public RDSServerSummaryViewHelper(RDSServerSummaryView vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Null prefix becomes "" and a null map becomes a new Dictionary, as in every helper here.
      /// </summary>
      public RDSServerSummaryViewHelper(RDSServerSummaryView vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Fills six sections with their own defaults, including the settings tree with Enabled true;
      /// Id is not assigned.
      /// </summary>
      public static RDSServerSummaryView create() {
         RDSServerSummaryView vlsi = new RDSServerSummaryView();
         vlsi.Base = RDSServerBaseHelper.create();
         vlsi.MessageSecurityData = RDSServerMessageSecurityDataHelper.create();
         vlsi.SummaryData = RDSServerSummaryDataHelper.create();
         vlsi.AgentData = RDSServerAgentDataHelper.create();
         vlsi.Settings = RDSServerSettingsHelper.create();
         vlsi.RuntimeData = RDSServerRuntimeDataHelper.create();
         return vlsi;
      }

      /// <summary>
      /// Cached children keep the map they were built with after this call.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerSummaryView getDataObject() {
         return vlsi;
      }

      /// <summary>
      /// Read only; this helper has no way to set the Id.
      /// </summary>
      public RDSServerId getId() {
         return vlsi.Id;
      }
      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix "base.".
      /// </summary>
      public RDSServerBaseHelper getBaseHelper() {
         if (vlsi.Base == null) return null;
         if (wrappedBase == null) {
            wrappedBase = new RDSServerBaseHelper(vlsi.Base, prefix + "base.", updates);
         }
         return wrappedBase;
      }
      public void setBase(RDSServerBase value) {
         vlsi.Base = value;
         updates[prefix + "base"] = vlsi.Base;
      }

      /// <summary>
      /// A null value throws before anything changes; otherwise the object is adopted, recorded
      /// under "base" and given a new cached child.
      /// </summary>
      public void setBaseHelper(RDSServerBaseHelper value) {
         vlsi.Base = value.getDataObject();
         updates[prefix + "base"] = vlsi.Base;
         wrappedBase = new RDSServerBaseHelper(vlsi.Base, prefix + "base.", updates);
         wrappedBase.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix
      /// "messageSecurityData.".
      /// </summary>
      public RDSServerMessageSecurityDataHelper getMessageSecurityDataHelper() {
         if (vlsi.MessageSecurityData == null) return null;
         if (wrappedMessageSecurityData == null) {
            wrappedMessageSecurityData = new RDSServerMessageSecurityDataHelper(vlsi.MessageSecurityData, prefix + "messageSecurityData.", updates);
         }
         return wrappedMessageSecurityData;
      }
      public void setMessageSecurityData(RDSServerMessageSecurityData value) {
         vlsi.MessageSecurityData = value;
         updates[prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
      }

      public void setMessageSecurityDataHelper(RDSServerMessageSecurityDataHelper value) {
         vlsi.MessageSecurityData = value.getDataObject();
         updates[prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
         wrappedMessageSecurityData = new RDSServerMessageSecurityDataHelper(vlsi.MessageSecurityData, prefix + "messageSecurityData.", updates);
         wrappedMessageSecurityData.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix "summaryData.",
      /// which has only getters.
      /// </summary>
      public RDSServerSummaryDataHelper getSummaryDataHelper() {
         if (vlsi.SummaryData == null) return null;
         if (wrappedSummaryData == null) {
            wrappedSummaryData = new RDSServerSummaryDataHelper(vlsi.SummaryData, prefix + "summaryData.", updates);
         }
         return wrappedSummaryData;
      }
      /// <summary>
      /// Records the summary data object under "summaryData"; any cached child still wraps the
      /// earlier object.
      /// </summary>
      public void setSummaryData(RDSServerSummaryData value) {
         vlsi.SummaryData = value;
         updates[prefix + "summaryData"] = vlsi.SummaryData;
      }

      /// <summary>
      /// Adopts the passed helper's object, records it, and re-caches a child over it on this map.
      /// </summary>
      public void setSummaryDataHelper(RDSServerSummaryDataHelper value) {
         vlsi.SummaryData = value.getDataObject();
         updates[prefix + "summaryData"] = vlsi.SummaryData;
         wrappedSummaryData = new RDSServerSummaryDataHelper(vlsi.SummaryData, prefix + "summaryData.", updates);
         wrappedSummaryData.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix "agentData.".
      /// </summary>
      public RDSServerAgentDataHelper getAgentDataHelper() {
         if (vlsi.AgentData == null) return null;
         if (wrappedAgentData == null) {
            wrappedAgentData = new RDSServerAgentDataHelper(vlsi.AgentData, prefix + "agentData.", updates);
         }
         return wrappedAgentData;
      }
      public void setAgentData(RDSServerAgentData value) {
         vlsi.AgentData = value;
         updates[prefix + "agentData"] = vlsi.AgentData;
      }

      public void setAgentDataHelper(RDSServerAgentDataHelper value) {
         vlsi.AgentData = value.getDataObject();
         updates[prefix + "agentData"] = vlsi.AgentData;
         wrappedAgentData = new RDSServerAgentDataHelper(vlsi.AgentData, prefix + "agentData.", updates);
         wrappedAgentData.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix "settings." whose
      /// setters record keys such as "settings.enabled" here.
      /// </summary>
      public RDSServerSettingsHelper getSettingsHelper() {
         if (vlsi.Settings == null) return null;
         if (wrappedSettings == null) {
            wrappedSettings = new RDSServerSettingsHelper(vlsi.Settings, prefix + "settings.", updates);
         }
         return wrappedSettings;
      }
      public void setSettings(RDSServerSettings value) {
         vlsi.Settings = value;
         updates[prefix + "settings"] = vlsi.Settings;
      }

      /// <summary>
      /// The new settings child starts with empty caches, so its section helpers are built over the
      /// adopted object.
      /// </summary>
      public void setSettingsHelper(RDSServerSettingsHelper value) {
         vlsi.Settings = value.getDataObject();
         updates[prefix + "settings"] = vlsi.Settings;
         wrappedSettings = new RDSServerSettingsHelper(vlsi.Settings, prefix + "settings.", updates);
         wrappedSettings.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix "runtimeData.".
      /// </summary>
      public RDSServerRuntimeDataHelper getRuntimeDataHelper() {
         if (vlsi.RuntimeData == null) return null;
         if (wrappedRuntimeData == null) {
            wrappedRuntimeData = new RDSServerRuntimeDataHelper(vlsi.RuntimeData, prefix + "runtimeData.", updates);
         }
         return wrappedRuntimeData;
      }
      public void setRuntimeData(RDSServerRuntimeData value) {
         vlsi.RuntimeData = value;
         updates[prefix + "runtimeData"] = vlsi.RuntimeData;
      }

      /// <summary>
      /// Same adopt, record and re-cache steps as the other section setters, with key
      /// "runtimeData".
      /// </summary>
      public void setRuntimeDataHelper(RDSServerRuntimeDataHelper value) {
         vlsi.RuntimeData = value.getDataObject();
         updates[prefix + "runtimeData"] = vlsi.RuntimeData;
         wrappedRuntimeData = new RDSServerRuntimeDataHelper(vlsi.RuntimeData, prefix + "runtimeData.", updates);
         wrappedRuntimeData.setUpdates(updates);
      }

      /// <summary>
      /// Read straight from the object; there is no setter for it.
      /// </summary>
      public string getRefId() {
         return vlsi.RefId;
      }

   }

   /// <summary>
   /// Builds the request passed to RDSServer_Register. The setters change the spec and record keys,
   /// but RDSServer_Register takes the spec object itself, e.g. getDataObject(), not the map.
   /// </summary>
   public class RDSServerRegisterSpecHelper {
      /// <summary>
      /// A narrower list than the agent data helper's: Windows Server and Linux server values only.
      /// </summary>
      public readonly string OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
      public readonly string OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
      public readonly string OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
      public readonly string OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
      public readonly string OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
      public readonly string OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
      public readonly string OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
      public readonly string OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
      private RDSServerRegisterSpec vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public RDSServerRegisterSpecHelper() : this(create(), null, null) {
      }

      public RDSServerRegisterSpecHelper(RDSServerRegisterSpec vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Same null handling as the other helpers; at the root the keys have no dots.
      /// </summary>
      public RDSServerRegisterSpecHelper(RDSServerRegisterSpec vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns a bare spec with no field filled in.
      /// </summary>
      public static RDSServerRegisterSpec create() {
         RDSServerRegisterSpec vlsi = new RDSServerRegisterSpec();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerRegisterSpec getDataObject() {
         return vlsi;
      }

      public string getDnsName() {
         return vlsi.DnsName;
      }

      /// <summary>
      /// Stores the value and records it under "dnsName" at the root prefix.
      /// </summary>
      public void setDnsName(string value) {
         vlsi.DnsName = value;
         updates[prefix + "dnsName"] = vlsi.DnsName;
      }

      public string getOperatingSystem() {
         return vlsi.OperatingSystem;
      }

      /// <summary>
      /// The value is not checked against the constants above; any string is stored and recorded
      /// under "operatingSystem".
      /// </summary>
      public void setOperatingSystem(string value) {
         vlsi.OperatingSystem = value;
         updates[prefix + "operatingSystem"] = vlsi.OperatingSystem;
      }

      public FarmId getFarm() {
         return vlsi.Farm;
      }

      /// <summary>
      /// Stores the farm id and records it under "farm".
      /// </summary>
      public void setFarm(FarmId value) {
         vlsi.Farm = value;
         updates[prefix + "farm"] = vlsi.Farm;
      }

      public string getSource() {
         return vlsi.Source;
      }

      /// <summary>
      /// Stores the value and records it under "source".
      /// </summary>
      public void setSource(string value) {
         vlsi.Source = value;
         updates[prefix + "source"] = vlsi.Source;
      }

   }

   /// <summary>
   /// Wraps what RDSServer_Register returns: the new server's Id and a pairing token, both with
   /// setters.
   /// </summary>
   public class RDSServerRegisterResultHelper {
      private RDSServerRegisterResult vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public RDSServerRegisterResultHelper() : this(create(), null, null) {
      }

      public RDSServerRegisterResultHelper(RDSServerRegisterResult vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Usually built with the one-argument form over a register result, giving an empty map.
      /// </summary>
      public RDSServerRegisterResultHelper(RDSServerRegisterResult vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      public static RDSServerRegisterResult create() {
         RDSServerRegisterResult vlsi = new RDSServerRegisterResult();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerRegisterResult getDataObject() {
         return vlsi;
      }

      public RDSServerId getId() {
         return vlsi.Id;
      }

      /// <summary>
      /// Stores the id and records it under "id". That key lives only in this helper's map and
      /// takes no part in update, which works on info helpers.
      /// </summary>
      public void setId(RDSServerId value) {
         vlsi.Id = value;
         updates[prefix + "id"] = vlsi.Id;
      }

      public string getPairingToken() {
         return vlsi.PairingToken;
      }

      /// <summary>
      /// Stores the token and records it under "pairingToken" like any other field.
      /// </summary>
      public void setPairingToken(string value) {
         vlsi.PairingToken = value;
         updates[prefix + "pairingToken"] = vlsi.PairingToken;
      }

   }

   /// <summary>
   /// Read-only snapshot of one server's state: ids, status, power state, IPv4 and IPv6 addresses,
   /// DNS name and agent id.
   /// </summary>
   public class RDSServerStateViewHelper {
      /// <summary>
      /// Same status values as RDSServerRuntimeDataHelper, repeated here as instance fields.
      /// </summary>
      public readonly string STATUS_PROVISIONING = "PROVISIONING";
      public readonly string STATUS_PROVISIONING_ERROR = "PROVISIONING_ERROR";
      public readonly string STATUS_WAIT_FOR_AGENT = "WAIT_FOR_AGENT";
      public readonly string STATUS_CUSTOMIZING = "CUSTOMIZING";
      public readonly string STATUS_DELETING = "DELETING";
      public readonly string STATUS_MAINTENANCE = "MAINTENANCE";
      public readonly string STATUS_ERROR = "ERROR";
      public readonly string STATUS_PROVISIONED = "PROVISIONED";
      public readonly string STATUS_AGENT_UNREACHABLE = "AGENT_UNREACHABLE";
      public readonly string STATUS_CONNECTED = "CONNECTED";
      public readonly string STATUS_DISCONNECTED = "DISCONNECTED";
      public readonly string STATUS_AGENT_ERR_STARTUP_IN_PROGRESS = "AGENT_ERR_STARTUP_IN_PROGRESS";
      public readonly string STATUS_AGENT_ERR_DISABLED = "AGENT_ERR_DISABLED";
      public readonly string STATUS_AGENT_ERR_INVALID_IP = "AGENT_ERR_INVALID_IP";
      public readonly string STATUS_AGENT_ERR_NEED_REBOOT = "AGENT_ERR_NEED_REBOOT";
      public readonly string STATUS_AGENT_ERR_PROTOCOL_FAILURE = "AGENT_ERR_PROTOCOL_FAILURE";
      public readonly string STATUS_AGENT_ERR_DOMAIN_FAILURE = "AGENT_ERR_DOMAIN_FAILURE";
      public readonly string STATUS_AGENT_CONFIG_ERROR = "AGENT_CONFIG_ERROR";
      public readonly string STATUS_AGENT_DRAIN_MODE = "AGENT_DRAIN_MODE";
      public readonly string STATUS_AGENT_DRAIN_UNTIL_RESTART = "AGENT_DRAIN_UNTIL_RESTART";
      public readonly string STATUS_ALREADY_USED = "ALREADY_USED";
      public readonly string STATUS_AVAILABLE = "AVAILABLE";
      public readonly string STATUS_IN_PROGRESS = "IN_PROGRESS";
      public readonly string STATUS_DISABLED = "DISABLED";
      public readonly string STATUS_DISABLE_IN_PROGRESS = "DISABLE_IN_PROGRESS";
      public readonly string STATUS_VALIDATING = "VALIDATING";
      public readonly string STATUS_BLOCKED_AGENT_VERSION = "BLOCKED_AGENT_VERSION";
      public readonly string STATUS_UNKNOWN = "UNKNOWN";
      /// <summary>
      /// String values for MachinePowerState; the getter returns the stored string as is.
      /// </summary>
      public readonly string MACHINE_POWER_STATE_POWERED_OFF = "POWERED_OFF";
      public readonly string MACHINE_POWER_STATE_POWERED_ON = "POWERED_ON";
      public readonly string MACHINE_POWER_STATE_SUSPENDED = "SUSPENDED";
      private RDSServerStateView vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public RDSServerStateViewHelper() : this(create(), null, null) {
      }

      public RDSServerStateViewHelper(RDSServerStateView vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Same constructor rules as the other helpers; no setter here uses the prefix.
      /// </summary>
      public RDSServerStateViewHelper(RDSServerStateView vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns a bare view with no field filled in.
      /// </summary>
      public static RDSServerStateView create() {
         RDSServerStateView vlsi = new RDSServerStateView();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerStateView getDataObject() {
         return vlsi;
      }

      public RDSServerId getId() {
         return vlsi.Id;
      }

      public FarmId getFarm() {
         return vlsi.Farm;
      }

      public DesktopId getDesktop() {
         return vlsi.Desktop;
      }

      public string getStatus() {
         return vlsi.Status;
      }

      /// <summary>
      /// Raw string; no mapping to the power state constants.
      /// </summary>
      public string getMachinePowerState() {
         return vlsi.MachinePowerState;
      }

      /// <summary>
      /// The IPv4 and IPv6 addresses are separate plain strings, read independently.
      /// </summary>
      public string getIpV4() {
         return vlsi.IpV4;
      }

      public string getIpV6() {
         return vlsi.IpV6;
      }

      public string getDnsName() {
         return vlsi.DnsName;
      }

      public string getAgentId() {
         return vlsi.AgentId;
      }

   }

   /// <summary>
   /// Read-only counts of servers in each problem state. Every getter returns a plain int, so none
   /// has a null case.
   /// </summary>
   public class ProblemCountHelper {
      private ProblemCount vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public ProblemCountHelper() : this(create(), null, null) {
      }

      public ProblemCountHelper(ProblemCount vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Reached as the "problemCount." child of a state count helper.
      /// </summary>
      public ProblemCountHelper(ProblemCount vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns a bare object; counts keep the data type's defaults.
      /// </summary>
      public static ProblemCount create() {
         ProblemCount vlsi = new ProblemCount();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public ProblemCount getDataObject() {
         return vlsi;
      }

      public int getAgentDisabled() {
         return vlsi.AgentDisabled;
      }

      public int getAgentUnreachable() {
         return vlsi.AgentUnreachable;
      }

      public int getInvalidIp() {
         return vlsi.InvalidIp;
      }

      public int getNeedReboot() {
         return vlsi.NeedReboot;
      }

      public int getProtocolFailure() {
         return vlsi.ProtocolFailure;
      }

      public int getDomainFailure() {
         return vlsi.DomainFailure;
      }

      public int getConfigError() {
         return vlsi.ConfigError;
      }

      public int getProvisioningError() {
         return vlsi.ProvisioningError;
      }

      public int getError() {
         return vlsi.Error;
      }

      public int getUnknown() {
         return vlsi.Unknown;
      }

      public int getAlreadyUsed() {
         return vlsi.AlreadyUsed;
      }

      public int getBlockedAgentVersion() {
         return vlsi.BlockedAgentVersion;
      }

   }

   /// <summary>
   /// Read-only counts of servers still being built or changed, such as provisioning, customizing,
   /// maintenance, drain modes and validating.
   /// </summary>
   public class UnderConstructionCountHelper {
      private UnderConstructionCount vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public UnderConstructionCountHelper() : this(create(), null, null) {
      }

      public UnderConstructionCountHelper(UnderConstructionCount vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Reached as the "underConstructionCount." child of a state count helper.
      /// </summary>
      public UnderConstructionCountHelper(UnderConstructionCount vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns a bare object with no counts assigned here.
      /// </summary>
      public static UnderConstructionCount create() {
         UnderConstructionCount vlsi = new UnderConstructionCount();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public UnderConstructionCount getDataObject() {
         return vlsi;
      }

      public int getProvisioning() {
         return vlsi.Provisioning;
      }

      public int getCustomizing() {
         return vlsi.Customizing;
      }

      public int getMaintenance() {
         return vlsi.Maintenance;
      }

      public int getDeleting() {
         return vlsi.Deleting;
      }

      public int getDrainModeEnabled() {
         return vlsi.DrainModeEnabled;
      }

      public int getDrainModeRestart() {
         return vlsi.DrainModeRestart;
      }

      public int getDisabled() {
         return vlsi.Disabled;
      }

      public int getDisableProgress() {
         return vlsi.DisableProgress;
      }

      public int getWaitForAgent() {
         return vlsi.WaitForAgent;
      }

      public int getStartupProgress() {
         return vlsi.StartupProgress;
      }

      public int getValidating() {
         return vlsi.Validating;
      }

   }

   /// <summary>
   /// Read-only counts of ready servers: available and provisioned.
   /// </summary>
   public class PreparedCountHelper {
      private PreparedCount vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public PreparedCountHelper() : this(create(), null, null) {
      }

      public PreparedCountHelper(PreparedCount vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Reached as the "preparedCount." child of a state count helper.
      /// </summary>
      public PreparedCountHelper(PreparedCount vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Returns a bare object with no counts assigned here.
      /// </summary>
      public static PreparedCount create() {
         PreparedCount vlsi = new PreparedCount();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public PreparedCount getDataObject() {
         return vlsi;
      }

      public int getAvailable() {
         return vlsi.Available;
      }

      public int getProvisioned() {
         return vlsi.Provisioned;
      }

   }

   /// <summary>
   /// Wraps the totals returned by RDSServer_GetStateCounts, with cached child helpers for problem,
   /// under-construction and prepared counts.
   /// </summary>
   public class RDSServerStateCountHelper {
      private RDSServerStateCount vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      /// <summary>
      /// Cached children, each built on first get or replaced by its set...Helper method, and each
      /// writing to this helper's map.
      /// </summary>
      ProblemCountHelper wrappedProblemCount;
      UnderConstructionCountHelper wrappedUnderConstructionCount;
      PreparedCountHelper wrappedPreparedCount;

      public RDSServerStateCountHelper() : this(create(), null, null) {
      }

      public RDSServerStateCountHelper(RDSServerStateCount vlsi) : this(vlsi, null, null) {
      }

      /// <summary>
      /// Same null handling as the other helpers; children extend the prefix with their section
      /// name and a dot.
      /// </summary>
      public RDSServerStateCountHelper(RDSServerStateCount vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }

      /// <summary>
      /// Fills all three count sections with bare objects, so on a default-built helper each
      /// section getter returns a helper.
      /// </summary>
      public static RDSServerStateCount create() {
         RDSServerStateCount vlsi = new RDSServerStateCount();
         vlsi.ProblemCount = ProblemCountHelper.create();
         vlsi.UnderConstructionCount = UnderConstructionCountHelper.create();
         vlsi.PreparedCount = PreparedCountHelper.create();
         return vlsi;
      }

      /// <summary>
      /// Cached children keep the map they were built with after this call.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates == null ? new Dictionary<string, object>() : updates;
      }


      public RDSServerStateCount getDataObject() {
         return vlsi;
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix "problemCount.".
      /// </summary>
      public ProblemCountHelper getProblemCountHelper() {
         if (vlsi.ProblemCount == null) return null;
         if (wrappedProblemCount == null) {
            wrappedProblemCount = new ProblemCountHelper(vlsi.ProblemCount, prefix + "problemCount.", updates);
         }
         return wrappedProblemCount;
      }
      /// <summary>
      /// Records the object under "problemCount"; any cached child still wraps the earlier object.
      /// </summary>
      public void setProblemCount(ProblemCount value) {
         vlsi.ProblemCount = value;
         updates[prefix + "problemCount"] = vlsi.ProblemCount;
      }

      /// <summary>
      /// Adopts the passed helper's object, records it, and caches a new child over it; a null
      /// helper throws first.
      /// </summary>
      public void setProblemCountHelper(ProblemCountHelper value) {
         vlsi.ProblemCount = value.getDataObject();
         updates[prefix + "problemCount"] = vlsi.ProblemCount;
         wrappedProblemCount = new ProblemCountHelper(vlsi.ProblemCount, prefix + "problemCount.", updates);
         wrappedProblemCount.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix
      /// "underConstructionCount.".
      /// </summary>
      public UnderConstructionCountHelper getUnderConstructionCountHelper() {
         if (vlsi.UnderConstructionCount == null) return null;
         if (wrappedUnderConstructionCount == null) {
            wrappedUnderConstructionCount = new UnderConstructionCountHelper(vlsi.UnderConstructionCount, prefix + "underConstructionCount.", updates);
         }
         return wrappedUnderConstructionCount;
      }
      /// <summary>
      /// Records the object under "underConstructionCount".
      /// </summary>
      public void setUnderConstructionCount(UnderConstructionCount value) {
         vlsi.UnderConstructionCount = value;
         updates[prefix + "underConstructionCount"] = vlsi.UnderConstructionCount;
      }

      /// <summary>
      /// Same adopt, record and re-cache steps as setProblemCountHelper, under
      /// "underConstructionCount".
      /// </summary>
      public void setUnderConstructionCountHelper(UnderConstructionCountHelper value) {
         vlsi.UnderConstructionCount = value.getDataObject();
         updates[prefix + "underConstructionCount"] = vlsi.UnderConstructionCount;
         wrappedUnderConstructionCount = new UnderConstructionCountHelper(vlsi.UnderConstructionCount, prefix + "underConstructionCount.", updates);
         wrappedUnderConstructionCount.setUpdates(updates);
      }

      /// <summary>
      /// Null when the section is absent, otherwise one cached child with prefix "preparedCount.".
      /// </summary>
      public PreparedCountHelper getPreparedCountHelper() {
         if (vlsi.PreparedCount == null) return null;
         if (wrappedPreparedCount == null) {
            wrappedPreparedCount = new PreparedCountHelper(vlsi.PreparedCount, prefix + "preparedCount.", updates);
         }
         return wrappedPreparedCount;
      }
      /// <summary>
      /// Records the object under "preparedCount".
      /// </summary>
      public void setPreparedCount(PreparedCount value) {
         vlsi.PreparedCount = value;
         updates[prefix + "preparedCount"] = vlsi.PreparedCount;
      }

      /// <summary>
      /// Same adopt, record and re-cache steps, under "preparedCount".
      /// </summary>
      public void setPreparedCountHelper(PreparedCountHelper value) {
         vlsi.PreparedCount = value.getDataObject();
         updates[prefix + "preparedCount"] = vlsi.PreparedCount;
         wrappedPreparedCount = new PreparedCountHelper(vlsi.PreparedCount, prefix + "preparedCount.", updates);
         wrappedPreparedCount.setUpdates(updates);
      }

   }

   /// <summary>
   /// Each factory from here on returns a new helper over a default object with its own empty map.
   /// Nothing is cached on the service, so two calls give unrelated helpers.
   /// </summary>
   public RDSServerAgentMaxSessionsDataHelper getRDSServerAgentMaxSessionsDataHelper() {
      return new RDSServerAgentMaxSessionsDataHelper();
   }




   public RDSServerSessionSettingsHelper getRDSServerSessionSettingsHelper() {
      return new RDSServerSessionSettingsHelper();
   }


   /// <summary>
   /// Gets the full default settings tree from create, so its section getters return helpers at
   /// once.
   /// </summary>
   public RDSServerSettingsHelper getRDSServerSettingsHelper() {
      return new RDSServerSettingsHelper();
   }

   public RDSServerAgentDataHelper getRDSServerAgentDataHelper() {
      return new RDSServerAgentDataHelper();
   }

   public RDSServerBaseHelper getRDSServerBaseHelper() {
      return new RDSServerBaseHelper();
   }

   public RDSServerMessageSecurityDataHelper getRDSServerMessageSecurityDataHelper() {
      return new RDSServerMessageSecurityDataHelper();
   }

   public RDSServerMaintenanceDataHelper getRDSServerMaintenanceDataHelper() {
      return new RDSServerMaintenanceDataHelper();
   }

   public RDSServerRuntimeDataHelper getRDSServerRuntimeDataHelper() {
      return new RDSServerRuntimeDataHelper();
   }

   /// <summary>
   /// create does not assign an Id. update addresses the server by whatever Id the object holds, so
   /// read or the RDSServerInfoHelper(RDSServerId) constructor is how an existing server's Id gets
   /// there.
   /// </summary>
   public RDSServerInfoHelper getRDSServerInfoHelper() {
      return new RDSServerInfoHelper();
   }



   public RDSServerSummaryDataHelper getRDSServerSummaryDataHelper() {
      return new RDSServerSummaryDataHelper();
   }

   public RDSServerSummaryViewHelper getRDSServerSummaryViewHelper() {
      // Gets all six default sections from create; Id stays unassigned.
      return new RDSServerSummaryViewHelper();
   }


   public RDSServerRegisterSpecHelper getRDSServerRegisterSpecHelper() {
      // A blank spec; fill it with the setters and pass getDataObject() to RDSServer_Register.
      return new RDSServerRegisterSpecHelper();
   }

   public RDSServerRegisterResultHelper getRDSServerRegisterResultHelper() {
      return new RDSServerRegisterResultHelper();
   }






   public RDSServerStateViewHelper getRDSServerStateViewHelper() {
      return new RDSServerStateViewHelper();
   }


   public ProblemCountHelper getProblemCountHelper() {
      return new ProblemCountHelper();
   }

   public UnderConstructionCountHelper getUnderConstructionCountHelper() {
      return new UnderConstructionCountHelper();
   }

   public PreparedCountHelper getPreparedCountHelper() {
      return new PreparedCountHelper();
   }


   public RDSServerStateCountHelper getRDSServerStateCountHelper() {
      // Gets all three default count sections from create.
      return new RDSServerStateCountHelper();
   }

   /// <summary>
   /// Fetches the record with RDSServer_Get and wraps it at the root prefix with a new empty map,
   /// so only changes made after reading are sent by update.
   /// </summary>
   public RDSServerInfoHelper read(Services service, RDSServerId entityId) {
      RDSServerInfo vlsi = RDSServer_Get(service, entityId);
      // A null from the service becomes a null helper rather than a helper over nothing, so
      // callers must check before using the result.
      if (vlsi == null) return null; 
      return new RDSServerInfoHelper(vlsi);
   }

   /// <summary>
   /// Sends nothing when no change was recorded. Otherwise ClientUtils.getUpdates turns the map
   /// into MapEntry items, and RDSServer_Update applies them to the server named by the object's
   /// Id. The map is not cleared afterwards, so a second call resends the same entries.
   /// </summary>
   public void update(Services service, RDSServerInfoHelper client) {
      // A null client throws here. updates itself is never null, because every constructor and
      // setUpdates replace null with a new map.
      if (client.updates.Count > 0) {
         MapEntry[] changes = ClientUtils.getUpdates(client.updates);
         // The Id is taken from the data object, not from the map, so an Id set only on the object
         // is still used.
         RDSServer_Update(service, client.getDataObject().Id, changes);
      }
   }




   /// <summary>
   /// This and the methods below forward their arguments to service.RDSServer and return its result
   /// unchanged, adding no null checks or error handling.
   /// </summary>
   public RDSServerInfo RDSServer_Get(Services service, RDSServerId id) {
      return service.RDSServer.RDSServer_Get(id);
   }


   /// <summary>
   /// Returns the raw summary view; wrap it in RDSServerSummaryViewHelper to use the section
   /// getters.
   /// </summary>
   public RDSServerSummaryView RDSServer_GetSummaryView(Services service, RDSServerId id) {
      return service.RDSServer.RDSServer_GetSummaryView(id);
   }

   /// <summary>
   /// Forwards the delete for one id; nothing is returned.
   /// </summary>
   public void RDSServer_Delete(Services service, RDSServerId id) {
      service.RDSServer.RDSServer_Delete(id);
   }

   /// <summary>
   /// Called by update with the converted map entries; it can also be called directly with a
   /// hand-built array.
   /// </summary>
   public void RDSServer_Update(Services service, RDSServerId id, MapEntry[] updates) {
      service.RDSServer.RDSServer_Update(id, updates);
   }




   /// <summary>
   /// Takes the spec object itself; a register spec helper's map plays no part here.
   /// </summary>
   public RDSServerRegisterResult RDSServer_Register(Services service, RDSServerRegisterSpec spec) {
      return service.RDSServer.RDSServer_Register(spec);
   }

   
   /// <summary>
   /// Recovery for a single server by id.
   /// </summary>
   public void RDSServer_Recover(Services service, RDSServerId id) {
      service.RDSServer.RDSServer_Recover(id);
   }


   /// <summary>
   /// Same recovery for a batch, passed as one array in one call.
   /// </summary>
   public void RDSServer_RecoverMachines(Services service, RDSServerId[] ids) {
      service.RDSServer.RDSServer_RecoverMachines(ids);
   }



   /// <summary>
   /// Returns the raw totals; wrap them in RDSServerStateCountHelper to reach the three count
   /// sections.
   /// </summary>
   public RDSServerStateCount RDSServer_GetStateCounts(Services service) {
      return service.RDSServer.RDSServer_GetStateCounts();
   }

   /// <summary>
   /// Returns the well-known MOB for the RDSServer service
   /// </summary>
   public ManagedObjectReference getMob() {
      // Type and Value are both the literal service name, and a new reference object is built on
      // each call.
      return new ManagedObjectReference {
         Type = "RDSServer",
         Value = "RDSServer"
      };
   }
}
}
