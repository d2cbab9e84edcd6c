using System;
using System.Collections.Generic;
using EvteTo.Hv;

namespace EvteTo.Hv {

   ///<summary>
   ///     This module has methods to read Farm Health.
   ///  </summary>
   /// <since version="6.0.0">6.0.0</since>
   public class FarmHealthService {

      /// <summary>
      /// Each call returns a new helper around a new, empty data object with its own empty updates
      /// dictionary.
      /// </summary>
      public FarmHealthMissingApplicationInfoHelper getFarmHealthMissingApplicationInfoHelper() {
         return new FarmHealthMissingApplicationInfoHelper();
      }

      public FarmHealthRDSServerHealthInfoHelper getFarmHealthRDSServerHealthInfoHelper() {
         return new FarmHealthRDSServerHealthInfoHelper();
      }

      public FarmHealthInfoHelper getFarmHealthInfoHelper() {
         return new FarmHealthInfoHelper();
      }

      ///<summary>
      ///     Retrieves a DataObject representing Farm Health.
      ///  </summary>
      ///
      /// <param name="service">An initialized Services object.</param>
      /// <param name="entityId">The identifier of the Farm Health information to be retrieved.</param>
      /// <returns> A DataObject containing the Farm Health.</returns>
      /// <remarks>Retrieves a DataObject representing the farm health whose identifier is given in parameter,<paramref name="entityId"/>.</remarks>
      /// <since version="6.1.0">6.1.0</since>
      public FarmHealthInfoHelper read(Services service, FarmId entityId) {
         // When the server returns no record, read returns null instead of a helper. Callers must
         // check for null before using the result.
         FarmHealthInfo info = this.FarmHealth_Get(service, entityId);
         return info == null ? null : new FarmHealthInfoHelper(info);
      }

      public FarmHealthInfo FarmHealth_Get(Services service, FarmId id) {
         // This forwards to the FarmHealth binding held by the given Services object. Faults come
         // back already translated there.
         return service.FarmHealth.FarmHealth_Get(id);
      }

      ///<summary>
      ///     Get the ManagedObjectReference for the FarmHealthService
      ///  </summary>
      /// <since version="6.1.0">6.1.0</since>
      public ManagedObjectReference getMob() {
         // The reference is built fresh on every call with type and value both fixed to
         // "FarmHealth". It never needs a server round trip.
         ManagedObjectReference morRef = new ManagedObjectReference();
         morRef.Type = "FarmHealth";
         morRef.Value = "FarmHealth";
         return morRef;
      }

      ///<summary>Helper class for FarmHealthMissingApplicationInfo DataObject to provide easy-to-use API.</summary>
      public class FarmHealthMissingApplicationInfoHelper {

         private FarmHealthMissingApplicationInfo vlsi;
         private string prefix;
         public IDictionary<string, Object> updates;
         public FarmHealthMissingApplicationInfoHelper() : this(create(), null, null) {
         }

         public FarmHealthMissingApplicationInfoHelper(FarmHealthMissingApplicationInfo vlsi) : this(vlsi, null, null) {
         }

         ///<summary>Parameterized constructor of a Helper class for FarmHealthMissingApplicationInfoHelper DataObject.</summary>
         public FarmHealthMissingApplicationInfoHelper(FarmHealthMissingApplicationInfo vlsi, string prefix, IDictionary<string, Object> updates) {
            this.vlsi = vlsi;
            // A null prefix becomes empty, so updated keys are bare property names such as
            // "numSessions". A nested helper gets a dotted prefix instead.
            this.prefix = prefix == null ? "" : prefix;
            // When no dictionary is given, the helper records into its own private one. Passing a
            // shared dictionary lets a parent helper collect this helper's changes too.
            this.updates = ((updates != null)? (updates) : (new Dictionary<string, Object>()));
         }

         ///<summary>Creates a DataObject - FarmHealthMissingApplicationInfo WSDL object.</summary>
         public static FarmHealthMissingApplicationInfo create() {
            FarmHealthMissingApplicationInfo vlsi = new FarmHealthMissingApplicationInfo();
            return vlsi;
         }

         ///<summary>Sets the updates; updates contains key-value pairs of changed properties of DataObject.</summary>
         public void setUpdates(IDictionary<string, Object> updates) {
            // This replaces the dictionary and does not merge into it. Changes recorded before the
            // call stay in the old dictionary.
            this.updates = ((updates != null)? (updates) : (new Dictionary<string, Object>()));
         }

         ///<summary>Returns a DataObject - FarmHealthMissingApplicationInfo WSDL object.</summary>
         public FarmHealthMissingApplicationInfo getDataObject() {
            // The same instance is returned, not a copy. Changes made directly on it are not
            // recorded in updates.
            return vlsi;
         }

         ///<summary>Returns the Application id.</summary>
         public ApplicationId getId() {
            return vlsi.Id;
         }

         ///<summary>Returns the Application name.</summary>
         public string getName() {
            return vlsi.Name;
         }

         ///<summary>Returns full executable path of an application.</summary>
         public string getExecutablePath() {
            return vlsi.ExecutablePath;
         }
      }

      ///<summary>Helper class for FarmHealthRDSServerHealthInfo DataObject to provide easy-to-use API.</summary>
      public class FarmHealthRDSServerHealthInfoHelper {

         private FarmHealthRDSServerHealthInfo vlsi;
         private string prefix;
         public IDictionary<string, Object> updates;
         private RDSServerService.RDSServerSessionSettingsHelper wrappedSessionSettings;
         public FarmHealthRDSServerHealthInfoHelper() : this(create(), null, null) {
         }

         public FarmHealthRDSServerHealthInfoHelper(FarmHealthRDSServerHealthInfo vlsi) : this(vlsi, null, null) {
         }

         ///<summary>OS Types obtained from VM Guest Type</summary>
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

         ///<summary>RDS Session Host Agent Status</summary>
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
         public readonly string STATUS_UNKNOWN = "UNKNOWN";

         ///<summary>Rds Server Health</summary>
         public readonly string HEALTH_OK = "OK";
         public readonly string HEALTH_WARNING = "WARNING";
         public readonly string HEALTH_ERROR = "ERROR";
         public readonly string HEALTH_DISABLED = "DISABLED";

         ///<summary>Rds Server Load Preference</summary>
         public readonly string LOAD_PREFERENCE_BLOCK = "BLOCK";
         public readonly string LOAD_PREFERENCE_HEAVY = "HEAVY";
         public readonly string LOAD_PREFERENCE_NORMAL = "NORMAL";
         public readonly string LOAD_PREFERENCE_LIGHT = "LIGHT";
         public readonly string LOAD_PREFERENCE_UNKNOWN = "UNKNOWN";

         ///<summary>Parameterized constructor of a Helper class for FarmHealthRDSServerHealthInfoHelper DataObject.</summary>
         public FarmHealthRDSServerHealthInfoHelper(FarmHealthRDSServerHealthInfo vlsi, string prefix, IDictionary<string, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            // Setter changes are written under prefix plus property name. Setting the same
            // property twice overwrites the key, so the last value wins.
            this.updates = ((updates != null)? (updates) : (new Dictionary<string, Object>()));
         }


         /// <summary>
         /// This produces an empty data object with all properties at their defaults. The
         /// parameterless constructor uses it.
         /// </summary>
         public static FarmHealthRDSServerHealthInfo create() {
            FarmHealthRDSServerHealthInfo vlsi = new FarmHealthRDSServerHealthInfo();
            return vlsi;
         }

         ///<summary>Sets the updates; updates contains key-value pairs of changed properties of DataObject.</summary>
         public void setUpdates(IDictionary<string, Object> updates) {
            this.updates = ((updates != null)? (updates) : (new Dictionary<string, Object>()));
         }

         ///<summary>Returns a DataObject - FarmHealthRDSServerHealthInfo WSDL object.</summary>
         public FarmHealthRDSServerHealthInfo getDataObject() {
            return vlsi;
         }

         ///<summary>Gets the  RDS server id.</summary>
         public RDSServerId getId() {
            return vlsi.Id;
         }

         ///<summary>Gets the RDS server name.</summary>
         public string getName() {
            return vlsi.Name;
         }

         ///<summary>Gets the  RDS server operating system.</summary>
         public string getOperatingSystem() {
            return vlsi.OperatingSystem;
         }

         ///<summary>Gets the agent version</summary>
         public string getAgentVersion() {
            return vlsi.AgentVersion;
         }

         ///<summary>Gets the agent build number</summary>
         public string getAgentBuildNumber() {
            return vlsi.AgentBuildNumber;
         }

         ///<summary>Gets the operational status of the RDS server</summary>
         public string getStatus() {
            return vlsi.Status;
         }

         ///<summary>Gets the health of the RDS server as a whole</summary>
         public string getHealth() {
            return vlsi.Health;
         }

         ///<summary>Gets the availability of a RDS server</summary>
         public bool getAvailable() {
            // This is a plain bool, so a missing value reads as false and cannot be told apart
            // from "not available".
            return vlsi.Available;
         }

         ///<summary>Gets the list of missing applications.These are applications are having version &lt; minimum version for all the versions installed across all RDS servers in the farm.</summary>
         public List<FarmHealthMissingApplicationInfo> getMissingApplications() {
            // This returns a new list each time. Adding to it or removing from it does not change
            // the data object, and a null array yields an empty list.
            List<FarmHealthMissingApplicationInfo> list = new List<FarmHealthMissingApplicationInfo>();
            if (vlsi.MissingApplications == null) {
               return list;
            }

            foreach (FarmHealthMissingApplicationInfo value in vlsi.MissingApplications) {
               list.Add(value);
            }
            return list;
         }

         ///<summary>gets the load preference</summary>
         public string getLoadPreference() {
            return vlsi.LoadPreference;
         }

         ///<summary>gets load index of the RDS server in the farm</summary>
         public Nullable<int> getLoadIndex() {
            // The value is nullable because the server may leave it unset. Callers must handle
            // null, not assume zero.
            return vlsi.LoadIndex;
         }

         ///<summary>gets the session count on the server</summary>
         public Nullable<int> getNumSessions() {
            return vlsi.NumSessions;
         }

         ///<summary>sets the session count of a server</summary>
         public void setNumSessions(Nullable<int> value) {
            vlsi.NumSessions = value;
            // The value read back from the data object is the one recorded, so null is stored
            // under the key when the count is cleared.
            updates[prefix + "numSessions"] = vlsi.NumSessions;
         }

         ///<summary>Gets the session setting attributes related with a given RDSServer</summary>
         public RDSServerService.RDSServerSessionSettingsHelper getSessionSettingsHelper() {
            // When the data object has no session settings, this returns null and creates no
            // wrapper, so nothing can be recorded under "sessionSettings." yet.
            if (vlsi.SessionSettings == null) {
               return null;
            }
            // The wrapper is created once and reused. It shares this helper's updates dictionary,
            // so a change through it is recorded as, for example, "sessionSettings.x" beside
            // "numSessions".
            if (wrappedSessionSettings == null) {
               // The wrapper receives the dictionary that is current now. A later setUpdates on
               // this helper does not reach a wrapper that already exists.
               wrappedSessionSettings = new RDSServerService.RDSServerSessionSettingsHelper(vlsi.SessionSettings, prefix + "sessionSettings.", updates);
            }
            return wrappedSessionSettings;
         }

         ///<summary>Sets session settings related to a RDSServer.</summary>
         public void setSessionSettings(RDSServerSessionSettings value) {
            vlsi.SessionSettings = value;
            // The whole settings object is recorded under one key, not under dotted keys for each
            // of its properties.
            updates[prefix + "sessionSettings"] = vlsi.SessionSettings;
         }

         public void setSessionSettingsHelper(RDSServerService.RDSServerSessionSettingsHelper value) {
            // A null helper throws here, before anything is recorded.
            vlsi.SessionSettings = value.getDataObject();
            updates[prefix + "sessionSettings"] = vlsi.SessionSettings;
            wrappedSessionSettings = new RDSServerService.RDSServerSessionSettingsHelper(vlsi.SessionSettings, prefix + "sessionSettings.", updates);
            // A helper over the same object with the "sessionSettings." prefix is cached on this
            // helper's dictionary. The given helper keeps its own dictionary; its later changes
            // reach the object recorded above.
            wrappedSessionSettings.setUpdates(updates);
         }

         ///<summary>The numeric identifier used by sessions to join the RDS Server</summary>
         public string getRefId() {
            return vlsi.RefId;
         }

         ///<summary>Sets the numeric identifier used by sessions to join the RDS Server</summary>
         public void setRefId(string value) {
            vlsi.RefId = value;
            // The reference id is a string, even though the comment calls it numeric. No parsing
            // or checking happens here.
            updates[prefix + "refId"] = vlsi.RefId;
         }
      }

      ///<summary>Helper class for FarmHealthInfo DataObject to provide easy-to-use API.</summary>
      public class FarmHealthInfoHelper {

         private FarmHealthInfo vlsi;
         private string prefix;
         public IDictionary<string, Object> updates;
         public FarmHealthInfoHelper() : this(create(), null, null) {
         }

         public FarmHealthInfoHelper(FarmHealthInfo vlsi) : this(vlsi, null, null) {
         }

         ///<summary>Different farm types supported Automated farm: Farm whose pool was created using automatic mechanisms of instantclone. Currently, the only available automatic mechanism is instant clone provisioning. Manual farms: Farm whose pools were created manually, by assigning each of the VMs to the users.</summary>
         public readonly string TYPE_AUTOMATED = "AUTOMATED";
         public readonly string TYPE_MANUAL = "MANUAL";

         ///<summary>Farm Health</summary>
         public readonly string HEALTH_OK = "OK";
         public readonly string HEALTH_WARNING = "WARNING";
         public readonly string HEALTH_ERROR = "ERROR";
         public readonly string HEALTH_DISABLED = "DISABLED";

         ///<summary>Farm Provider</summary>
         public readonly string SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
         public readonly string SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";

         ///<summary>Parameterized constructor of a Helper class for FarmHealthInfoHelper DataObject.</summary>
         public FarmHealthInfoHelper(FarmHealthInfo vlsi, string prefix, IDictionary<string, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = ((updates != null)? (updates) : (new Dictionary<string, Object>()));
         }


         public static FarmHealthInfo create() {
            FarmHealthInfo vlsi = new FarmHealthInfo();
            return vlsi;
         }

         ///<summary>Creates a helper for a new FarmHealthInfo WSDL object with the given farm identifier.</summary>
         /// <param name="id">identifier of the farm.</param>
         public FarmHealthInfoHelper(FarmId id) : this() {
            // The constructor chains to the parameterless one, which creates an empty data object,
            // and only then sets the id. The id set here is not recorded in updates.
            vlsi.Id = id;
         }

         ///<summary>Sets the updates; updates contains key-value pairs of changed properties of DataObject.</summary>
         public void setUpdates(IDictionary<string, Object> updates) {
            this.updates = ((updates != null)? (updates) : (new Dictionary<string, Object>()));
         }

         ///<summary>Returns a DataObject - FarmHealthInfo WSDL object.</summary>
         public FarmHealthInfo getDataObject() {
            return vlsi;
         }

         ///<summary>Gets the identifier of the farm</summary>
         public FarmId getId() {
            return vlsi.Id;
         }

         ///<summary>Gets the display name of the farm</summary>
         public string getName() {
            return vlsi.Name;
         }

         ///<summary>Gets the type of the farm</summary>
         ///<returns>automated or manual.</returns>
         public string getType() {
            return vlsi.Type;
         }

         ///<summary>Gets the health of the farm</summary>
         public string getHealth() {
            return vlsi.Health;
         }

         ///<summary>Gets the source providing the automated provisioning.</summary>
         ///<returns>Source Type.</returns>
         public string getSource() {
            return vlsi.Source;
         }

         ///<summary>Gets the access group of the farm.</summary>
         public AccessGroupId getAccessGroup() {
            return vlsi.AccessGroup;
         }

         ///<summary>Gets the health information of RDS Session Hosts associated with the farm</summary>
         public List<FarmHealthRDSServerHealthInfo> getRdsServerHealth() {
            // This returns a copy of the raw data objects, not helpers. Wrap an element in
            // FarmHealthRDSServerHealthInfoHelper to use its accessors.
            List<FarmHealthRDSServerHealthInfo> list = new List<FarmHealthRDSServerHealthInfo>();
            if (vlsi.RdsServerHealth == null) {
               return list;
            }

            foreach (FarmHealthRDSServerHealthInfo value in vlsi.RdsServerHealth) {
               list.Add(value);
            }
            return list;
         }

         ///<summary>Gets the total number of desktop applications published on the farm</summary>
         public Nullable<int> getNumApplications() {
            return vlsi.NumApplications;
         }

         ///<summary>The numeric identifier used by sessions to join RDS hosts in this farm.</summary>
         public string getRefId() {
            return vlsi.RefId;
         }

         ///<summary>Sets the numeric identifier used by sessions to join RDS hosts in this farm.</summary>
         public void setRefId(string value) {
            vlsi.RefId = value;
            // Only the reference id setter records a change on the farm helper. All other farm
            // properties are read-only through this helper.
            updates[prefix + "refId"] = vlsi.RefId;
         }

         ///<summary>Gets the list of missing AppVolumes Applications on all the RDS Servers this farm contains.AppVolume applications are having version &lt; minimum version for all the versions installed across all RDS Servers in the farm.</summary>
         public List<FarmHealthMissingApplicationInfo> getMissingAVApplications() {
            // As with the server list, a null array yields an empty list, and changing the
            // returned list leaves the data object untouched.
            List<FarmHealthMissingApplicationInfo> list = new List<FarmHealthMissingApplicationInfo>();
            if (vlsi.MissingAVApplications == null) {
               return list;
            }

            foreach (FarmHealthMissingApplicationInfo value in vlsi.MissingAVApplications) {
               list.Add(value);
            }
            return list;
         }

         ///<summary>Gets whether AVM service is accessible or not.</summary>
         public bool getAvmAccessible() {
            // A missing value reads as false, the same as "not accessible".
            return vlsi.AvmAccessible;
         }
      }
   }
}
