/*
 * Wraps machine data objects in helper classes and forwards machine operations to service.Machine.
 * Each helper holds one data object, a key prefix and an updates dictionary. A setter assigns the
 * property, then stores the new value under the prefix plus the camel-case property name. A nested
 * getter builds a child helper once, extending the prefix with the property name and a dot, and
 * hands it the same dictionary, so edits at any depth collect in the root helper's map. The flow
 * is read to get a MachineInfoHelper, setters on it or its children, then update, which sends the
 * collected entries if the map has any.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Hv {
    /**
     * <p>Provides methods to create and modify a
     * {@link EvteTo_Hv.MachineService} object.</p>
     **/
    public class MachineService {
         /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineAgentPairingDataHelper getMachineAgentPairingDataHelper() {
            // The get...Helper factory methods on MachineService all work this way. Each call
            // returns a separate helper over a data object made by that helper's create(), with an
            // empty prefix and its own empty dictionary. MachineService keeps no reference to what
            // it hands out, so two calls never share changes.
            return new MachineAgentPairingDataHelper();
        }
        
        /// <summary>
        /// The helper classes in this file share one shape. The one- and zero-argument constructors
        /// funnel into the three-argument one. Getters read straight from the wrapped object.
        /// Setters assign and then record into the map. This one wraps pairing data with three
        /// string properties, each with a getter and a setter. PairingState has named values in the
        /// fields below.
        /// </summary>
        public class MachineAgentPairingDataHelper {
            /// <summary>
            /// The wrapped data object. Every getter and setter dereferences it with no null check,
            /// so a helper built over null throws on its first property access rather than at
            /// construction.
            /// </summary>
            private MachineAgentPairingData vlsi;
            /// <summary>
            /// Text put in front of every key this helper records. It is empty for a root helper
            /// and ends in a dot for a child built by a parent, such as "machineAgentPairingData.".
            /// </summary>
            private String prefix;
            /// <summary>
            /// A public, reassignable field, so code outside the helper, such as
            /// MachineService.update, reads it directly. Keys are dotted paths. Values are the
            /// property values as read back after assignment. Several helpers holding the same
            /// reference is what lets a parent and its children write into one map.
            /// </summary>
            public IDictionary<String, Object> updates;
            /// <summary>
            /// Chains to the main constructor with a new object from create(). The prefix therefore
            /// becomes empty and a new dictionary is allocated, giving a standalone helper with no
            /// recorded changes.
            /// </summary>
            public MachineAgentPairingDataHelper() : this(create(), null, null) {
            }

            /// <summary>
            /// Wraps an existing object, such as one returned by a service call, as a root helper:
            /// empty prefix and a fresh map. The object is held by reference, so setters change the
            /// caller's instance.
            /// </summary>
            public MachineAgentPairingDataHelper(MachineAgentPairingData vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// These are instance readonly fields, not const or static, so they are reached through
            /// a helper instance. setPairingState stores any string it is given and does not
            /// compare it against them.
            /// </summary>
            public readonly String PAIRING_STATE_NOT_AVAILABLE = "NOT_AVAILABLE";
            public readonly String PAIRING_STATE_IN_PAIRING = "IN_PAIRING";
            public readonly String PAIRING_STATE_PAIRED_AND_SECURED = "PAIRED_AND_SECURED";
            

            /// <summary>
            /// The main constructor, which every other constructor reaches.
            /// </summary>
            public MachineAgentPairingDataHelper(MachineAgentPairingData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                // A null prefix is normalized to the empty string, so the field is never null and
                // keys built from it start with the property name.
                this.prefix = (prefix == null ? "" : prefix);
                // A non-null dictionary is kept by reference, not copied; that is how a parent's
                // map reaches its child. A null one is replaced by a new empty dictionary, so the
                // field is never null after construction.
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineAgentPairingData object
            /// </summary>
            public static MachineAgentPairingData create() {
                // Returns a bare data object with no nested parts filled in; the default
                // constructor uses it as the object to wrap.
                return new MachineAgentPairingData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineAgentPairingData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                // Swaps the map this helper writes to from now on. Entries already recorded stay
                // in the previous map, and child helpers built earlier keep the map they were
                // given. Passing null starts an empty map instead of leaving the field null.
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineAgentPairingData object
            /// </summary>
            /// <returns>MachineAgentPairingData</returns>
            public MachineAgentPairingData getDataObject() {
                // Returns the live wrapped object, not a copy. Assigning its properties directly
                // changes the same data but leaves no entry in the updates map, so such a change
                // is not picked up by MachineService.update.
                return this.vlsi;
            }

            public String getPairingState() {
                return vlsi.PairingState;
            }

            /// <summary>
            /// Sets the PairingState property of the MachineService.MachineAgentPairingData object
            /// </summary>
            public void setPairingState(String value) {
                vlsi.PairingState = value;
                // The value is read back from the object after assignment and then recorded.
                // Repeated calls overwrite one key. For example, setPairingState("IN_PAIRING")
                // then setPairingState("PAIRED_AND_SECURED") leaves one entry, "pairingState" ->
                // "PAIRED_AND_SECURED", for a root helper. The same calls on the helper returned
                // by MachineInfoHelper.getMachineAgentPairingDataHelper record
                // "machineAgentPairingData.pairingState".
                this.updates[this.prefix + "pairingState"] = vlsi.PairingState;
            }
            public String getConfiguredByBroker() {
                return vlsi.ConfiguredByBroker;
            }

            /// <summary>
            /// Sets the ConfiguredByBroker property of the MachineService.MachineAgentPairingData object
            /// </summary>
            public void setConfiguredByBroker(String value) {
                vlsi.ConfiguredByBroker = value;
                // Recorded under "configuredByBroker" after the prefix. A null value is stored as
                // a null entry rather than removing the key.
                this.updates[this.prefix + "configuredByBroker"] = vlsi.ConfiguredByBroker;
            }
            public String getAttemptedTheftByBroker() {
                return vlsi.AttemptedTheftByBroker;
            }

            /// <summary>
            /// Sets the AttemptedTheftByBroker property of the MachineService.MachineAgentPairingData object
            /// </summary>
            public void setAttemptedTheftByBroker(String value) {
                vlsi.AttemptedTheftByBroker = value;
                // Recorded under "attemptedTheftByBroker" after the prefix. Like the other setters
                // here, it neither validates nor trims the string.
                this.updates[this.prefix + "attemptedTheftByBroker"] = vlsi.AttemptedTheftByBroker;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineBaseHelper getMachineBaseHelper() {
            // Returns an independent helper over a fresh MachineBase with no nested
            // AgentUpgradeInfo set.
            return new MachineBaseHelper();
        }
        
        /// <summary>
        /// Wraps MachineBase, which is mostly read here. Of its properties, User, RefId and
        /// AgentUpgradeInfo have setters, so they are the properties whose changes can reach the
        /// updates map through this helper. View helpers reach it through their getBaseHelper, with
        /// the prefix "base.".
        /// </summary>
        public class MachineBaseHelper {
            private MachineBase vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineBaseHelper() : this(create(), null, null) {
            }

            public MachineBaseHelper(MachineBase vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// These fields are named values for getBasicState. The ones below cover getType,
            /// getOperatingSystem and getOperatingSystemArchitecture. No code in this helper checks
            /// returned strings against them.
            /// </summary>
            public readonly String BASIC_STATE_PROVISIONING = "PROVISIONING";
            public readonly String BASIC_STATE_PROVISIONING_ERROR = "PROVISIONING_ERROR";
            public readonly String BASIC_STATE_WAIT_FOR_AGENT = "WAIT_FOR_AGENT";
            public readonly String BASIC_STATE_CUSTOMIZING = "CUSTOMIZING";
            public readonly String BASIC_STATE_DELETING = "DELETING";
            public readonly String BASIC_STATE_MAINTENANCE = "MAINTENANCE";
            public readonly String BASIC_STATE_ERROR = "ERROR";
            public readonly String BASIC_STATE_PROVISIONED = "PROVISIONED";
            public readonly String BASIC_STATE_AGENT_UNREACHABLE = "AGENT_UNREACHABLE";
            public readonly String BASIC_STATE_UNASSIGNED_USER_CONNECTED = "UNASSIGNED_USER_CONNECTED";
            public readonly String BASIC_STATE_CONNECTED = "CONNECTED";
            public readonly String BASIC_STATE_UNASSIGNED_USER_DISCONNECTED = "UNASSIGNED_USER_DISCONNECTED";
            public readonly String BASIC_STATE_DISCONNECTED = "DISCONNECTED";
            public readonly String BASIC_STATE_AGENT_ERR_STARTUP_IN_PROGRESS = "AGENT_ERR_STARTUP_IN_PROGRESS";
            public readonly String BASIC_STATE_AGENT_ERR_DISABLED = "AGENT_ERR_DISABLED";
            public readonly String BASIC_STATE_AGENT_ERR_INVALID_IP = "AGENT_ERR_INVALID_IP";
            public readonly String BASIC_STATE_AGENT_ERR_NEED_REBOOT = "AGENT_ERR_NEED_REBOOT";
            public readonly String BASIC_STATE_AGENT_ERR_PROTOCOL_FAILURE = "AGENT_ERR_PROTOCOL_FAILURE";
            public readonly String BASIC_STATE_AGENT_ERR_DOMAIN_FAILURE = "AGENT_ERR_DOMAIN_FAILURE";
            public readonly String BASIC_STATE_AGENT_CONFIG_ERROR = "AGENT_CONFIG_ERROR";
            public readonly String BASIC_STATE_AGENT_DRAIN_MODE = "AGENT_DRAIN_MODE";
            public readonly String BASIC_STATE_AGENT_DRAIN_UNTIL_RESTART = "AGENT_DRAIN_UNTIL_RESTART";
            public readonly String BASIC_STATE_ALREADY_USED = "ALREADY_USED";
            public readonly String BASIC_STATE_AVAILABLE = "AVAILABLE";
            public readonly String BASIC_STATE_IN_PROGRESS = "IN_PROGRESS";
            public readonly String BASIC_STATE_DISABLED = "DISABLED";
            public readonly String BASIC_STATE_DISABLE_IN_PROGRESS = "DISABLE_IN_PROGRESS";
            public readonly String BASIC_STATE_VALIDATING = "VALIDATING";
            public readonly String BASIC_STATE_BLOCKED_AGENT_VERSION = "BLOCKED_AGENT_VERSION";
            public readonly String BASIC_STATE_UNKNOWN = "UNKNOWN";
            public readonly String TYPE_MANAGED_VIRTUAL_MACHINE = "MANAGED_VIRTUAL_MACHINE";
            public readonly String TYPE_UNMANAGED_MACHINE = "UNMANAGED_MACHINE";
            /// <summary>
            /// OPERATING_SYSTEM_UNKNOWN and OPERATING_SYSTEM_ARCHITECTURE_UNKNOWN hold the same
            /// text. A string comparison alone cannot tell which list a value belongs to; the
            /// property it came from decides.
            /// </summary>
            public readonly String OPERATING_SYSTEM_UNKNOWN = "Unknown";
            public readonly String OPERATING_SYSTEM_XP = "Windows XP";
            public readonly String OPERATING_SYSTEM_VISTA = "Windows Vista";
            public readonly String OPERATING_SYSTEM_WIN7 = "Windows 7";
            public readonly String OPERATING_SYSTEM_WIN8 = "Windows 8";
            public readonly String OPERATING_SYSTEM_WIN10 = "Windows 10";
            public readonly String OPERATING_SYSTEM_WIN11 = "Windows 11";
            public readonly String OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
            public readonly String OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
            public readonly String OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
            public readonly String OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
            public readonly String OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
            public readonly String OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
            public readonly String OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
            public readonly String OPERATING_SYSTEM_SERVER2016_OR_ABOVE = "Windows Server 2016 or above";
            public readonly String OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
            public readonly String OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
            public readonly String OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
            public readonly String OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
            public readonly String OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
            public readonly String OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
            public readonly String OPERATING_SYSTEM_ARCHITECTURE_UNKNOWN = "Unknown";
            public readonly String OPERATING_SYSTEM_ARCHITECTURE_BIT_32 = "32_bit";
            public readonly String OPERATING_SYSTEM_ARCHITECTURE_BIT_64 = "64_bit";
            

            public MachineBaseHelper(MachineBase vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineBase object
            /// </summary>
            public static MachineBase create() {
                return new MachineBase();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineBase object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineBase object
            /// </summary>
            /// <returns>MachineBase</returns>
            public MachineBase getDataObject() {
                return this.vlsi;
            }

            public String getName() {
                return vlsi.Name;
            }
            
            public String getDnsName() {
                return vlsi.DnsName;
            }
            
            [Obsolete]
            public UserOrGroupId getUser() {
                return vlsi.User;
            }

            /// <summary>
            /// Sets the User property of the MachineService.MachineBase object
            /// </summary>
            [Obsolete]
            public void setUser(UserOrGroupId value) {
                vlsi.User = value;
                // The key is "user" after the prefix. For example, it becomes "base.user" when
                // this helper came from a view helper's getBaseHelper.
                this.updates[this.prefix + "user"] = vlsi.User;
            }
            /// <summary>
            /// Copies the array into a new list on each call. A null array yields an empty list, so
            /// callers cannot tell null from empty. Adding to or removing from the returned list
            /// changes neither the data object nor the updates map, and this helper has no setter
            /// for Users.
            /// </summary>
            public List<UserOrGroupId> getUsers() {
                List<UserOrGroupId> array1 = new List<UserOrGroupId>();
                if (vlsi.Users == null) {
                    return array1;
                }
                foreach (UserOrGroupId anItem1 in vlsi.Users) {
                    array1.Add(anItem1);
                }
                return array1;
            }

            /// <summary>
            /// The same copying rule as getUsers: a new list each time, empty for a null array, and
            /// not linked back to the data object.
            /// </summary>
            public List<MachineAlias> getAliases() {
                List<MachineAlias> array1 = new List<MachineAlias>();
                if (vlsi.Aliases == null) {
                    return array1;
                }
                foreach (MachineAlias anItem1 in vlsi.Aliases) {
                    array1.Add(anItem1);
                }
                return array1;
            }
            
            public AccessGroupId getAccessGroup() {
                return vlsi.AccessGroup;
            }
            
            public DesktopId getDesktop() {
                return vlsi.Desktop;
            }
            
            public String getDesktopName() {
                return vlsi.DesktopName;
            }
            
            public SessionId getSession() {
                return vlsi.Session;
            }
            
            public String getBasicState() {
                return vlsi.BasicState;
            }
            
            public String getType() {
                return vlsi.Type;
            }
            
            public String getOperatingSystem() {
                return vlsi.OperatingSystem;
            }
            
            public String getOperatingSystemArchitecture() {
                return vlsi.OperatingSystemArchitecture;
            }
            
            public String getAgentVersion() {
                return vlsi.AgentVersion;
            }
            
            public String getAgentBuildNumber() {
                return vlsi.AgentBuildNumber;
            }

            public String getRemoteExperienceAgentVersion() {
                return vlsi.RemoteExperienceAgentVersion;
            }


            public String getRemoteExperienceAgentBuildNumber() {
                return vlsi.RemoteExperienceAgentBuildNumber;
            }
            public String getRefId() {
                return vlsi.RefId;
            }

            /// <summary>
            /// Sets the RefId property of the MachineService.MachineBase object
            /// </summary>
            public void setRefId(String value) {
                vlsi.RefId = value;
                this.updates[this.prefix + "refId"] = vlsi.RefId;
            }
            /// <summary>
            /// Returns Boolean?, whereas MachineDataHelper.getHeld returns a plain Boolean.
            /// </summary>
            public Boolean? getHeld() {
                return vlsi.Held;
            }
            
            /// <summary>
            /// Cache for the child helper. It stays null until the first call to
            /// getAgentUpgradeInfoHelper. setAgentUpgradeInfoHelper replaces it;
            /// setAgentUpgradeInfo assigns the property and leaves this field as it was.
            /// </summary>
            private MachineAgentUpgradeInfoHelper wrappedAgentUpgradeInfo;
            public MachineAgentUpgradeInfoHelper getAgentUpgradeInfoHelper() {
                // A null property yields null rather than a helper over nothing, so callers must
                // check before chaining calls on the result.
                if (vlsi.AgentUpgradeInfo == null) {
                    return null;
                }

                if (wrappedAgentUpgradeInfo == null) {
                    // The child prefix extends this one. With prefix "base." it becomes
                    // "base.agentUpgradeInfo.". The child receives this helper's map by reference.
                    // The child is built once and then returned on every later call.
                    wrappedAgentUpgradeInfo = new MachineAgentUpgradeInfoHelper(vlsi.AgentUpgradeInfo, this.prefix + "agentUpgradeInfo.", updates);
                }
                return wrappedAgentUpgradeInfo;
            }

            /// <summary>
            /// Sets the AgentUpgradeInfo property of the MachineService.MachineBase object
            /// </summary>
            public void setAgentUpgradeInfo(MachineAgentUpgradeInfo value) {
                vlsi.AgentUpgradeInfo = value;
                // The whole object is recorded as a single entry under "agentUpgradeInfo", with no
                // trailing dot. A null value stores a null entry.
                this.updates[this.prefix + "agentUpgradeInfo"] = vlsi.AgentUpgradeInfo;
            }
            /// <summary>
            /// value must be non-null, because getDataObject is called on it. Only its wrapped
            /// object is taken. Entries already in value's own map are not merged into this
            /// helper's map.
            /// </summary>
            public void setAgentUpgradeInfoHelper(MachineAgentUpgradeInfoHelper value) {
                vlsi.AgentUpgradeInfo = value.getDataObject();
                this.updates[this.prefix + "agentUpgradeInfo"] = vlsi.AgentUpgradeInfo;
                // A helper over the passed object becomes the cached wrapper, so the next
                // getAgentUpgradeInfoHelper call returns it.
                this.wrappedAgentUpgradeInfo = new MachineAgentUpgradeInfoHelper(vlsi.AgentUpgradeInfo, this.prefix + "agentUpgradeInfo.", updates);
                // The cached child records into this helper's dictionary with the
                // "agentUpgradeInfo." prefix; the passed helper keeps its own dictionary and
                // prefix.
                this.wrappedAgentUpgradeInfo.setUpdates(updates);
            }

        }


   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineAliasHelper getMachineAliasHelper() {
            // Returns a standalone alias helper; its map is not connected to any
            // MachineAliasUpdateSpecHelper.
            return new MachineAliasHelper();
        }
        
        /// <summary>
        /// Wraps one alias entry holding a user and an alias string. Both have setters, so a
        /// standalone helper's map holds at most two keys, "user" and "alias", whatever the number
        /// of calls.
        /// </summary>
        public class MachineAliasHelper {
            private MachineAlias vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineAliasHelper() : this(create(), null, null) {
            }

            public MachineAliasHelper(MachineAlias vlsi) : this(vlsi, null, null) {
            }

            

            public MachineAliasHelper(MachineAlias vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineAlias object
            /// </summary>
            public static MachineAlias create() {
                return new MachineAlias();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineAlias object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineAlias object
            /// </summary>
            /// <returns>MachineAlias</returns>
            public MachineAlias getDataObject() {
                return this.vlsi;
            }

            public UserOrGroupId getUser() {
                return vlsi.User;
            }

            /// <summary>
            /// Sets the User property of the MachineService.MachineAlias object
            /// </summary>
            public void setUser(UserOrGroupId value) {
                vlsi.User = value;
                // Recorded under "user" after the prefix; the id object is stored as given, and
                // null is accepted.
                this.updates[this.prefix + "user"] = vlsi.User;
            }
            public String getAlias() {
                return vlsi.Alias;
            }

            /// <summary>
            /// Sets the Alias property of the MachineService.MachineAlias object
            /// </summary>
            public void setAlias(String value) {
                vlsi.Alias = value;
                // Recorded under "alias" after the prefix; the later of two calls wins, as the
                // dictionary indexer overwrites.
                this.updates[this.prefix + "alias"] = vlsi.Alias;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineAliasUpdateSpecHelper getMachineAliasUpdateSpecHelper() {
            // Returns a helper over an empty spec: Id unset and Aliases null until the setters
            // run.
            return new MachineAliasUpdateSpecHelper();
        }
        
        /// <summary>
        /// Builds the spec that Machine_UpdateMachineAliases takes: a target Id plus the full alias
        /// array. That call takes the object from getDataObject, so what it sees is the wrapped
        /// spec's properties; the updates map is filled as a side effect only.
        /// </summary>
        public class MachineAliasUpdateSpecHelper {
            private MachineAliasUpdateSpec vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineAliasUpdateSpecHelper() : this(create(), null, null) {
            }

            public MachineAliasUpdateSpecHelper(MachineAliasUpdateSpec vlsi) : this(vlsi, null, null) {
            }

            

            public MachineAliasUpdateSpecHelper(MachineAliasUpdateSpec vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineAliasUpdateSpec object
            /// </summary>
            public static MachineAliasUpdateSpec create() {
                return new MachineAliasUpdateSpec();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineAliasUpdateSpec object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineAliasUpdateSpec object
            /// </summary>
            /// <returns>MachineAliasUpdateSpec</returns>
            public MachineAliasUpdateSpec getDataObject() {
                return this.vlsi;
            }

            public MachineId getId() {
                return vlsi.Id;
            }

            /// <summary>
            /// Sets the Id property of the MachineService.MachineAliasUpdateSpec object
            /// </summary>
            public void setId(MachineId value) {
                vlsi.Id = value;
                // Recorded under "id". Unlike MachineInfoHelper, where Id is never recorded, this
                // spec records its Id like any other property.
                this.updates[this.prefix + "id"] = vlsi.Id;
            }
            /// <summary>
            /// Returns a copy in array order. A null array yields an empty list, so a spec whose
            /// aliases were set to an empty list reads back as empty here too.
            /// </summary>
            public List<MachineAlias> getAliases() {
                List<MachineAlias> array1 = new List<MachineAlias>();
                if (vlsi.Aliases == null) {
                    return array1;
                }
                foreach (MachineAlias anItem1 in vlsi.Aliases) {
                    array1.Add(anItem1);
                }
                return array1;
            }

            /// <summary>
            /// Sets the Aliases property of the MachineService.MachineAliasUpdateSpec object
            /// </summary>
            public void setAliases(List<MachineAlias> value) {
                // Null and an empty list both store null rather than a zero-length array. So
                // setAliases(new List<MachineAlias>()) and setAliases(null) leave the same object
                // state and the same "aliases" -> null entry.
                if (value == null || value.Count == 0){
                vlsi.Aliases = null;
                } else {
                    // A list of three aliases gives an array of length 3 filled at indexes 0, 1
                    // and 2 in the list's enumeration order. The array is new, so later changes to
                    // the caller's list do not reach the spec.
                    vlsi.Aliases = new MachineAlias[value.Count];
                    Int32 ix = 0;
                    foreach (MachineAlias anObject1 in value) {
                        vlsi.Aliases[ix] = anObject1;
                        ix++;
                    }
                }
                // The key is recorded in both branches, holding either the new array or null.
                this.updates[this.prefix + "aliases"] = vlsi.Aliases;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineMessageSecurityDataHelper getMachineMessageSecurityDataHelper() {
            // Returns a helper over an empty message security data object.
            return new MachineMessageSecurityDataHelper();
        }
        
        /// <summary>
        /// Wraps message security data with two getters and no setters, so its map never receives
        /// entries through this helper.
        /// </summary>
        public class MachineMessageSecurityDataHelper {
            private MachineMessageSecurityData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineMessageSecurityDataHelper() : this(create(), null, null) {
            }

            public MachineMessageSecurityDataHelper(MachineMessageSecurityData vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// Named values for getMessageSecurityMode. "DISABLED" is also a basic-state value in
            /// MachineBaseHelper, so comparisons must be made against the right property.
            /// </summary>
            public readonly String MESSAGE_SECURITY_MODE_DISABLED = "DISABLED";
            public readonly String MESSAGE_SECURITY_MODE_MIXED = "MIXED";
            public readonly String MESSAGE_SECURITY_MODE_ENABLED = "ENABLED";
            public readonly String MESSAGE_SECURITY_MODE_ENHANCED = "ENHANCED";
            

            public MachineMessageSecurityDataHelper(MachineMessageSecurityData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineMessageSecurityData object
            /// </summary>
            public static MachineMessageSecurityData create() {
                return new MachineMessageSecurityData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineMessageSecurityData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineMessageSecurityData object
            /// </summary>
            /// <returns>MachineMessageSecurityData</returns>
            public MachineMessageSecurityData getDataObject() {
                return this.vlsi;
            }

            public String getMessageSecurityMode() {
                return vlsi.MessageSecurityMode;
            }
            
            /// <summary>
            /// Returns a plain bool, so no separate unset state is visible through this getter.
            /// </summary>
            public bool getMessageSecurityEnhancedModeSupported() {
                return vlsi.MessageSecurityEnhancedModeSupported;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineVirtualDiskDataHelper getMachineVirtualDiskDataHelper() {
            // Returns a helper over an empty disk data object.
            return new MachineVirtualDiskDataHelper();
        }
        
        /// <summary>
        /// Wraps one virtual disk entry: path, datastore path and capacity, all read-only through
        /// this helper. Sets of these objects come from getVirtualDisks on
        /// MachineVirtualCenterDataHelper and ManagedMachineDetailsDataHelper.
        /// </summary>
        public class MachineVirtualDiskDataHelper {
            private MachineVirtualDiskData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineVirtualDiskDataHelper() : this(create(), null, null) {
            }

            public MachineVirtualDiskDataHelper(MachineVirtualDiskData vlsi) : this(vlsi, null, null) {
            }

            

            public MachineVirtualDiskDataHelper(MachineVirtualDiskData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineVirtualDiskData object
            /// </summary>
            public static MachineVirtualDiskData create() {
                return new MachineVirtualDiskData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineVirtualDiskData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineVirtualDiskData object
            /// </summary>
            /// <returns>MachineVirtualDiskData</returns>
            public MachineVirtualDiskData getDataObject() {
                return this.vlsi;
            }

            public String getPath() {
                return vlsi.Path;
            }
            
            public String getDatastorePath() {
                return vlsi.DatastorePath;
            }
            
            /// <summary>
            /// Returned as the long stored on the object, with no unit conversion or rounding.
            /// </summary>
            public long getCapacityMB() {
                return vlsi.CapacityMB;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineNetworkLabelDataHelper getMachineNetworkLabelDataHelper() {
            // Returns a helper over an empty network label object.
            return new MachineNetworkLabelDataHelper();
        }
        
        /// <summary>
        /// Wraps one network label entry. Both of its string properties have setters recording
        /// "networkLabelName" and "nicName" under the prefix.
        /// </summary>
        public class MachineNetworkLabelDataHelper {
            private MachineNetworkLabelData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineNetworkLabelDataHelper() : this(create(), null, null) {
            }

            public MachineNetworkLabelDataHelper(MachineNetworkLabelData vlsi) : this(vlsi, null, null) {
            }

            

            public MachineNetworkLabelDataHelper(MachineNetworkLabelData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineNetworkLabelData object
            /// </summary>
            public static MachineNetworkLabelData create() {
                return new MachineNetworkLabelData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineNetworkLabelData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineNetworkLabelData object
            /// </summary>
            /// <returns>MachineNetworkLabelData</returns>
            public MachineNetworkLabelData getDataObject() {
                return this.vlsi;
            }

            public String getNetworkLabelName() {
                return vlsi.NetworkLabelName;
            }

            /// <summary>
            /// Sets the NetworkLabelName property of the MachineService.MachineNetworkLabelData object
            /// </summary>
            public void setNetworkLabelName(String value) {
                vlsi.NetworkLabelName = value;
                // A null label name is recorded as a null entry; the key stays present.
                this.updates[this.prefix + "networkLabelName"] = vlsi.NetworkLabelName;
            }
            public String getNicName() {
                return vlsi.NicName;
            }

            /// <summary>
            /// Sets the NicName property of the MachineService.MachineNetworkLabelData object
            /// </summary>
            public void setNicName(String value) {
                vlsi.NicName = value;
                // Recorded under "nicName"; the value is not checked against existing entries.
                this.updates[this.prefix + "nicName"] = vlsi.NicName;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineVirtualCenterDataHelper getMachineVirtualCenterDataHelper() {
            // Returns a helper over an empty virtual-center data object.
            return new MachineVirtualCenterDataHelper();
        }
        
        /// <summary>
        /// Wraps the virtual-center part of managed machine data. All properties are read-only
        /// here. MachineManagedMachineDataHelper reaches it with the prefix "virtualCenterData."
        /// added to its own, and its create() is what that helper's create() uses for the nested
        /// part.
        /// </summary>
        public class MachineVirtualCenterDataHelper {
            private MachineVirtualCenterData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineVirtualCenterDataHelper() : this(create(), null, null) {
            }

            public MachineVirtualCenterDataHelper(MachineVirtualCenterData vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// Named values for getVirtualMachinePowerState and, below,
            /// getViewStorageAcceleratorState. "ERROR" appears both here and among
            /// MachineBaseHelper's basic states.
            /// </summary>
            public readonly String VIRTUAL_MACHINE_POWER_STATE_POWERED_OFF = "POWERED_OFF";
            public readonly String VIRTUAL_MACHINE_POWER_STATE_POWERED_ON = "POWERED_ON";
            public readonly String VIRTUAL_MACHINE_POWER_STATE_SUSPENDED = "SUSPENDED";
            public readonly String VIEW_STORAGE_ACCELERATOR_STATE_OFF = "OFF";
            public readonly String VIEW_STORAGE_ACCELERATOR_STATE_CURRENT = "CURRENT";
            public readonly String VIEW_STORAGE_ACCELERATOR_STATE_OUTOFDATE = "OUTOFDATE";
            public readonly String VIEW_STORAGE_ACCELERATOR_STATE_ERROR = "ERROR";
            

            public MachineVirtualCenterDataHelper(MachineVirtualCenterData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineVirtualCenterData object
            /// </summary>
            public static MachineVirtualCenterData create() {
                return new MachineVirtualCenterData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineVirtualCenterData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineVirtualCenterData object
            /// </summary>
            /// <returns>MachineVirtualCenterData</returns>
            public MachineVirtualCenterData getDataObject() {
                return this.vlsi;
            }

            public VirtualCenterId getVirtualCenter() {
                return vlsi.VirtualCenter;
            }

            public String getHostname() {
                return vlsi.Hostname;
            }
            public String getPath() {
                return vlsi.Path;
            }
            public String getVirtualMachinePowerState() {
                return vlsi.VirtualMachinePowerState;
            }
            
            public String getViewStorageAcceleratorState() {
                return vlsi.ViewStorageAcceleratorState;
            }
            
            /// <summary>
            /// Nullable&lt;int&gt;, so a missing memory value returns null instead of 0.
            /// </summary>
            public Nullable<int> getMemoryMB() {
                return vlsi.MemoryMB;
            }
            
            /// <summary>
            /// Collected into a HashSet. Items that the default equality comparer treats as equal
            /// collapse into one, and the array order is not kept. For example, an array holding
            /// the same disk object twice returns a set of one. A null array gives an empty set.
            /// </summary>
            public HashSet<MachineVirtualDiskData> getVirtualDisks() {
                HashSet<MachineVirtualDiskData> array1 = new HashSet<MachineVirtualDiskData>();
                if (vlsi.VirtualDisks == null) {
                    return array1;
                }
                foreach (MachineVirtualDiskData anItem1 in vlsi.VirtualDisks) {
                    array1.Add(anItem1);
                }
                return array1;
            }

            
            public Boolean getMissingInVCenter() {
                // Returns the plain Boolean stored on the object; no separate unset state is
                // visible here.
                return vlsi.MissingInVCenter;
            }
            
            public Boolean getInHoldCustomization() {
                return vlsi.InHoldCustomization;
            }
            

            /// <summary>
            /// A List rather than a set, so order and duplicates from the array are kept, unlike
            /// getVirtualDisks above.
            /// </summary>
            public List<MachineNetworkLabelData> getNetworkLabels() {
                List<MachineNetworkLabelData> array1 = new List<MachineNetworkLabelData>();
                if (vlsi.NetworkLabels == null) {
                    return array1;
                }
                foreach (MachineNetworkLabelData anItem1 in vlsi.NetworkLabels) {
                    array1.Add(anItem1);
                }
                return array1;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineViewComposerDataHelper getMachineViewComposerDataHelper() {
            // Returns a helper over an empty composer data object.
            return new MachineViewComposerDataHelper();
        }
        
        /// <summary>
        /// Wraps composer data: image paths, pending image paths, operation details and disk
        /// references, all read-only through this helper. MachineManagedMachineDataHelper reaches
        /// it with the prefix "viewComposerData.".
        /// </summary>
        public class MachineViewComposerDataHelper {
            private MachineViewComposerData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineViewComposerDataHelper() : this(create(), null, null) {
            }

            public MachineViewComposerDataHelper(MachineViewComposerData vlsi) : this(vlsi, null, null) {
            }

            

            /// <summary>
            /// Named values for getOperation, getAutoRefreshLogOffSetting and getOperationState in
            /// three groups. ManagedMachineDetailsDataHelper declares the same strings again.
            /// </summary>
            public readonly String OPERATION_REFRESH = "REFRESH";
            public readonly String OPERATION_RESYNC = "RESYNC";
            public readonly String OPERATION_REBALANCE = "REBALANCE";
            public readonly String OPERATION_ATTACH = "ATTACH";
            public readonly String OPERATION_DETACH = "DETACH";
            public readonly String OPERATION_REPLACE = "REPLACE";
            public readonly String OPERATION_CHECKPOINT = "CHECKPOINT";
            public readonly String OPERATION_PUSH_IMAGE = "PUSH_IMAGE";
            public readonly String AUTO_REFRESH_LOG_OFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";
            public readonly String AUTO_REFRESH_LOG_OFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";
            public readonly String OPERATION_STATE_UNDEFINED = "UNDEFINED";
            public readonly String OPERATION_STATE_SCHEDULED = "SCHEDULED";
            public readonly String OPERATION_STATE_PROGRESSING = "PROGRESSING";
            public readonly String OPERATION_STATE_COMPLETED = "COMPLETED";
            public readonly String OPERATION_STATE_FAULT = "FAULT";
            public readonly String OPERATION_STATE_CANCELLING = "CANCELLING";
            public readonly String OPERATION_STATE_HOLDING = "HOLDING";
            public readonly String OPERATION_STATE_CREATE = "CREATE";
            public readonly String OPERATION_STATE_STANDBY = "STANDBY";
            

            public MachineViewComposerDataHelper(MachineViewComposerData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineViewComposerData object
            /// </summary>
            public static MachineViewComposerData create() {
                return new MachineViewComposerData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineViewComposerData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineViewComposerData object
            /// </summary>
            /// <returns>MachineViewComposerData</returns>
            public MachineViewComposerData getDataObject() {
                return this.vlsi;
            }

            public String getBaseImagePath() {
                return vlsi.BaseImagePath;
            }
            
            public String getBaseImageSnapshotPath() {
                return vlsi.BaseImageSnapshotPath;
            }
            
            public String getPendingBaseImagePath() {
                return vlsi.PendingBaseImagePath;
            }
            
            public String getPendingBaseImageSnapshotPath() {
                return vlsi.PendingBaseImageSnapshotPath;
            }
            
            public String getImageManagementStreamName() {
                return vlsi.ImageManagementStreamName;
            }
            
            public String getImageManagementTagName() {
                return vlsi.ImageManagementTagName;
            }
            
            public String getPendingImageManagementStreamName() {
                return vlsi.PendingImageManagementStreamName;
            }
            
            public String getPendingImageManagementTagName() {
                return vlsi.PendingImageManagementTagName;
            }
            
            /// <summary>
            /// A nullable DateTime: null when the object has no time set. The value is returned as
            /// stored, with no time-zone conversion.
            /// </summary>
            public Nullable<DateTime> getLastMaintenanceTime() {
                return vlsi.LastMaintenanceTime;
            }
            
            public String getOperation() {
                return vlsi.Operation;
            }
            
            public String getAutoRefreshLogOffSetting() {
                return vlsi.AutoRefreshLogOffSetting;
            }
            
            public String getOperationState() {
                return vlsi.OperationState;
            }
            
            /// <summary>
            /// HashSet&lt;String&gt; uses the default string comparer, which is ordinal and
            /// case-sensitive. So ["a", "a", "A"] gives a set of two: "a" and "A".
            /// </summary>
            public HashSet<String> getDatastorePaths() {
                HashSet<String> array1 = new HashSet<String>();
                if (vlsi.DatastorePaths == null) {
                    return array1;
                }
                foreach (String anItem1 in vlsi.DatastorePaths) {
                    array1.Add(anItem1);
                }
                return array1;
            }
            
            [Obsolete]
            public HashSet<PersistentDiskId> getPersistentDisks() {
                HashSet<PersistentDiskId> array1 = new HashSet<PersistentDiskId>();
                if (vlsi.PersistentDisks == null) {
                    return array1;
                }
                foreach (PersistentDiskId anItem1 in vlsi.PersistentDisks) {
                    array1.Add(anItem1);
                }
                return array1;
            }
            
            /// <summary>
            /// A list, so reference ids keep their order and duplicates. A null array gives an
            /// empty list.
            /// </summary>
            public List<String> getPersistentDiskRefIds() {
                List<String> array1 = new List<String>();
                if (vlsi.PersistentDiskRefIds == null) {
                    return array1;
                }
                foreach (String anItem1 in vlsi.PersistentDiskRefIds) {
                    array1.Add(anItem1);
                }
                return array1;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineManagedMachineDataHelper getMachineManagedMachineDataHelper() {
            // Returns a helper whose object already has VirtualCenterData filled, from its
            // create().
            return new MachineManagedMachineDataHelper();
        }
        
        /// <summary>
        /// Wraps managed-machine data with two nested parts and a maintenance flag.
        /// InMaintenanceMode is the plain property that can be set. The nested parts follow the
        /// pattern of a raw setter, a helper setter and a cached helper getter.
        /// </summary>
        public class MachineManagedMachineDataHelper {
            private MachineManagedMachineData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineManagedMachineDataHelper() : this(create(), null, null) {
            }

            public MachineManagedMachineDataHelper(MachineManagedMachineData vlsi) : this(vlsi, null, null) {
            }

            

            public MachineManagedMachineDataHelper(MachineManagedMachineData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineManagedMachineData object
            /// </summary>
            public static MachineManagedMachineData create() {
                // Pre-populates VirtualCenterData but not ViewComposerData. So on a default-built
                // helper getVirtualCenterDataHelper returns a helper, while
                // getViewComposerDataHelper returns null until ViewComposerData is assigned.
                return new MachineManagedMachineData {
                    VirtualCenterData = MachineVirtualCenterDataHelper.create(),
                    };
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineManagedMachineData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineManagedMachineData object
            /// </summary>
            /// <returns>MachineManagedMachineData</returns>
            public MachineManagedMachineData getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Cache for the virtual-center child helper. setVirtualCenterDataHelper replaces it;
            /// setVirtualCenterData does not.
            /// </summary>
            private MachineVirtualCenterDataHelper wrappedVirtualCenterData;
            public MachineVirtualCenterDataHelper getVirtualCenterDataHelper() {
                if (vlsi.VirtualCenterData == null) {
                    return null;
                }

                if (wrappedVirtualCenterData == null) {
                    // Reached from MachineInfoHelper, this helper's prefix is
                    // "managedMachineData.", so the child prefix becomes
                    // "managedMachineData.virtualCenterData.".
                    wrappedVirtualCenterData = new MachineVirtualCenterDataHelper(vlsi.VirtualCenterData, this.prefix + "virtualCenterData.", updates);
                }
                return wrappedVirtualCenterData;
            }

            /// <summary>
            /// Sets the VirtualCenterData property of the MachineService.MachineManagedMachineData object
            /// </summary>
            public void setVirtualCenterData(MachineVirtualCenterData value) {
                vlsi.VirtualCenterData = value;
                // One entry holds the whole object under "virtualCenterData", with no trailing
                // dot.
                this.updates[this.prefix + "virtualCenterData"] = vlsi.VirtualCenterData;
            }
            public void setVirtualCenterDataHelper(MachineVirtualCenterDataHelper value) {
                // value must be non-null. Its wrapped object is taken, but its own recorded
                // entries are not copied here.
                vlsi.VirtualCenterData = value.getDataObject();
                this.updates[this.prefix + "virtualCenterData"] = vlsi.VirtualCenterData;
                this.wrappedVirtualCenterData = new MachineVirtualCenterDataHelper(vlsi.VirtualCenterData, this.prefix + "virtualCenterData.", updates);
                // The cached helper feeds this dictionary with the nested prefix; the supplied
                // helper keeps its own.
                this.wrappedVirtualCenterData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the composer child helper; built on first request over whatever object
            /// ViewComposerData holds then.
            /// </summary>
            private MachineViewComposerDataHelper wrappedViewComposerData;
            public MachineViewComposerDataHelper getViewComposerDataHelper() {
                if (vlsi.ViewComposerData == null) {
                    return null;
                }

                if (wrappedViewComposerData == null) {
                    // The child prefix is this prefix plus "viewComposerData.". The map is shared,
                    // the same as for the virtual-center child.
                    wrappedViewComposerData = new MachineViewComposerDataHelper(vlsi.ViewComposerData, this.prefix + "viewComposerData.", updates);
                }
                return wrappedViewComposerData;
            }

            /// <summary>
            /// Sets the ViewComposerData property of the MachineService.MachineManagedMachineData object
            /// </summary>
            public void setViewComposerData(MachineViewComposerData value) {
                vlsi.ViewComposerData = value;
                // Records the object under "viewComposerData". A cached composer helper built
                // earlier is left in place.
                this.updates[this.prefix + "viewComposerData"] = vlsi.ViewComposerData;
            }
            public void setViewComposerDataHelper(MachineViewComposerDataHelper value) {
                // Takes the object wrapped by value and replaces the cached helper with one
                // carrying this helper's prefix and map.
                vlsi.ViewComposerData = value.getDataObject();
                this.updates[this.prefix + "viewComposerData"] = vlsi.ViewComposerData;
                this.wrappedViewComposerData = new MachineViewComposerDataHelper(vlsi.ViewComposerData, this.prefix + "viewComposerData.", updates);
                this.wrappedViewComposerData.setUpdates(updates);
            }
            public Nullable<DateTime> getCreateTime() {
                return vlsi.CreateTime;
            }
            
            public String getCloneErrorMessage() {
                return vlsi.CloneErrorMessage;
            }
            
            public Nullable<DateTime> getCloneErrorTime() {
                return vlsi.CloneErrorTime;
            }
            
            public Boolean getInMaintenanceMode() {
                return vlsi.InMaintenanceMode;
            }

            /// <summary>
            /// Sets the InMaintenanceMode property of the MachineService.MachineManagedMachineData object
            /// </summary>
            public void setInMaintenanceMode(Boolean value) {
                vlsi.InMaintenanceMode = value;
                // The bool is stored boxed in the map. Reached from MachineInfoHelper,
                // setInMaintenanceMode(true) records "managedMachineData.inMaintenanceMode" ->
                // true.
                this.updates[this.prefix + "inMaintenanceMode"] = vlsi.InMaintenanceMode;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineNamesDataHelper getMachineNamesDataHelper() {
            // Returns a helper over an empty names data object.
            return new MachineNamesDataHelper();
        }
        
        /// <summary>
        /// Wraps names data: a desktop name, a single user name and a list of user names, all
        /// read-only through this helper. MachineNamesViewHelper reaches it with the prefix
        /// "namesData.".
        /// </summary>
        public class MachineNamesDataHelper {
            private MachineNamesData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineNamesDataHelper() : this(create(), null, null) {
            }

            public MachineNamesDataHelper(MachineNamesData vlsi) : this(vlsi, null, null) {
            }

            

            public MachineNamesDataHelper(MachineNamesData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineNamesData object
            /// </summary>
            public static MachineNamesData create() {
                return new MachineNamesData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineNamesData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineNamesData object
            /// </summary>
            /// <returns>MachineNamesData</returns>
            public MachineNamesData getDataObject() {
                return this.vlsi;
            }

            public String getDesktopName() {
                return vlsi.DesktopName;
            }
            
            [Obsolete]
            public String getUserName() {
                return vlsi.UserName;
            }
            /// <summary>
            /// Copies into a new list in array order. A null array yields an empty list.
            /// </summary>
            public List<String> getUserNames() {
                List<String> array1 = new List<String>();
                if (vlsi.UserNames == null) {
                    return array1;
                }
                foreach (String anItem1 in vlsi.UserNames) {
                    array1.Add(anItem1);
                }
                return array1;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineManagedMachineNamesDataHelper getMachineManagedMachineNamesDataHelper() {
            // Returns a helper over an empty managed-machine names object.
            return new MachineManagedMachineNamesDataHelper();
        }
        
        /// <summary>
        /// Wraps a host name and a set of datastore paths, both read-only here.
        /// MachineNamesViewHelper reaches it with the prefix "managedMachineNamesData.".
        /// </summary>
        public class MachineManagedMachineNamesDataHelper {
            private MachineManagedMachineNamesData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineManagedMachineNamesDataHelper() : this(create(), null, null) {
            }

            public MachineManagedMachineNamesDataHelper(MachineManagedMachineNamesData vlsi) : this(vlsi, null, null) {
            }

            

            public MachineManagedMachineNamesDataHelper(MachineManagedMachineNamesData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineManagedMachineNamesData object
            /// </summary>
            public static MachineManagedMachineNamesData create() {
                return new MachineManagedMachineNamesData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineManagedMachineNamesData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineManagedMachineNamesData object
            /// </summary>
            /// <returns>MachineManagedMachineNamesData</returns>
            public MachineManagedMachineNamesData getDataObject() {
                return this.vlsi;
            }

            public String getHostName() {
                return vlsi.HostName;
            }
            
            /// <summary>
            /// The same ordinal, case-sensitive de-duplication as the composer helper's
            /// getDatastorePaths. A null array gives an empty set.
            /// </summary>
            public HashSet<String> getDatastorePaths() {
                HashSet<String> array1 = new HashSet<String>();
                if (vlsi.DatastorePaths == null) {
                    return array1;
                }
                foreach (String anItem1 in vlsi.DatastorePaths) {
                    array1.Add(anItem1);
                }
                return array1;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineSummaryDataHelper getMachineSummaryDataHelper() {
            // Returns a helper over an empty summary data object.
            return new MachineSummaryDataHelper();
        }
        
        /// <summary>
        /// Wraps summary data with one settable property, VirtualCenter. Reached from
        /// MachineSummaryViewHelper, its key becomes "summaryData.virtualCenter".
        /// </summary>
        public class MachineSummaryDataHelper {
            private MachineSummaryData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineSummaryDataHelper() : this(create(), null, null) {
            }

            public MachineSummaryDataHelper(MachineSummaryData vlsi) : this(vlsi, null, null) {
            }

            

            public MachineSummaryDataHelper(MachineSummaryData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineSummaryData object
            /// </summary>
            public static MachineSummaryData create() {
                return new MachineSummaryData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineSummaryData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineSummaryData object
            /// </summary>
            /// <returns>MachineSummaryData</returns>
            public MachineSummaryData getDataObject() {
                return this.vlsi;
            }

            public VirtualCenterId getVirtualCenter() {
                return vlsi.VirtualCenter;
            }

            /// <summary>
            /// Sets the VirtualCenter property of the MachineService.MachineSummaryData object
            /// </summary>
            public void setVirtualCenter(VirtualCenterId value) {
                vlsi.VirtualCenter = value;
                // Records the id object as given; null is stored as a null entry.
                this.updates[this.prefix + "virtualCenter"] = vlsi.VirtualCenter;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineNamesViewHelper getMachineNamesViewHelper() {
            // Returns a helper whose view already has Base, NamesData and MessageSecurityData
            // filled, from its create().
            return new MachineNamesViewHelper();
        }
        
        /// <summary>
        /// Wraps a names view: an Id plus four nested parts. Each part has a raw setter, a helper
        /// setter and a cached helper getter, and every child writes into this helper's map under
        /// its own dotted prefix.
        /// </summary>
        public class MachineNamesViewHelper {
            private MachineNamesView vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineNamesViewHelper() : this(create(), null, null) {
            }

            public MachineNamesViewHelper(MachineNamesView vlsi) : this(vlsi, null, null) {
            }

            

            public MachineNamesViewHelper(MachineNamesView vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineNamesView object
            /// </summary>
            public static MachineNamesView create() {
                // Pre-populates three of the four parts. ManagedMachineNamesData is left unset, so
                // getManagedMachineNamesDataHelper returns null on a freshly created view until
                // that part is assigned.
                return new MachineNamesView {
                    Base = MachineBaseHelper.create(),
                    NamesData = MachineNamesDataHelper.create(),
                    MessageSecurityData = MachineMessageSecurityDataHelper.create(),
                    };
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineNamesView object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineNamesView object
            /// </summary>
            /// <returns>MachineNamesView</returns>
            public MachineNamesView getDataObject() {
                return this.vlsi;
            }

            public MachineId getId() {
                return vlsi.Id;
            }

            /// <summary>
            /// Sets the Id property of the MachineService.MachineNamesView object
            /// </summary>
            public void setId(MachineId value) {
                vlsi.Id = value;
                // This view records its Id under "id", unlike MachineInfoHelper, which has no Id
                // setter.
                this.updates[this.prefix + "id"] = vlsi.Id;
            }

            /// <summary>
            /// Cache for the Base child helper. setBaseHelper replaces it; setBase leaves it as it
            /// was.
            /// </summary>
            private MachineBaseHelper wrappedBase;
            public MachineBaseHelper getBaseHelper() {
                if (vlsi.Base == null) {
                    return null;
                }

                if (wrappedBase == null) {
                    // Child prefix "base." for a root helper. A refId change made through the
                    // child is recorded as "base.refId" in this helper's map.
                    wrappedBase = new MachineBaseHelper(vlsi.Base, this.prefix + "base.", updates);
                }
                return wrappedBase;
            }

            /// <summary>
            /// Sets the Base property of the MachineService.MachineNamesView object
            /// </summary>
            public void setBase(MachineBase value) {
                vlsi.Base = value;
                // The whole MachineBase is recorded under "base". Through the child helper,
                // individual fields are recorded as "base.<name>" keys instead.
                this.updates[this.prefix + "base"] = vlsi.Base;
            }
            public void setBaseHelper(MachineBaseHelper value) {
                // value must be non-null. Its recorded entries stay in its own map and are not
                // merged here.
                vlsi.Base = value.getDataObject();
                this.updates[this.prefix + "base"] = vlsi.Base;
                this.wrappedBase = new MachineBaseHelper(vlsi.Base, this.prefix + "base.", updates);
                // The cached helper, with the nested prefix, records into this dictionary.
                this.wrappedBase.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the names-data child helper, built once on first request.
            /// </summary>
            private MachineNamesDataHelper wrappedNamesData;
            public MachineNamesDataHelper getNamesDataHelper() {
                if (vlsi.NamesData == null) {
                    return null;
                }

                if (wrappedNamesData == null) {
                    // Child prefix "namesData."; that child has no setters, so it records nothing.
                    wrappedNamesData = new MachineNamesDataHelper(vlsi.NamesData, this.prefix + "namesData.", updates);
                }
                return wrappedNamesData;
            }

            /// <summary>
            /// Sets the NamesData property of the MachineService.MachineNamesView object
            /// </summary>
            public void setNamesData(MachineNamesData value) {
                vlsi.NamesData = value;
                this.updates[this.prefix + "namesData"] = vlsi.NamesData;
            }
            public void setNamesDataHelper(MachineNamesDataHelper value) {
                // Takes value's wrapped object and records it under "namesData".
                vlsi.NamesData = value.getDataObject();
                this.updates[this.prefix + "namesData"] = vlsi.NamesData;
                this.wrappedNamesData = new MachineNamesDataHelper(vlsi.NamesData, this.prefix + "namesData.", updates);
                this.wrappedNamesData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the message-security child helper.
            /// </summary>
            private MachineMessageSecurityDataHelper wrappedMessageSecurityData;
            public MachineMessageSecurityDataHelper getMessageSecurityDataHelper() {
                if (vlsi.MessageSecurityData == null) {
                    return null;
                }

                if (wrappedMessageSecurityData == null) {
                    // Child prefix "messageSecurityData."; the child is read-only, so the shared
                    // map gains nothing from it.
                    wrappedMessageSecurityData = new MachineMessageSecurityDataHelper(vlsi.MessageSecurityData, this.prefix + "messageSecurityData.", updates);
                }
                return wrappedMessageSecurityData;
            }

            /// <summary>
            /// Sets the MessageSecurityData property of the MachineService.MachineNamesView object
            /// </summary>
            public void setMessageSecurityData(MachineMessageSecurityData value) {
                vlsi.MessageSecurityData = value;
                this.updates[this.prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
            }
            public void setMessageSecurityDataHelper(MachineMessageSecurityDataHelper value) {
                vlsi.MessageSecurityData = value.getDataObject();
                this.updates[this.prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
                this.wrappedMessageSecurityData = new MachineMessageSecurityDataHelper(vlsi.MessageSecurityData, this.prefix + "messageSecurityData.", updates);
                this.wrappedMessageSecurityData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the managed-machine names child helper. It stays null while the part
            /// itself is null.
            /// </summary>
            private MachineManagedMachineNamesDataHelper wrappedManagedMachineNamesData;
            public MachineManagedMachineNamesDataHelper getManagedMachineNamesDataHelper() {
                if (vlsi.ManagedMachineNamesData == null) {
                    return null;
                }

                if (wrappedManagedMachineNamesData == null) {
                    // Child prefix "managedMachineNamesData."; built the first time the part is
                    // non-null and requested.
                    wrappedManagedMachineNamesData = new MachineManagedMachineNamesDataHelper(vlsi.ManagedMachineNamesData, this.prefix + "managedMachineNamesData.", updates);
                }
                return wrappedManagedMachineNamesData;
            }

            /// <summary>
            /// Sets the ManagedMachineNamesData property of the MachineService.MachineNamesView object
            /// </summary>
            public void setManagedMachineNamesData(MachineManagedMachineNamesData value) {
                vlsi.ManagedMachineNamesData = value;
                this.updates[this.prefix + "managedMachineNamesData"] = vlsi.ManagedMachineNamesData;
            }
            public void setManagedMachineNamesDataHelper(MachineManagedMachineNamesDataHelper value) {
                // Fills the part that create() leaves empty. After this call
                // getManagedMachineNamesDataHelper returns the new cached helper.
                vlsi.ManagedMachineNamesData = value.getDataObject();
                this.updates[this.prefix + "managedMachineNamesData"] = vlsi.ManagedMachineNamesData;
                this.wrappedManagedMachineNamesData = new MachineManagedMachineNamesDataHelper(vlsi.ManagedMachineNamesData, this.prefix + "managedMachineNamesData.", updates);
                this.wrappedManagedMachineNamesData.setUpdates(updates);
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineInfoHelper getMachineInfoHelper() {
            // Returns a helper whose object already has Base and MessageSecurityData, from
            // create().
            return new MachineInfoHelper();
        }
        
        /// <summary>
        /// The helper returned by read and accepted by update. With an empty prefix, its map's keys
        /// are the paths update sends, such as "base.refId", "managedMachineData.inMaintenanceMode"
        /// or "machineAgentPairingData.pairingState". Id has a getter and no setter, so it serves
        /// as the target of update and never appears as an entry.
        /// </summary>
        public class MachineInfoHelper {
            private MachineInfo vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineInfoHelper() : this(create(), null, null) {
            }

            public MachineInfoHelper(MachineInfo vlsi) : this(vlsi, null, null) {
            }

            

            public MachineInfoHelper(MachineInfo vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineInfo object
            /// </summary>
            public static MachineInfo create() {
                // Pre-populates Base and MessageSecurityData only. ManagedMachineData and
                // MachineAgentPairingData stay unset, so their helper getters return null on a
                // fresh object.
                return new MachineInfo {
                    Base = MachineBaseHelper.create(),
                    MessageSecurityData = MachineMessageSecurityDataHelper.create(),
                    };
            }


            /// <summary>
            /// Creates a new MachineService.MachineInfo object with the
            /// given values for the required properties.
            /// </summary>
            public MachineInfoHelper(MachineId id) : this (){
                // The chained default constructor runs first, so Base and MessageSecurityData
                // already exist. Id is assigned directly and not recorded in the map, so it names
                // the target for update without becoming an update entry.
                vlsi.Id = id;
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineInfo object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineInfo object
            /// </summary>
            /// <returns>MachineInfo</returns>
            public MachineInfo getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// The only source of the id that MachineService.update passes to Machine_Update.
            /// </summary>
            public MachineId getId() {
                return vlsi.Id;
            }

            /// <summary>
            /// Cache for the Base child helper, shared with later calls until setBaseHelper
            /// replaces it.
            /// </summary>
            private MachineBaseHelper wrappedBase;
            public MachineBaseHelper getBaseHelper() {
                if (vlsi.Base == null) {
                    return null;
                }

                if (wrappedBase == null) {
                    // Child prefix "base.". Calling setRefId("x") on the child records
                    // "base.refId" -> "x" here, which update then sends.
                    wrappedBase = new MachineBaseHelper(vlsi.Base, this.prefix + "base.", updates);
                }
                return wrappedBase;
            }

            /// <summary>
            /// Sets the Base property of the MachineService.MachineInfo object
            /// </summary>
            public void setBase(MachineBase value) {
                vlsi.Base = value;
                // Records the whole MachineBase under "base". If a "base.<field>" entry is also
                // present, the map holds both, and update sends both.
                this.updates[this.prefix + "base"] = vlsi.Base;
            }
            public void setBaseHelper(MachineBaseHelper value) {
                // value must be non-null. Only its wrapped object is taken, not its recorded
                // entries.
                vlsi.Base = value.getDataObject();
                this.updates[this.prefix + "base"] = vlsi.Base;
                this.wrappedBase = new MachineBaseHelper(vlsi.Base, this.prefix + "base.", updates);
                this.wrappedBase.setUpdates(updates);
            }

            private MachineMessageSecurityDataHelper wrappedMessageSecurityData;
            public MachineMessageSecurityDataHelper getMessageSecurityDataHelper() {
                if (vlsi.MessageSecurityData == null) {
                    return null;
                }

                if (wrappedMessageSecurityData == null) {
                    wrappedMessageSecurityData = new MachineMessageSecurityDataHelper(vlsi.MessageSecurityData, this.prefix + "messageSecurityData.", updates);
                }
                return wrappedMessageSecurityData;
            }

            /// <summary>
            /// Sets the MessageSecurityData property of the MachineService.MachineInfo object
            /// </summary>
            public void setMessageSecurityData(MachineMessageSecurityData value) {
                vlsi.MessageSecurityData = value;
                this.updates[this.prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
            }
            public void setMessageSecurityDataHelper(MachineMessageSecurityDataHelper value) {
                vlsi.MessageSecurityData = value.getDataObject();
                this.updates[this.prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
                this.wrappedMessageSecurityData = new MachineMessageSecurityDataHelper(vlsi.MessageSecurityData, this.prefix + "messageSecurityData.", updates);
                this.wrappedMessageSecurityData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the managed-machine child helper. It stays null while ManagedMachineData
            /// is null.
            /// </summary>
            private MachineManagedMachineDataHelper wrappedManagedMachineData;
            public MachineManagedMachineDataHelper getManagedMachineDataHelper() {
                if (vlsi.ManagedMachineData == null) {
                    return null;
                }

                if (wrappedManagedMachineData == null) {
                    // Two levels deep, keys compose:
                    // getManagedMachineDataHelper().getVirtualCenterDataHelper() has the prefix
                    // "managedMachineData.virtualCenterData.", and all levels write into this map.
                    wrappedManagedMachineData = new MachineManagedMachineDataHelper(vlsi.ManagedMachineData, this.prefix + "managedMachineData.", updates);
                }
                return wrappedManagedMachineData;
            }

            /// <summary>
            /// Sets the ManagedMachineData property of the MachineService.MachineInfo object
            /// </summary>
            public void setManagedMachineData(MachineManagedMachineData value) {
                vlsi.ManagedMachineData = value;
                this.updates[this.prefix + "managedMachineData"] = vlsi.ManagedMachineData;
            }
            public void setManagedMachineDataHelper(MachineManagedMachineDataHelper value) {
                // Fills a part that create() leaves empty, and replaces the cached child with one
                // over the new object.
                vlsi.ManagedMachineData = value.getDataObject();
                this.updates[this.prefix + "managedMachineData"] = vlsi.ManagedMachineData;
                this.wrappedManagedMachineData = new MachineManagedMachineDataHelper(vlsi.ManagedMachineData, this.prefix + "managedMachineData.", updates);
                this.wrappedManagedMachineData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the pairing-data child helper, built on first request over the current
            /// part.
            /// </summary>
            private MachineAgentPairingDataHelper wrappedMachineAgentPairingData;
            public MachineAgentPairingDataHelper getMachineAgentPairingDataHelper() {
                if (vlsi.MachineAgentPairingData == null) {
                    return null;
                }

                if (wrappedMachineAgentPairingData == null) {
                    // Child prefix "machineAgentPairingData.". Its three setters record keys such
                    // as "machineAgentPairingData.pairingState" into this map.
                    wrappedMachineAgentPairingData = new MachineAgentPairingDataHelper(vlsi.MachineAgentPairingData, this.prefix + "machineAgentPairingData.", updates);
                }
                return wrappedMachineAgentPairingData;
            }

            /// <summary>
            /// Sets the MachineAgentPairingData property of the MachineService.MachineInfo object
            /// </summary>
            public void setMachineAgentPairingData(MachineAgentPairingData value) {
                vlsi.MachineAgentPairingData = value;
                this.updates[this.prefix + "machineAgentPairingData"] = vlsi.MachineAgentPairingData;
            }
            public void setMachineAgentPairingDataHelper(MachineAgentPairingDataHelper value) {
                // value must be non-null. The supplied helper's own map entries are not copied
                // into this one.
                vlsi.MachineAgentPairingData = value.getDataObject();
                this.updates[this.prefix + "machineAgentPairingData"] = vlsi.MachineAgentPairingData;
                this.wrappedMachineAgentPairingData = new MachineAgentPairingDataHelper(vlsi.MachineAgentPairingData, this.prefix + "machineAgentPairingData.", updates);
                this.wrappedMachineAgentPairingData.setUpdates(updates);
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineSummaryViewHelper getMachineSummaryViewHelper() {
            // Returns a helper whose view already has Base, MessageSecurityData and SummaryData,
            // from its create().
            return new MachineSummaryViewHelper();
        }
        
        /// <summary>
        /// Wraps a summary view: an Id, with no setter, plus three nested parts handled with the
        /// cached-child pattern.
        /// </summary>
        public class MachineSummaryViewHelper {
            private MachineSummaryView vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineSummaryViewHelper() : this(create(), null, null) {
            }

            public MachineSummaryViewHelper(MachineSummaryView vlsi) : this(vlsi, null, null) {
            }

            

            public MachineSummaryViewHelper(MachineSummaryView vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineSummaryView object
            /// </summary>
            public static MachineSummaryView create() {
                // Pre-populates all three parts, so every helper getter on a fresh summary view
                // returns a helper rather than null.
                return new MachineSummaryView {
                    Base = MachineBaseHelper.create(),
                    MessageSecurityData = MachineMessageSecurityDataHelper.create(),
                    SummaryData = MachineSummaryDataHelper.create(),
                    };
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineSummaryView object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineSummaryView object
            /// </summary>
            /// <returns>MachineSummaryView</returns>
            public MachineSummaryView getDataObject() {
                return this.vlsi;
            }

            public MachineId getId() {
                return vlsi.Id;
            }

            /// <summary>
            /// Cache for the Base child helper of the summary view.
            /// </summary>
            private MachineBaseHelper wrappedBase;
            public MachineBaseHelper getBaseHelper() {
                if (vlsi.Base == null) {
                    return null;
                }

                if (wrappedBase == null) {
                    // Child prefix "base." again, so MachineBase edits here use the same key paths
                    // as under MachineInfoHelper.
                    wrappedBase = new MachineBaseHelper(vlsi.Base, this.prefix + "base.", updates);
                }
                return wrappedBase;
            }

            /// <summary>
            /// Sets the Base property of the MachineService.MachineSummaryView object
            /// </summary>
            public void setBase(MachineBase value) {
                vlsi.Base = value;
                this.updates[this.prefix + "base"] = vlsi.Base;
            }
            public void setBaseHelper(MachineBaseHelper value) {
                vlsi.Base = value.getDataObject();
                this.updates[this.prefix + "base"] = vlsi.Base;
                this.wrappedBase = new MachineBaseHelper(vlsi.Base, this.prefix + "base.", updates);
                this.wrappedBase.setUpdates(updates);
            }

            private MachineMessageSecurityDataHelper wrappedMessageSecurityData;
            public MachineMessageSecurityDataHelper getMessageSecurityDataHelper() {
                if (vlsi.MessageSecurityData == null) {
                    return null;
                }

                if (wrappedMessageSecurityData == null) {
                    wrappedMessageSecurityData = new MachineMessageSecurityDataHelper(vlsi.MessageSecurityData, this.prefix + "messageSecurityData.", updates);
                }
                return wrappedMessageSecurityData;
            }

            /// <summary>
            /// Sets the MessageSecurityData property of the MachineService.MachineSummaryView object
            /// </summary>
            public void setMessageSecurityData(MachineMessageSecurityData value) {
                vlsi.MessageSecurityData = value;
                this.updates[this.prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
            }
            public void setMessageSecurityDataHelper(MachineMessageSecurityDataHelper value) {
                vlsi.MessageSecurityData = value.getDataObject();
                this.updates[this.prefix + "messageSecurityData"] = vlsi.MessageSecurityData;
                this.wrappedMessageSecurityData = new MachineMessageSecurityDataHelper(vlsi.MessageSecurityData, this.prefix + "messageSecurityData.", updates);
                this.wrappedMessageSecurityData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the summary-data child helper.
            /// </summary>
            private MachineSummaryDataHelper wrappedSummaryData;
            public MachineSummaryDataHelper getSummaryDataHelper() {
                if (vlsi.SummaryData == null) {
                    return null;
                }

                if (wrappedSummaryData == null) {
                    // Child prefix "summaryData."; its one setter records
                    // "summaryData.virtualCenter" into this map.
                    wrappedSummaryData = new MachineSummaryDataHelper(vlsi.SummaryData, this.prefix + "summaryData.", updates);
                }
                return wrappedSummaryData;
            }

            /// <summary>
            /// Sets the SummaryData property of the MachineService.MachineSummaryView object
            /// </summary>
            public void setSummaryData(MachineSummaryData value) {
                vlsi.SummaryData = value;
                this.updates[this.prefix + "summaryData"] = vlsi.SummaryData;
            }
            public void setSummaryDataHelper(MachineSummaryDataHelper value) {
                // value must be non-null. Its wrapped object replaces SummaryData, and a new
                // cached child over that object follows.
                vlsi.SummaryData = value.getDataObject();
                this.updates[this.prefix + "summaryData"] = vlsi.SummaryData;
                this.wrappedSummaryData = new MachineSummaryDataHelper(vlsi.SummaryData, this.prefix + "summaryData.", updates);
                this.wrappedSummaryData.setUpdates(updates);
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineStateViewHelper getMachineStateViewHelper() {
            // Returns a helper over a bare state view with no nested parts.
            return new MachineStateViewHelper();
        }
        
        /// <summary>
        /// Wraps a flat state view: id, desktop, basic state, power state, addresses, DNS name and
        /// agent id, all read-only through this helper.
        /// </summary>
        public class MachineStateViewHelper {
            private MachineStateView vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineStateViewHelper() : this(create(), null, null) {
            }

            public MachineStateViewHelper(MachineStateView vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// The same basic-state strings as MachineBaseHelper and MachineDataHelper, declared
            /// again on this helper.
            /// </summary>
            public readonly String BASIC_STATE_PROVISIONING = "PROVISIONING";
            public readonly String BASIC_STATE_PROVISIONING_ERROR = "PROVISIONING_ERROR";
            public readonly String BASIC_STATE_WAIT_FOR_AGENT = "WAIT_FOR_AGENT";
            public readonly String BASIC_STATE_CUSTOMIZING = "CUSTOMIZING";
            public readonly String BASIC_STATE_DELETING = "DELETING";
            public readonly String BASIC_STATE_MAINTENANCE = "MAINTENANCE";
            public readonly String BASIC_STATE_ERROR = "ERROR";
            public readonly String BASIC_STATE_PROVISIONED = "PROVISIONED";
            public readonly String BASIC_STATE_AGENT_UNREACHABLE = "AGENT_UNREACHABLE";
            public readonly String BASIC_STATE_UNASSIGNED_USER_CONNECTED = "UNASSIGNED_USER_CONNECTED";
            public readonly String BASIC_STATE_CONNECTED = "CONNECTED";
            public readonly String BASIC_STATE_UNASSIGNED_USER_DISCONNECTED = "UNASSIGNED_USER_DISCONNECTED";
            public readonly String BASIC_STATE_DISCONNECTED = "DISCONNECTED";
            public readonly String BASIC_STATE_AGENT_ERR_STARTUP_IN_PROGRESS = "AGENT_ERR_STARTUP_IN_PROGRESS";
            public readonly String BASIC_STATE_AGENT_ERR_DISABLED = "AGENT_ERR_DISABLED";
            public readonly String BASIC_STATE_AGENT_ERR_INVALID_IP = "AGENT_ERR_INVALID_IP";
            public readonly String BASIC_STATE_AGENT_ERR_NEED_REBOOT = "AGENT_ERR_NEED_REBOOT";
            public readonly String BASIC_STATE_AGENT_ERR_PROTOCOL_FAILURE = "AGENT_ERR_PROTOCOL_FAILURE";
            public readonly String BASIC_STATE_AGENT_ERR_DOMAIN_FAILURE = "AGENT_ERR_DOMAIN_FAILURE";
            public readonly String BASIC_STATE_AGENT_CONFIG_ERROR = "AGENT_CONFIG_ERROR";
            public readonly String BASIC_STATE_AGENT_DRAIN_MODE = "AGENT_DRAIN_MODE";
            public readonly String BASIC_STATE_AGENT_DRAIN_UNTIL_RESTART = "AGENT_DRAIN_UNTIL_RESTART";
            public readonly String BASIC_STATE_ALREADY_USED = "ALREADY_USED";
            public readonly String BASIC_STATE_AVAILABLE = "AVAILABLE";
            public readonly String BASIC_STATE_IN_PROGRESS = "IN_PROGRESS";
            public readonly String BASIC_STATE_DISABLED = "DISABLED";
            public readonly String BASIC_STATE_DISABLE_IN_PROGRESS = "DISABLE_IN_PROGRESS";
            public readonly String BASIC_STATE_VALIDATING = "VALIDATING";
            public readonly String BASIC_STATE_BLOCKED_AGENT_VERSION = "BLOCKED_AGENT_VERSION";
            public readonly String BASIC_STATE_UNKNOWN = "UNKNOWN";
            /// <summary>
            /// Power-state values with the same text as VIRTUAL_MACHINE_POWER_STATE_* in
            /// MachineVirtualCenterDataHelper, but read from a differently named property here.
            /// </summary>
            public readonly String MACHINE_POWER_STATE_POWERED_OFF = "POWERED_OFF";
            public readonly String MACHINE_POWER_STATE_POWERED_ON = "POWERED_ON";
            public readonly String MACHINE_POWER_STATE_SUSPENDED = "SUSPENDED";
            

            public MachineStateViewHelper(MachineStateView vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineStateView object
            /// </summary>
            public static MachineStateView create() {
                return new MachineStateView();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineStateView object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineStateView object
            /// </summary>
            /// <returns>MachineStateView</returns>
            public MachineStateView getDataObject() {
                return this.vlsi;
            }

            public MachineId getId() {
                return vlsi.Id;
            }

            public DesktopId getDesktop() {
                return vlsi.Desktop;
            }

            public String getBasicState() {
                return vlsi.BasicState;
            }

            public String getMachinePowerState() {
                return vlsi.MachinePowerState;
            }

            /// <summary>
            /// Returned as stored; no parsing or validation happens in this helper.
            /// </summary>
            public String getIpV4() {
                return vlsi.IpV4;
            }

            public String getIpV6() {
                return vlsi.IpV6;
            }

            public String getDnsName() {
                return vlsi.DnsName;
            }

            public String getAgentId() {
                return vlsi.AgentId;
            }
        }

        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         *
         **/
        public MachineDeleteSpecHelper getMachineDeleteSpecHelper() {
            // Returns a helper over an empty delete spec.
            return new MachineDeleteSpecHelper();
        }

        /// <summary>
        /// Builds the spec that Machine_Delete and Machine_DeleteMachines take. Those calls receive
        /// the object from getDataObject. Every field is a bool? or an id, and a field that is
        /// never set keeps whatever value the fresh object starts with.
        /// </summary>
        public class MachineDeleteSpecHelper {
            private MachineDeleteSpec vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineDeleteSpecHelper() : this(create(), null, null) {
            }

            public MachineDeleteSpecHelper(MachineDeleteSpec vlsi) : this(vlsi, null, null) {
            }



            public MachineDeleteSpecHelper(MachineDeleteSpec vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineDeleteSpec object
            /// </summary>
            public static MachineDeleteSpec create() {
                return new MachineDeleteSpec();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineDeleteSpec object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            public MachineDeleteSpec getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Nullable, so three states are possible: true, false, or null.
            /// </summary>
            public bool? getDeleteFromDisk() {
                return vlsi.DeleteFromDisk;
            }

            /// <summary>
            /// Sets the DeleteFromDisk property of the MachineService.MachineDeleteSpec object
            /// </summary>
            public void setDeleteFromDisk(bool? value) {
                vlsi.DeleteFromDisk = value;
                // A null argument is stored as-is and recorded under "deleteFromDisk".
                this.updates[this.prefix + "deleteFromDisk"] = vlsi.DeleteFromDisk;
            }
            public bool? getArchivePersistentDisk() {
                return vlsi.ArchivePersistentDisk;
            }

            /// <summary>
            /// Sets the ArchivePersistentDisk property of the MachineService.MachineDeleteSpec object
            /// </summary>
            public void setArchivePersistentDisk(bool? value) {
                vlsi.ArchivePersistentDisk = value;
                this.updates[this.prefix + "archivePersistentDisk"] = vlsi.ArchivePersistentDisk;
            }
            public DatastorePathId getArchiveDatastorePath() {
                return vlsi.ArchiveDatastorePath;
            }

            /// <summary>
            /// Sets the ArchiveDatastorePath property of the MachineService.MachineDeleteSpec object
            /// </summary>
            public void setArchiveDatastorePath(DatastorePathId value) {
                vlsi.ArchiveDatastorePath = value;
                this.updates[this.prefix + "archiveDatastorePath"] = vlsi.ArchiveDatastorePath;
            }
            /// <summary>
            /// Static and false. Nothing in this helper reads it: the setter stores the bool? it is
            /// given, including null.
            /// </summary>
            public static readonly bool DEFAULT_ALLOW_DELETE_FROM_MULTI_DESKTOPS = false;
            public bool? getAllowDeleteFromMultiDesktops() {
                return vlsi.AllowDeleteFromMultiDesktops;
            }

            /// <summary>
            /// Sets the AllowDeleteFromMultiDesktops property of the MachineService.MachineDeleteSpec object
            /// </summary>
            public void setAllowDeleteFromMultiDesktops(bool? value) {
                vlsi.AllowDeleteFromMultiDesktops = value;
                this.updates[this.prefix + "allowDeleteFromMultiDesktops"] = vlsi.AllowDeleteFromMultiDesktops;
            }
            /// <summary>
            /// It has no initializer, so it holds false, the default for bool. Like the field
            /// above, no code in this helper uses it.
            /// </summary>
            public static readonly bool DEFAULT_FORCE_LOGOFF_SESSION;
            public bool? getForceLogoffSession() {
                return vlsi.ForceLogoffSession;
            }

            /// <summary>
            /// Sets the ForceLogoffSession property of the MachineService.MachineDeleteSpec object
            /// </summary>
            public void setForceLogoffSession(bool? value) {
                vlsi.ForceLogoffSession = value;
                // Recorded under "forceLogoffSession"; the helper does not check it against the
                // other flags.
                this.updates[this.prefix + "forceLogoffSession"] = vlsi.ForceLogoffSession;
            }
        }

   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineRegisterSpecHelper getMachineRegisterSpecHelper() {
            // Returns a helper over an empty register spec.
            return new MachineRegisterSpecHelper();
        }
        
        /// <summary>
        /// Builds the spec that Machine_Register takes: DNS name, operating system, desktop and
        /// source, each with a setter.
        /// </summary>
        public class MachineRegisterSpecHelper {
            private MachineRegisterSpec vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineRegisterSpecHelper() : this(create(), null, null) {
            }

            public MachineRegisterSpecHelper(MachineRegisterSpec vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// A subset of MachineBaseHelper's operating-system strings. setOperatingSystem does
            /// not compare its argument against them.
            /// </summary>
            public readonly String OPERATING_SYSTEM_XP = "Windows XP";
            public readonly String OPERATING_SYSTEM_VISTA = "Windows Vista";
            public readonly String OPERATING_SYSTEM_WIN7 = "Windows 7";
            public readonly String OPERATING_SYSTEM_WIN8 = "Windows 8";
            public readonly String OPERATING_SYSTEM_WIN10 = "Windows 10";
            public readonly String OPERATING_SYSTEM_WIN11 = "Windows 11";
            public readonly String OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
            public readonly String OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
            public readonly String OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
            public readonly String OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
            public readonly String OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
            public readonly String OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
            public readonly String OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
            public readonly String OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
            public readonly String OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
            public readonly String OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
            public readonly String OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
            

            public MachineRegisterSpecHelper(MachineRegisterSpec vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineRegisterSpec object
            /// </summary>
            public static MachineRegisterSpec create() {
                return new MachineRegisterSpec();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineRegisterSpec object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineRegisterSpec object
            /// </summary>
            /// <returns>MachineRegisterSpec</returns>
            public MachineRegisterSpec getDataObject() {
                return this.vlsi;
            }

            public String getDnsName() {
                return vlsi.DnsName;
            }

            /// <summary>
            /// Sets the DnsName property of the MachineService.MachineRegisterSpec object
            /// </summary>
            public void setDnsName(String value) {
                vlsi.DnsName = value;
                // Recorded under "dnsName"; the string is stored unchanged, without case folding.
                this.updates[this.prefix + "dnsName"] = vlsi.DnsName;
            }
            public String getOperatingSystem() {
                return vlsi.OperatingSystem;
            }

            /// <summary>
            /// Sets the OperatingSystem property of the MachineService.MachineRegisterSpec object
            /// </summary>
            public void setOperatingSystem(String value) {
                vlsi.OperatingSystem = value;
                this.updates[this.prefix + "operatingSystem"] = vlsi.OperatingSystem;
            }
            public DesktopId getDesktop() {
                return vlsi.Desktop;
            }

            /// <summary>
            /// Sets the Desktop property of the MachineService.MachineRegisterSpec object
            /// </summary>
            public void setDesktop(DesktopId value) {
                vlsi.Desktop = value;
                this.updates[this.prefix + "desktop"] = vlsi.Desktop;
            }
            public String getSource() {
                return vlsi.Source;
            }

            /// <summary>
            /// Sets the Source property of the MachineService.MachineRegisterSpec object
            /// </summary>
            public void setSource(String value) {
                vlsi.Source = value;
                // Recorded under "source"; any string is accepted.
                this.updates[this.prefix + "source"] = vlsi.Source;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineRegisterResultHelper getMachineRegisterResultHelper() {
            // Returns a helper over an empty register result.
            return new MachineRegisterResultHelper();
        }
        
        /// <summary>
        /// Wraps the object Machine_Register returns: the new machine's Id and a pairing token.
        /// Both have setters, but a result read back from the service needs only the getters.
        /// </summary>
        public class MachineRegisterResultHelper {
            private MachineRegisterResult vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineRegisterResultHelper() : this(create(), null, null) {
            }

            public MachineRegisterResultHelper(MachineRegisterResult vlsi) : this(vlsi, null, null) {
            }

            

            public MachineRegisterResultHelper(MachineRegisterResult vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineRegisterResult object
            /// </summary>
            public static MachineRegisterResult create() {
                return new MachineRegisterResult();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineRegisterResult object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineRegisterResult object
            /// </summary>
            /// <returns>MachineRegisterResult</returns>
            public MachineRegisterResult getDataObject() {
                return this.vlsi;
            }

            public MachineId getId() {
                return vlsi.Id;
            }

            /// <summary>
            /// Sets the Id property of the MachineService.MachineRegisterResult object
            /// </summary>
            public void setId(MachineId value) {
                vlsi.Id = value;
                this.updates[this.prefix + "id"] = vlsi.Id;
            }
            /// <summary>
            /// Returns the token exactly as held by the result object.
            /// </summary>
            public String getPairingToken() {
                return vlsi.PairingToken;
            }

            /// <summary>
            /// Sets the PairingToken property of the MachineService.MachineRegisterResult object
            /// </summary>
            public void setPairingToken(String value) {
                vlsi.PairingToken = value;
                this.updates[this.prefix + "pairingToken"] = vlsi.PairingToken;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineDesktopDataHelper getMachineDesktopDataHelper() {
            // Returns a helper over an empty desktop data object.
            return new MachineDesktopDataHelper();
        }
        
        /// <summary>
        /// Wraps the desktop part of a details view: id, name, type, source and user assignment,
        /// all read-only here.
        /// </summary>
        public class MachineDesktopDataHelper {
            private MachineDesktopData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineDesktopDataHelper() : this(create(), null, null) {
            }

            public MachineDesktopDataHelper(MachineDesktopData vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// "RDS" appears as both TYPE_RDS and SOURCE_RDS, so the constant to compare against
            /// depends on whether getType or getSource supplied the value.
            /// </summary>
            public readonly String TYPE_AUTOMATED = "AUTOMATED";
            public readonly String TYPE_MANUAL = "MANUAL";
            public readonly String TYPE_RDS = "RDS";
            public readonly String SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
            public readonly String SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
            public readonly String SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
            public readonly String SOURCE_UNMANAGED = "UNMANAGED";
            public readonly String SOURCE_RDS = "RDS";
            public readonly String USER_ASSIGNMENT_DEDICATED = "DEDICATED";
            public readonly String USER_ASSIGNMENT_FLOATING = "FLOATING";
            

            public MachineDesktopDataHelper(MachineDesktopData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineDesktopData object
            /// </summary>
            public static MachineDesktopData create() {
                return new MachineDesktopData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineDesktopData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineDesktopData object
            /// </summary>
            /// <returns>MachineDesktopData</returns>
            public MachineDesktopData getDataObject() {
                return this.vlsi;
            }

            public DesktopId getId() {
                return vlsi.Id;
            }
            public String getName() {
                return vlsi.Name;
            }
            public String getType() {
                return vlsi.Type;
            }
            public String getSource() {
                return vlsi.Source;
            }
            public String getUserAssignment() {
                return vlsi.UserAssignment;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineDataHelper getMachineDataHelper() {
            // Returns a helper over an empty machine data object.
            return new MachineDataHelper();
        }
        
        /// <summary>
        /// Wraps the Data part of a details view. Assigned users and user names have both singular
        /// and list setters, and AgentUpgradeInfo has the cached-child pattern.
        /// MachineDetailsViewHelper reaches it with the prefix "data.".
        /// </summary>
        public class MachineDataHelper {
            private MachineData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineDataHelper() : this(create(), null, null) {
            }

            public MachineDataHelper(MachineData vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// Type and basic-state names repeated from MachineBaseHelper, as instance fields of
            /// this helper.
            /// </summary>
            public readonly String TYPE_MANAGED_VIRTUAL_MACHINE = "MANAGED_VIRTUAL_MACHINE";
            public readonly String TYPE_UNMANAGED_MACHINE = "UNMANAGED_MACHINE";
            public readonly String BASIC_STATE_PROVISIONING = "PROVISIONING";
            public readonly String BASIC_STATE_PROVISIONING_ERROR = "PROVISIONING_ERROR";
            public readonly String BASIC_STATE_WAIT_FOR_AGENT = "WAIT_FOR_AGENT";
            public readonly String BASIC_STATE_CUSTOMIZING = "CUSTOMIZING";
            public readonly String BASIC_STATE_DELETING = "DELETING";
            public readonly String BASIC_STATE_MAINTENANCE = "MAINTENANCE";
            public readonly String BASIC_STATE_ERROR = "ERROR";
            public readonly String BASIC_STATE_PROVISIONED = "PROVISIONED";
            public readonly String BASIC_STATE_AGENT_UNREACHABLE = "AGENT_UNREACHABLE";
            public readonly String BASIC_STATE_UNASSIGNED_USER_CONNECTED = "UNASSIGNED_USER_CONNECTED";
            public readonly String BASIC_STATE_CONNECTED = "CONNECTED";
            public readonly String BASIC_STATE_UNASSIGNED_USER_DISCONNECTED = "UNASSIGNED_USER_DISCONNECTED";
            public readonly String BASIC_STATE_DISCONNECTED = "DISCONNECTED";
            public readonly String BASIC_STATE_AGENT_ERR_STARTUP_IN_PROGRESS = "AGENT_ERR_STARTUP_IN_PROGRESS";
            public readonly String BASIC_STATE_AGENT_ERR_DISABLED = "AGENT_ERR_DISABLED";
            public readonly String BASIC_STATE_AGENT_ERR_INVALID_IP = "AGENT_ERR_INVALID_IP";
            public readonly String BASIC_STATE_AGENT_ERR_NEED_REBOOT = "AGENT_ERR_NEED_REBOOT";
            public readonly String BASIC_STATE_AGENT_ERR_PROTOCOL_FAILURE = "AGENT_ERR_PROTOCOL_FAILURE";
            public readonly String BASIC_STATE_AGENT_ERR_DOMAIN_FAILURE = "AGENT_ERR_DOMAIN_FAILURE";
            public readonly String BASIC_STATE_AGENT_CONFIG_ERROR = "AGENT_CONFIG_ERROR";
            public readonly String BASIC_STATE_AGENT_DRAIN_MODE = "AGENT_DRAIN_MODE";
            public readonly String BASIC_STATE_AGENT_DRAIN_UNTIL_RESTART = "AGENT_DRAIN_UNTIL_RESTART";
            public readonly String BASIC_STATE_ALREADY_USED = "ALREADY_USED";
            public readonly String BASIC_STATE_AVAILABLE = "AVAILABLE";
            public readonly String BASIC_STATE_IN_PROGRESS = "IN_PROGRESS";
            public readonly String BASIC_STATE_DISABLED = "DISABLED";
            public readonly String BASIC_STATE_DISABLE_IN_PROGRESS = "DISABLE_IN_PROGRESS";
            public readonly String BASIC_STATE_VALIDATING = "VALIDATING";
            public readonly String BASIC_STATE_BLOCKED_AGENT_VERSION = "BLOCKED_AGENT_VERSION";
            public readonly String BASIC_STATE_UNKNOWN = "UNKNOWN";
            

            public MachineDataHelper(MachineData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineData object
            /// </summary>
            public static MachineData create() {
                return new MachineData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineData object
            /// </summary>
            /// <returns>MachineData</returns>
            public MachineData getDataObject() {
                return this.vlsi;
            }

            public String getName() {
                return vlsi.Name;
            }
            
            public String getDnsName() {
                return vlsi.DnsName;
            }
            
            public String getType() {
                return vlsi.Type;
            }
            
            public String getAgentVersion() {
                return vlsi.AgentVersion;
            }
            
            public AccessGroupId getAccessGroup() {
                return vlsi.AccessGroup;
            }
            
            public String getBasicState() {
                return vlsi.BasicState;
            }
            
            [Obsolete]
            public UserOrGroupId getAssignedUser() {
                return vlsi.AssignedUser;
            }

            /// <summary>
            /// Sets the AssignedUser property of the MachineService.MachineData object
            /// </summary>
            [Obsolete]
            public void setAssignedUser(UserOrGroupId value) {
                vlsi.AssignedUser = value;
                this.updates[this.prefix + "assignedUser"] = vlsi.AssignedUser;
            }
            
            [Obsolete]
            public String getAssignedUserName() {
                return vlsi.AssignedUserName;
            }

            /// <summary>
            /// Sets the AssignedUserName property of the MachineService.MachineData object
            /// </summary>
            [Obsolete]
            public void setAssignedUserName(String value) {
                vlsi.AssignedUserName = value;
                this.updates[this.prefix + "assignedUserName"] = vlsi.AssignedUserName;
            }
            /// <summary>
            /// A new list each call. A null array and one set from an empty list both read back as
            /// empty.
            /// </summary>
            public List<UserOrGroupId> getAssignedUsers() {
                List<UserOrGroupId> array1 = new List<UserOrGroupId>();
                if (vlsi.AssignedUsers == null) {
                    return array1;
                }
                foreach (UserOrGroupId anItem1 in vlsi.AssignedUsers) {
                    array1.Add(anItem1);
                }
                return array1;
            }

            /// <summary>
            /// Sets the AssignedUsers property of the MachineService.MachineData object
            /// </summary>
            public void setAssignedUsers(List<UserOrGroupId> value) {
                // Null and empty lists both store null. Otherwise a list of two user ids becomes a
                // new two-element array, filled at index 0 then 1 in enumeration order.
                if (value == null || value.Count == 0){
                vlsi.AssignedUsers = null;
                } else {
                    vlsi.AssignedUsers = new UserOrGroupId[value.Count];
                    Int32 ix = 0;
                    foreach (UserOrGroupId anObject1 in value) {
                        vlsi.AssignedUsers[ix] = anObject1;
                        ix++;
                    }
                }
                // Recorded in both branches. Reached from MachineDetailsViewHelper, the key is
                // "data.assignedUsers".
                this.updates[this.prefix + "assignedUsers"] = vlsi.AssignedUsers;
            }
            public List<String> getAssignedUserNames() {
                List<String> array1 = new List<String>();
                if (vlsi.AssignedUserNames == null) {
                    return array1;
                }
                foreach (String anItem1 in vlsi.AssignedUserNames) {
                    array1.Add(anItem1);
                }
                return array1;
            }

            /// <summary>
            /// Sets the AssignedUserNames property of the MachineService.MachineData object
            /// </summary>
            public void setAssignedUserNames(List<String> value) {
                // The same conversion for names. ["u1", "u2"] becomes a string array of length 2;
                // an empty list becomes null.
                if (value == null || value.Count == 0){
                vlsi.AssignedUserNames = null;
                } else {
                    vlsi.AssignedUserNames = new String[value.Count];
                    Int32 ix = 0;
                    foreach (String anObject1 in value) {
                        vlsi.AssignedUserNames[ix] = anObject1;
                        ix++;
                    }
                }
                // Recorded under "assignedUserNames", holding the new array or null.
                this.updates[this.prefix + "assignedUserNames"] = vlsi.AssignedUserNames;
            }
            public List<MachineAlias> getAliases() {
                List<MachineAlias> array1 = new List<MachineAlias>();
                if (vlsi.Aliases == null) {
                    return array1;
                }
                foreach (MachineAlias anItem1 in vlsi.Aliases) {
                    array1.Add(anItem1);
                }
                return array1;
            }
            
            public String getAgentBuildNumber() {
                return vlsi.AgentBuildNumber;
            }
            
            /// <summary>
            /// A plain Boolean, unlike MachineBaseHelper.getHeld, which returns Boolean?.
            /// </summary>
            public Boolean getHeld() {
                return vlsi.Held;
            }
            
            /// <summary>
            /// Cache for the agent-upgrade child helper. setAgentUpgradeInfoHelper replaces it;
            /// setAgentUpgradeInfo does not.
            /// </summary>
            private MachineAgentUpgradeInfoHelper wrappedAgentUpgradeInfo;
            public MachineAgentUpgradeInfoHelper getAgentUpgradeInfoHelper() {
                if (vlsi.AgentUpgradeInfo == null) {
                    return null;
                }

                if (wrappedAgentUpgradeInfo == null) {
                    // Reached from a details view, the child prefix is "data.agentUpgradeInfo.".
                    wrappedAgentUpgradeInfo = new MachineAgentUpgradeInfoHelper(vlsi.AgentUpgradeInfo, this.prefix + "agentUpgradeInfo.", updates);
                }
                return wrappedAgentUpgradeInfo;
            }

            /// <summary>
            /// Sets the AgentUpgradeInfo property of the MachineService.MachineData object
            /// </summary>
            public void setAgentUpgradeInfo(MachineAgentUpgradeInfo value) {
                vlsi.AgentUpgradeInfo = value;
                this.updates[this.prefix + "agentUpgradeInfo"] = vlsi.AgentUpgradeInfo;
            }
            public void setAgentUpgradeInfoHelper(MachineAgentUpgradeInfoHelper value) {
                // value must be non-null. Only its wrapped object is taken.
                vlsi.AgentUpgradeInfo = value.getDataObject();
                this.updates[this.prefix + "agentUpgradeInfo"] = vlsi.AgentUpgradeInfo;
                this.wrappedAgentUpgradeInfo = new MachineAgentUpgradeInfoHelper(vlsi.AgentUpgradeInfo, this.prefix + "agentUpgradeInfo.", updates);
                this.wrappedAgentUpgradeInfo.setUpdates(updates);
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineSessionDataHelper getMachineSessionDataHelper() {
            // Returns a helper over an empty session data object.
            return new MachineSessionDataHelper();
        }
        
        /// <summary>
        /// Wraps a session entry. SessionProtocol is the one property with a setter; the id, user
        /// and user name are read-only here.
        /// </summary>
        public class MachineSessionDataHelper {
            private MachineSessionData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineSessionDataHelper() : this(create(), null, null) {
            }

            public MachineSessionDataHelper(MachineSessionData vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// Named values for getSessionProtocol. setSessionProtocol stores any string and does
            /// not check it against them.
            /// </summary>
            public readonly String SESSION_PROTOCOL_PCOIP = "PCOIP";
            public readonly String SESSION_PROTOCOL_RDP = "RDP";
            public readonly String SESSION_PROTOCOL_BLAST = "BLAST";
            public readonly String SESSION_PROTOCOL_CONSOLE = "CONSOLE";
            public readonly String SESSION_PROTOCOL_UNKNOWN = "UNKNOWN";
            

            public MachineSessionDataHelper(MachineSessionData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineSessionData object
            /// </summary>
            public static MachineSessionData create() {
                return new MachineSessionData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineSessionData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineSessionData object
            /// </summary>
            /// <returns>MachineSessionData</returns>
            public MachineSessionData getDataObject() {
                return this.vlsi;
            }

            public SessionId getId() {
                return vlsi.Id;
            }
            
            public UserOrGroupId getUser() {
                return vlsi.User;
            }
            
            public String getUserName() {
                return vlsi.UserName;
            }
            
            public String getSessionProtocol() {
                return vlsi.SessionProtocol;
            }

            /// <summary>
            /// Sets the SessionProtocol property of the MachineService.MachineSessionData object
            /// </summary>
            public void setSessionProtocol(String value) {
                vlsi.SessionProtocol = value;
                // Reached from a details view, the key is "sessionData.sessionProtocol".
                this.updates[this.prefix + "sessionProtocol"] = vlsi.SessionProtocol;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public ManagedMachineDetailsDataHelper getManagedMachineDetailsDataHelper() {
            // Returns a helper over an empty managed-machine details object.
            return new ManagedMachineDetailsDataHelper();
        }
        
        /// <summary>
        /// Wraps the managed-machine details part of a details view: location, disks, composer
        /// operation state and image paths, all read-only through this helper.
        /// </summary>
        public class ManagedMachineDetailsDataHelper {
            private ManagedMachineDetailsData vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public ManagedMachineDetailsDataHelper() : this(create(), null, null) {
            }

            public ManagedMachineDetailsDataHelper(ManagedMachineDetailsData vlsi) : this(vlsi, null, null) {
            }

            public readonly String OPERATION_REFRESH = "REFRESH";
            public readonly String OPERATION_RESYNC = "RESYNC";
            public readonly String OPERATION_REBALANCE = "REBALANCE";
            public readonly String OPERATION_ATTACH = "ATTACH";
            public readonly String OPERATION_DETACH = "DETACH";
            public readonly String OPERATION_REPLACE = "REPLACE";
            public readonly String OPERATION_CHECKPOINT = "CHECKPOINT";
            public readonly String OPERATION_PUSH_IMAGE = "PUSH_IMAGE";
            public readonly String OPERATION_STATE_UNDEFINED = "UNDEFINED";
            public readonly String OPERATION_STATE_SCHEDULED = "SCHEDULED";
            public readonly String OPERATION_STATE_PROGRESSING = "PROGRESSING";
            public readonly String OPERATION_STATE_COMPLETED = "COMPLETED";
            public readonly String OPERATION_STATE_FAULT = "FAULT";
            public readonly String OPERATION_STATE_CANCELLING = "CANCELLING";
            public readonly String OPERATION_STATE_HOLDING = "HOLDING";
            public readonly String OPERATION_STATE_CREATE = "CREATE";
            public readonly String OPERATION_STATE_STANDBY = "STANDBY";
            public readonly String AUTO_REFRESH_LOG_OFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";
            public readonly String AUTO_REFRESH_LOG_OFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";
            

            public ManagedMachineDetailsDataHelper(ManagedMachineDetailsData vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.ManagedMachineDetailsData object
            /// </summary>
            public static ManagedMachineDetailsData create() {
                return new ManagedMachineDetailsData();
            }

            /// <summary>
            /// Sets the updates for a MachineService.ManagedMachineDetailsData object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.ManagedMachineDetailsData object
            /// </summary>
            /// <returns>ManagedMachineDetailsData</returns>
            public ManagedMachineDetailsData getDataObject() {
                return this.vlsi;
            }

            public VirtualCenterId getVirtualCenter() {
                return vlsi.VirtualCenter;
            }
            
            public String getHostName() {
                return vlsi.HostName;
            }
            
            /// <summary>
            /// Ordinal, case-sensitive de-duplication into a set; a null array gives an empty set.
            /// </summary>
            public HashSet<String> getDatastorePaths() {
                HashSet<String> array1 = new HashSet<String>();
                if (vlsi.DatastorePaths == null) {
                    return array1;
                }
                foreach (String anItem1 in vlsi.DatastorePaths) {
                    array1.Add(anItem1);
                }
                return array1;
            }
            
            /// <summary>
            /// Disk entries that the default equality comparer treats as equal collapse into one;
            /// the array order is not kept.
            /// </summary>
            public HashSet<MachineVirtualDiskData> getVirtualDisks() {
                HashSet<MachineVirtualDiskData> array1 = new HashSet<MachineVirtualDiskData>();
                if (vlsi.VirtualDisks == null) {
                    return array1;
                }
                foreach (MachineVirtualDiskData anItem1 in vlsi.VirtualDisks) {
                    array1.Add(anItem1);
                }
                return array1;
            }
            
            [Obsolete]
            public HashSet<PersistentDiskId> getPersistentDisks() {
                HashSet<PersistentDiskId> array1 = new HashSet<PersistentDiskId>();
                if (vlsi.PersistentDisks == null) {
                    return array1;
                }
                foreach (PersistentDiskId anItem1 in vlsi.PersistentDisks) {
                    array1.Add(anItem1);
                }
                return array1;
            }
            
            /// <summary>
            /// A list, so the order and any duplicates of the array are kept.
            /// </summary>
            public List<String> getPersistentDiskRefIds() {
                List<String> array1 = new List<String>();
                if (vlsi.PersistentDiskRefIds == null) {
                    return array1;
                }
                foreach (String anItem1 in vlsi.PersistentDiskRefIds) {
                    array1.Add(anItem1);
                }
                return array1;
            }
            
            public Nullable<DateTime> getLastMaintenanceTime() {
                return vlsi.LastMaintenanceTime;
            }
            
            public String getOperation() {
                return vlsi.Operation;
            }
            
            public String getOperationState() {
                return vlsi.OperationState;
            }
            
            public String getAutoRefreshLogOffSetting() {
                return vlsi.AutoRefreshLogOffSetting;
            }
            
            /// <summary>
            /// Plain Boolean values returned as stored; there is no separate unset state.
            /// </summary>
            public Boolean getInHoldCustomization() {
                return vlsi.InHoldCustomization;
            }
            
            public Boolean getMissingInVCenter() {
                return vlsi.MissingInVCenter;
            }
            
            public Nullable<DateTime> getCreateTime() {
                return vlsi.CreateTime;
            }
            
            public String getCloneErrorMessage() {
                return vlsi.CloneErrorMessage;
            }
            
            public Nullable<DateTime> getCloneErrorTime() {
                return vlsi.CloneErrorTime;
            }
            
            public String getBaseImagePath() {
                return vlsi.BaseImagePath;
            }
            
            public String getBaseImageSnapshotPath() {
                return vlsi.BaseImageSnapshotPath;
            }
            
            public String getPendingBaseImagePath() {
                return vlsi.PendingBaseImagePath;
            }
            
            public String getPendingBaseImageSnapshotPath() {
                return vlsi.PendingBaseImageSnapshotPath;
            }
            
            public String getImageManagementStreamName() {
                return vlsi.ImageManagementStreamName;
            }
            
            public String getImageManagementTagName() {
                return vlsi.ImageManagementTagName;
            }
            
            public String getPendingImageManagementStreamName() {
                return vlsi.PendingImageManagementStreamName;
            }
            
            public String getPendingImageManagementTagName() {
                return vlsi.PendingImageManagementTagName;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineDetailsViewHelper getMachineDetailsViewHelper() {
            // Returns a helper whose view already has Data and DesktopData, from its create().
            return new MachineDetailsViewHelper();
        }
        
        /// <summary>
        /// Wraps a details view: an Id, a settable GroupId, five nested parts with the cached-child
        /// pattern, and a read-only RefId.
        /// </summary>
        public class MachineDetailsViewHelper {
            private MachineDetailsView vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineDetailsViewHelper() : this(create(), null, null) {
            }

            public MachineDetailsViewHelper(MachineDetailsView vlsi) : this(vlsi, null, null) {
            }

            

            public MachineDetailsViewHelper(MachineDetailsView vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineDetailsView object
            /// </summary>
            public static MachineDetailsView create() {
                // Pre-populates Data and DesktopData. SessionData, ManagedMachineDetailsData and
                // MachineAgentPairingData stay null, so their helper getters return null on a
                // fresh view.
                return new MachineDetailsView {
                    Data = MachineDataHelper.create(),
                    DesktopData = MachineDesktopDataHelper.create(),
                    };
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineDetailsView object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineDetailsView object
            /// </summary>
            /// <returns>MachineDetailsView</returns>
            public MachineDetailsView getDataObject() {
                return this.vlsi;
            }

            public MachineId getId() {
                return vlsi.Id;
            }
            
            public UserOrGroupId getGroupId() {
                return vlsi.GroupId;
            }

            /// <summary>
            /// Sets the GroupId property of the MachineService.MachineDetailsView object
            /// </summary>
            public void setGroupId(UserOrGroupId value) {
                vlsi.GroupId = value;
                // Recorded under "groupId" after the prefix; the id object is stored as given.
                this.updates[this.prefix + "groupId"] = vlsi.GroupId;
            }

            /// <summary>
            /// Cache for the Data child helper; built once over whatever object Data holds at the
            /// first call.
            /// </summary>
            private MachineDataHelper wrappedData;
            public MachineDataHelper getDataHelper() {
                if (vlsi.Data == null) {
                    return null;
                }

                if (wrappedData == null) {
                    // Child prefix "data.". setAssignedUsers on that child records
                    // "data.assignedUsers" into this map.
                    wrappedData = new MachineDataHelper(vlsi.Data, this.prefix + "data.", updates);
                }
                return wrappedData;
            }

            /// <summary>
            /// Sets the Data property of the MachineService.MachineDetailsView object
            /// </summary>
            public void setData(MachineData value) {
                vlsi.Data = value;
                // Records the whole MachineData under "data"; a cached Data helper built earlier
                // is left as it was.
                this.updates[this.prefix + "data"] = vlsi.Data;
            }
            public void setDataHelper(MachineDataHelper value) {
                // value must be non-null. Its wrapped object replaces Data, and a new cached child
                // over that object follows.
                vlsi.Data = value.getDataObject();
                this.updates[this.prefix + "data"] = vlsi.Data;
                this.wrappedData = new MachineDataHelper(vlsi.Data, this.prefix + "data.", updates);
                this.wrappedData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the desktop-data child helper, which is read-only.
            /// </summary>
            private MachineDesktopDataHelper wrappedDesktopData;
            public MachineDesktopDataHelper getDesktopDataHelper() {
                if (vlsi.DesktopData == null) {
                    return null;
                }

                if (wrappedDesktopData == null) {
                    wrappedDesktopData = new MachineDesktopDataHelper(vlsi.DesktopData, this.prefix + "desktopData.", updates);
                }
                return wrappedDesktopData;
            }

            /// <summary>
            /// Sets the DesktopData property of the MachineService.MachineDetailsView object
            /// </summary>
            public void setDesktopData(MachineDesktopData value) {
                vlsi.DesktopData = value;
                this.updates[this.prefix + "desktopData"] = vlsi.DesktopData;
            }
            public void setDesktopDataHelper(MachineDesktopDataHelper value) {
                vlsi.DesktopData = value.getDataObject();
                this.updates[this.prefix + "desktopData"] = vlsi.DesktopData;
                this.wrappedDesktopData = new MachineDesktopDataHelper(vlsi.DesktopData, this.prefix + "desktopData.", updates);
                this.wrappedDesktopData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the session child helper. It stays null while SessionData is null.
            /// </summary>
            private MachineSessionDataHelper wrappedSessionData;
            public MachineSessionDataHelper getSessionDataHelper() {
                if (vlsi.SessionData == null) {
                    return null;
                }

                if (wrappedSessionData == null) {
                    // Child prefix "sessionData.", where setSessionProtocol records its key.
                    wrappedSessionData = new MachineSessionDataHelper(vlsi.SessionData, this.prefix + "sessionData.", updates);
                }
                return wrappedSessionData;
            }

            /// <summary>
            /// Sets the SessionData property of the MachineService.MachineDetailsView object
            /// </summary>
            public void setSessionData(MachineSessionData value) {
                vlsi.SessionData = value;
                this.updates[this.prefix + "sessionData"] = vlsi.SessionData;
            }
            public void setSessionDataHelper(MachineSessionDataHelper value) {
                vlsi.SessionData = value.getDataObject();
                this.updates[this.prefix + "sessionData"] = vlsi.SessionData;
                this.wrappedSessionData = new MachineSessionDataHelper(vlsi.SessionData, this.prefix + "sessionData.", updates);
                this.wrappedSessionData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the managed-machine details child helper.
            /// </summary>
            private ManagedMachineDetailsDataHelper wrappedManagedMachineDetailsData;
            public ManagedMachineDetailsDataHelper getManagedMachineDetailsDataHelper() {
                if (vlsi.ManagedMachineDetailsData == null) {
                    return null;
                }

                if (wrappedManagedMachineDetailsData == null) {
                    // Child prefix "managedMachineDetailsData."; that child has no setters.
                    wrappedManagedMachineDetailsData = new ManagedMachineDetailsDataHelper(vlsi.ManagedMachineDetailsData, this.prefix + "managedMachineDetailsData.", updates);
                }
                return wrappedManagedMachineDetailsData;
            }

            /// <summary>
            /// Sets the ManagedMachineDetailsData property of the MachineService.MachineDetailsView object
            /// </summary>
            public void setManagedMachineDetailsData(ManagedMachineDetailsData value) {
                vlsi.ManagedMachineDetailsData = value;
                this.updates[this.prefix + "managedMachineDetailsData"] = vlsi.ManagedMachineDetailsData;
            }
            public void setManagedMachineDetailsDataHelper(ManagedMachineDetailsDataHelper value) {
                vlsi.ManagedMachineDetailsData = value.getDataObject();
                this.updates[this.prefix + "managedMachineDetailsData"] = vlsi.ManagedMachineDetailsData;
                this.wrappedManagedMachineDetailsData = new ManagedMachineDetailsDataHelper(vlsi.ManagedMachineDetailsData, this.prefix + "managedMachineDetailsData.", updates);
                this.wrappedManagedMachineDetailsData.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the pairing child helper of the details view.
            /// </summary>
            private MachineAgentPairingDataHelper wrappedMachineAgentPairingData;
            public MachineAgentPairingDataHelper getMachineAgentPairingDataHelper() {
                if (vlsi.MachineAgentPairingData == null) {
                    return null;
                }

                if (wrappedMachineAgentPairingData == null) {
                    // Child prefix "machineAgentPairingData.", the same path as under
                    // MachineInfoHelper.
                    wrappedMachineAgentPairingData = new MachineAgentPairingDataHelper(vlsi.MachineAgentPairingData, this.prefix + "machineAgentPairingData.", updates);
                }
                return wrappedMachineAgentPairingData;
            }

            /// <summary>
            /// Sets the MachineAgentPairingData property of the MachineService.MachineDetailsView object
            /// </summary>
            public void setMachineAgentPairingData(MachineAgentPairingData value) {
                vlsi.MachineAgentPairingData = value;
                this.updates[this.prefix + "machineAgentPairingData"] = vlsi.MachineAgentPairingData;
            }
            public void setMachineAgentPairingDataHelper(MachineAgentPairingDataHelper value) {
                vlsi.MachineAgentPairingData = value.getDataObject();
                this.updates[this.prefix + "machineAgentPairingData"] = vlsi.MachineAgentPairingData;
                this.wrappedMachineAgentPairingData = new MachineAgentPairingDataHelper(vlsi.MachineAgentPairingData, this.prefix + "machineAgentPairingData.", updates);
                this.wrappedMachineAgentPairingData.setUpdates(updates);
            }
            /// <summary>
            /// RefId is read from the view itself, separately from MachineBase's RefId.
            /// </summary>
            public String getRefId() {
                return vlsi.RefId;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public ProblemMachineCountHelper getProblemMachineCountHelper() {
            // Returns a helper over an empty problem-count object.
            return new ProblemMachineCountHelper();
        }
        
        /// <summary>
        /// Wraps a set of int counters, one for each problem state, all read-only. StateCountHelper
        /// reaches it with the prefix "problemCount.".
        /// </summary>
        public class ProblemMachineCountHelper {
            private ProblemMachineCount vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public ProblemMachineCountHelper() : this(create(), null, null) {
            }

            public ProblemMachineCountHelper(ProblemMachineCount vlsi) : this(vlsi, null, null) {
            }

            

            public ProblemMachineCountHelper(ProblemMachineCount vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.ProblemMachineCount object
            /// </summary>
            public static ProblemMachineCount create() {
                return new ProblemMachineCount();
            }

            /// <summary>
            /// Sets the updates for a MachineService.ProblemMachineCount object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.ProblemMachineCount object
            /// </summary>
            /// <returns>ProblemMachineCount</returns>
            public ProblemMachineCount getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Each getter returns its int as stored; no totals are computed here.
            /// </summary>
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
            
            public int getUnassignedUserConnected() {
                return vlsi.UnassignedUserConnected;
            }
            
            public int getUnassignedUserDisconnected() {
                return vlsi.UnassignedUserDisconnected;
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
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public UnderConstructionMachineCountHelper getUnderConstructionMachineCountHelper() {
            // Returns a helper over an empty under-construction count object.
            return new UnderConstructionMachineCountHelper();
        }
        
        /// <summary>
        /// Wraps int counters for machines still being set up. StateCountHelper reaches it with the
        /// prefix "underConstructionCount.".
        /// </summary>
        public class UnderConstructionMachineCountHelper {
            private UnderConstructionMachineCount vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public UnderConstructionMachineCountHelper() : this(create(), null, null) {
            }

            public UnderConstructionMachineCountHelper(UnderConstructionMachineCount vlsi) : this(vlsi, null, null) {
            }

            

            public UnderConstructionMachineCountHelper(UnderConstructionMachineCount vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.UnderConstructionMachineCount object
            /// </summary>
            public static UnderConstructionMachineCount create() {
                return new UnderConstructionMachineCount();
            }

            /// <summary>
            /// Sets the updates for a MachineService.UnderConstructionMachineCount object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.UnderConstructionMachineCount object
            /// </summary>
            /// <returns>UnderConstructionMachineCount</returns>
            public UnderConstructionMachineCount getDataObject() {
                return this.vlsi;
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
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public PreparedMachineCountHelper getPreparedMachineCountHelper() {
            // Returns a helper over an empty prepared-count object.
            return new PreparedMachineCountHelper();
        }
        
        /// <summary>
        /// Wraps four int counters for ready machines. StateCountHelper reaches it with the prefix
        /// "preparedCount.".
        /// </summary>
        public class PreparedMachineCountHelper {
            private PreparedMachineCount vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public PreparedMachineCountHelper() : this(create(), null, null) {
            }

            public PreparedMachineCountHelper(PreparedMachineCount vlsi) : this(vlsi, null, null) {
            }

            

            public PreparedMachineCountHelper(PreparedMachineCount vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.PreparedMachineCount object
            /// </summary>
            public static PreparedMachineCount create() {
                return new PreparedMachineCount();
            }

            /// <summary>
            /// Sets the updates for a MachineService.PreparedMachineCount object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.PreparedMachineCount object
            /// </summary>
            /// <returns>PreparedMachineCount</returns>
            public PreparedMachineCount getDataObject() {
                return this.vlsi;
            }

            public int getAvailable() {
                return vlsi.Available;
            }
            
            public int getProvisioned() {
                return vlsi.Provisioned;
            }
            
            public int getConnected() {
                return vlsi.Connected;
            }
            
            public int getDisconnected() {
                return vlsi.Disconnected;
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public StateCountHelper getStateCountHelper() {
            // Returns a helper whose object already has all three count parts.
            return new StateCountHelper();
        }
        
        /// <summary>
        /// Groups the problem, under-construction and prepared counts of one machine category, each
        /// reached through the cached-child pattern.
        /// </summary>
        public class StateCountHelper {
            private StateCount vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public StateCountHelper() : this(create(), null, null) {
            }

            public StateCountHelper(StateCount vlsi) : this(vlsi, null, null) {
            }

            

            public StateCountHelper(StateCount vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.StateCount object
            /// </summary>
            public static StateCount create() {
                // Pre-populates all three parts, so every helper getter on a fresh StateCount
                // returns a helper.
                return new StateCount {
                    ProblemCount = ProblemMachineCountHelper.create(),
                    UnderConstructionCount = UnderConstructionMachineCountHelper.create(),
                    PreparedCount = PreparedMachineCountHelper.create(),
                    };
            }

            /// <summary>
            /// Sets the updates for a MachineService.StateCount object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.StateCount object
            /// </summary>
            /// <returns>StateCount</returns>
            public StateCount getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Cache for the problem-count child helper.
            /// </summary>
            private ProblemMachineCountHelper wrappedProblemCount;
            public ProblemMachineCountHelper getProblemCountHelper() {
                if (vlsi.ProblemCount == null) {
                    return null;
                }

                if (wrappedProblemCount == null) {
                    // Reached from MachineStateCountsHelper, the prefix composes to
                    // "vCenterVmCounts.problemCount.".
                    wrappedProblemCount = new ProblemMachineCountHelper(vlsi.ProblemCount, this.prefix + "problemCount.", updates);
                }
                return wrappedProblemCount;
            }

            /// <summary>
            /// Sets the ProblemCount property of the MachineService.StateCount object
            /// </summary>
            public void setProblemCount(ProblemMachineCount value) {
                // Records the whole counts object under "problemCount"; the cached child is left
                // as it was.
                vlsi.ProblemCount = value;
                this.updates[this.prefix + "problemCount"] = vlsi.ProblemCount;
            }
            /// <summary>
            /// value must be non-null. Only its wrapped object is taken.
            /// </summary>
            public void setProblemCountHelper(ProblemMachineCountHelper value) {
                vlsi.ProblemCount = value.getDataObject();
                this.updates[this.prefix + "problemCount"] = vlsi.ProblemCount;
                this.wrappedProblemCount = new ProblemMachineCountHelper(vlsi.ProblemCount, this.prefix + "problemCount.", updates);
                this.wrappedProblemCount.setUpdates(updates);
            }

            private UnderConstructionMachineCountHelper wrappedUnderConstructionCount;
            public UnderConstructionMachineCountHelper getUnderConstructionCountHelper() {
                if (vlsi.UnderConstructionCount == null) {
                    return null;
                }

                if (wrappedUnderConstructionCount == null) {
                    wrappedUnderConstructionCount = new UnderConstructionMachineCountHelper(vlsi.UnderConstructionCount, this.prefix + "underConstructionCount.", updates);
                }
                return wrappedUnderConstructionCount;
            }

            /// <summary>
            /// Sets the UnderConstructionCount property of the MachineService.StateCount object
            /// </summary>
            public void setUnderConstructionCount(UnderConstructionMachineCount value) {
                vlsi.UnderConstructionCount = value;
                this.updates[this.prefix + "underConstructionCount"] = vlsi.UnderConstructionCount;
            }
            public void setUnderConstructionCountHelper(UnderConstructionMachineCountHelper value) {
                vlsi.UnderConstructionCount = value.getDataObject();
                this.updates[this.prefix + "underConstructionCount"] = vlsi.UnderConstructionCount;
                this.wrappedUnderConstructionCount = new UnderConstructionMachineCountHelper(vlsi.UnderConstructionCount, this.prefix + "underConstructionCount.", updates);
                this.wrappedUnderConstructionCount.setUpdates(updates);
            }

            private PreparedMachineCountHelper wrappedPreparedCount;
            /// <summary>
            /// Cache lookup for the prepared counts; null while PreparedCount is null.
            /// </summary>
            public PreparedMachineCountHelper getPreparedCountHelper() {
                if (vlsi.PreparedCount == null) {
                    return null;
                }

                if (wrappedPreparedCount == null) {
                    wrappedPreparedCount = new PreparedMachineCountHelper(vlsi.PreparedCount, this.prefix + "preparedCount.", updates);
                }
                return wrappedPreparedCount;
            }

            /// <summary>
            /// Sets the PreparedCount property of the MachineService.StateCount object
            /// </summary>
            public void setPreparedCount(PreparedMachineCount value) {
                vlsi.PreparedCount = value;
                this.updates[this.prefix + "preparedCount"] = vlsi.PreparedCount;
            }
            public void setPreparedCountHelper(PreparedMachineCountHelper value) {
                vlsi.PreparedCount = value.getDataObject();
                this.updates[this.prefix + "preparedCount"] = vlsi.PreparedCount;
                this.wrappedPreparedCount = new PreparedMachineCountHelper(vlsi.PreparedCount, this.prefix + "preparedCount.", updates);
                this.wrappedPreparedCount.setUpdates(updates);
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineStateCountsHelper getMachineStateCountsHelper() {
            // Returns a helper whose object holds two StateCount parts, each with its three count
            // groups.
            return new MachineStateCountsHelper();
        }
        
        /// <summary>
        /// Wraps the object Machine_GetStateCounts returns: one StateCount for VCenterVmCounts and
        /// one for UnManagedMachineCounts.
        /// </summary>
        public class MachineStateCountsHelper {
            private MachineStateCounts vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineStateCountsHelper() : this(create(), null, null) {
            }

            public MachineStateCountsHelper(MachineStateCounts vlsi) : this(vlsi, null, null) {
            }

            

            public MachineStateCountsHelper(MachineStateCounts vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineStateCounts object
            /// </summary>
            public static MachineStateCounts create() {
                // Both parts come from StateCountHelper.create(), so a fresh object is three
                // levels deep with no null parts.
                return new MachineStateCounts {
                    VCenterVmCounts = StateCountHelper.create(),
                    UnManagedMachineCounts = StateCountHelper.create(),
                    };
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineStateCounts object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineStateCounts object
            /// </summary>
            /// <returns>MachineStateCounts</returns>
            public MachineStateCounts getDataObject() {
                return this.vlsi;
            }

            /// <summary>
            /// Cache for the VCenterVmCounts child helper.
            /// </summary>
            private StateCountHelper wrappedVCenterVmCounts;
            public StateCountHelper getVCenterVmCountsHelper() {
                if (vlsi.VCenterVmCounts == null) {
                    return null;
                }

                if (wrappedVCenterVmCounts == null) {
                    // Child prefix "vCenterVmCounts.". Its own children extend it further, such as
                    // "vCenterVmCounts.preparedCount.".
                    wrappedVCenterVmCounts = new StateCountHelper(vlsi.VCenterVmCounts, this.prefix + "vCenterVmCounts.", updates);
                }
                return wrappedVCenterVmCounts;
            }

            /// <summary>
            /// Sets the VCenterVmCounts property of the MachineService.MachineStateCounts object
            /// </summary>
            public void setVCenterVmCounts(StateCount value) {
                vlsi.VCenterVmCounts = value;
                this.updates[this.prefix + "vCenterVmCounts"] = vlsi.VCenterVmCounts;
            }
            /// <summary>
            /// value must be non-null. The new cached child takes this helper's prefix and map.
            /// </summary>
            public void setVCenterVmCountsHelper(StateCountHelper value) {
                vlsi.VCenterVmCounts = value.getDataObject();
                this.updates[this.prefix + "vCenterVmCounts"] = vlsi.VCenterVmCounts;
                this.wrappedVCenterVmCounts = new StateCountHelper(vlsi.VCenterVmCounts, this.prefix + "vCenterVmCounts.", updates);
                this.wrappedVCenterVmCounts.setUpdates(updates);
            }

            /// <summary>
            /// Cache for the UnManagedMachineCounts child helper; a separate StateCountHelper
            /// instance from the other one.
            /// </summary>
            private StateCountHelper wrappedUnManagedMachineCounts;
            public StateCountHelper getUnManagedMachineCountsHelper() {
                if (vlsi.UnManagedMachineCounts == null) {
                    return null;
                }

                if (wrappedUnManagedMachineCounts == null) {
                    // Child prefix "unManagedMachineCounts.", keeping its keys apart from the
                    // other category's.
                    wrappedUnManagedMachineCounts = new StateCountHelper(vlsi.UnManagedMachineCounts, this.prefix + "unManagedMachineCounts.", updates);
                }
                return wrappedUnManagedMachineCounts;
            }

            /// <summary>
            /// Sets the UnManagedMachineCounts property of the MachineService.MachineStateCounts object
            /// </summary>
            public void setUnManagedMachineCounts(StateCount value) {
                vlsi.UnManagedMachineCounts = value;
                this.updates[this.prefix + "unManagedMachineCounts"] = vlsi.UnManagedMachineCounts;
            }
            public void setUnManagedMachineCountsHelper(StateCountHelper value) {
                vlsi.UnManagedMachineCounts = value.getDataObject();
                this.updates[this.prefix + "unManagedMachineCounts"] = vlsi.UnManagedMachineCounts;
                this.wrappedUnManagedMachineCounts = new StateCountHelper(vlsi.UnManagedMachineCounts, this.prefix + "unManagedMachineCounts.", updates);
                this.wrappedUnManagedMachineCounts.setUpdates(updates);
            }
        }
   
        /**
         * Returns a xxx.xxxHelper object corresponding to a given objectType<br>
         * 
         **/
        public MachineAgentUpgradeInfoHelper getMachineAgentUpgradeInfoHelper() {
            // Returns a helper over an empty upgrade-info object.
            return new MachineAgentUpgradeInfoHelper();
        }
        
        /// <summary>
        /// Wraps agent upgrade state, result and error message, all read-only. MachineBaseHelper
        /// and MachineDataHelper reach it with the prefix "agentUpgradeInfo." added to their own.
        /// </summary>
        public class MachineAgentUpgradeInfoHelper {
            private MachineAgentUpgradeInfo vlsi;
            private String prefix;
            public IDictionary<String, Object> updates;
            public MachineAgentUpgradeInfoHelper() : this(create(), null, null) {
            }

            public MachineAgentUpgradeInfoHelper(MachineAgentUpgradeInfo vlsi) : this(vlsi, null, null) {
            }

            

            /// <summary>
            /// Named values for getAgentUpgradeState and, below, getAgentUpgradeResult. "UNKNOWN"
            /// appears in both groups.
            /// </summary>
            public readonly String AGENT_UPGRADE_STATE_READY = "READY";
            public readonly String AGENT_UPGRADE_STATE_DOWNLOAD = "DOWNLOAD";
            public readonly String AGENT_UPGRADE_STATE_WAIT = "WAIT";
            public readonly String AGENT_UPGRADE_STATE_NOLOGON = "NOLOGON";
            public readonly String AGENT_UPGRADE_STATE_UPDATING = "UPDATING";
            public readonly String AGENT_UPGRADE_STATE_DONE = "DONE";
            public readonly String AGENT_UPGRADE_STATE_UNKNOWN = "UNKNOWN";
            public readonly String AGENT_UPGRADE_RESULT_OK = "OK";
            public readonly String AGENT_UPGRADE_RESULT_ERROR = "ERROR";
            public readonly String AGENT_UPGRADE_RESULT_FAILURE = "FAILURE";
            public readonly String AGENT_UPGRADE_RESULT_INVALID = "INVALID";
            public readonly String AGENT_UPGRADE_RESULT_DUPLICATE = "DUPLICATE";
            public readonly String AGENT_UPGRADE_RESULT_NOT_FOUND = "NOT_FOUND";
            public readonly String AGENT_UPGRADE_RESULT_PROGRESS = "PROGRESS";
            public readonly String AGENT_UPGRADE_RESULT_PREFLIGHTCHECK_INPROGRESS = "PREFLIGHTCHECK_INPROGRESS";
            public readonly String AGENT_UPGRADE_RESULT_PREFLIGHTCHECK_OK = "PREFLIGHTCHECK_OK";
            public readonly String AGENT_UPGRADE_RESULT_PREFLIGHTCHECK_FAILURE = "PREFLIGHTCHECK_FAILURE";
            public readonly String AGENT_UPGRADE_RESULT_UNKNOWN = "UNKNOWN";

            public MachineAgentUpgradeInfoHelper(MachineAgentUpgradeInfo vlsi, String prefix, IDictionary<String, Object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null ? "" : prefix);
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Creates a new MachineService.MachineAgentUpgradeInfo object
            /// </summary>
            public static MachineAgentUpgradeInfo create() {
                return new MachineAgentUpgradeInfo();
            }

            /// <summary>
            /// Sets the updates for a MachineService.MachineAgentUpgradeInfo object
            /// </summary>
            public void setUpdates(IDictionary<String, Object> updates) {
                this.updates = (updates != null) ? updates : new Dictionary<String, Object>();
            }

            /// <summary>
            /// Returns a MachineService.MachineAgentUpgradeInfo object
            /// </summary>
            /// <returns>MachineAgentUpgradeInfo</returns>
            public MachineAgentUpgradeInfo getDataObject() {
                return this.vlsi;
            }

            public String getAgentUpgradeState() {
                return vlsi.AgentUpgradeState;
            }
            
            public String getAgentUpgradeResult() {
                return vlsi.AgentUpgradeResult;
            }
            
            public String getAgentUpgradeErrorMessage() {
                return vlsi.AgentUpgradeErrorMessage;
            }
        }
   
        /**
         * <p>Reads the instance of {@link EvteTo_Hv.MachineService} object.</p>
         *
         * <p>Returns the completely populated {@link EvteTo_Hv.MachineService}
         * for a valid data object identifier otherwise null</p>
         *
         * <p>Causing a 
         * <code>ServerFaultException</code> with message id 
         * <code>UnexpectedProblemError</code> if any unexpected problem is encountered 
         * on the server.</p>
         *
         * @param entityId identifier of the {@link EvteTo_Hv.MachineService} object
         * to read
         **/
        public MachineInfoHelper read(Services service, MachineId entityId) {
            // Fetches through Machine_Get.
            MachineInfo vlsi = Machine_Get(service, entityId);
            // Null from the service becomes null here rather than a helper over nothing, so
            // callers check before calling update.
            if (vlsi == null) {
               return null;
            }
            // The one-argument constructor gives an empty prefix and a new map, so the returned
            // helper starts with no recorded changes and its keys are full paths from the
            // MachineInfo root.
            return new MachineInfoHelper(vlsi);
        }
		
        /**
         * <p>Updates the {@link EvteTo_Hv.MachineService} object.</p>
         *
         * <p>If the helper contains no modifications to the fields of the
         * {@link EvteTo_Hv.MachineService} object, an update call will
         * result in a no-op.</p>
         *
         * <p>Causing a 
         * <code>InvalidEntityFaultException</code> with message id 
         * <code>UnexpectedProblemError</code> if any unexpected problem is encountered 
         * on the server.</p>
         *
         * @param client the helper class containing the data
         * {@link EvteTo_Hv.MachineService} object to update
         *
         **/
        public void update(Services service, MachineInfoHelper client) {
            // A helper with no recorded setter calls makes no service call. Changes made directly
            // on getDataObject() leave the map empty and are therefore not sent.
            if (client.updates.Count != 0) {
                // Converts the dotted-key dictionary into the MapEntry array the service call
                // takes. For example, after getBaseHelper().setRefId("x") the map holds
                // "base.refId" -> "x".
                MapEntry[] updates = ClientUtils.getUpdates(client.updates);
                // The target is the Id on the wrapped object. MachineInfoHelper has no Id setter,
                // so it is the Id from read or from the MachineId constructor.
                Machine_Update(service, client.getDataObject().Id, updates);
             }
        }

        /// <summary>
        /// Reads a {@link EvteTo_Hv.Machine}
        ///</summary>
        /// <remarks>Causing a EvteTo_Hv.NotFoundFaultException if a given key fails to correspond to
        /// an existing Machine object.</remarks>
        /// <param name="id">the ids of objects to be retrieved.</param>
        /// <returns>The {@link EvteTo_Hv.Machine} object corresponding to a given key</returns>
	    public MachineInfo Machine_Get(Services service, MachineId id) {
            // Passes straight to service.Machine with no wrapping. read calls this and adds a
            // helper around a non-null result.
            return service.Machine.Machine_Get(id);
        }


        /// <summary>
        /// Reads a list of {@link EvteTo_Hv.Machine}
        ///</summary>
        /// <remarks>If the service cannot find some of the ids in the list, then those Machine objects will not be added to the result.
        ///</remarks>
        /// <param name="ids">the ids of objects to be retrieved.</param>
        /// <returns>The list of {@link EvteTo_Hv.Machine} objects corresponding to a given list of keys</returns>
	    public MachineInfo[] Machine_GetInfos(Services service, MachineId[] ids) {
            // Batch form of Machine_Get, forwarded as is; results are not wrapped in helpers here.
            return service.Machine.Machine_GetInfos(ids);
        }


        /// <summary>
        /// Read a result containing selected attributes of a {@link EvteTo_Hv.Machine}.
        /// The Machine that is retrieved is the one for which the key matches the <value>id</value> field in the corresponding Machine.
        ///</summary>
        /// <remarks>Causing a EvteTo_Hv.NotFoundFaultException if a given key fails to correspond to
        /// an existing Machine object.</remarks>
        /// <param name="id">the ids of objects to be retrieved.</param>
        /// <returns>The result containing info corresponding to a given key</returns>
	    public MachineSummaryView Machine_GetSummaryView(Services service, MachineId id) {
            // Returns the raw view; wrap it in a MachineSummaryViewHelper to use the getters and
            // cached children.
            return service.Machine.Machine_GetSummaryView(id);
        }


        /// <summary>
        /// Read a list of results each containing selected attributes of a {@link EvteTo_Hv.Machine}.
        /// Each returned result corresponds to those Machines for which the key matches the <value>id</value> field.
        ///</summary>
        /// <remarks>If the service cannot find some of the ids in the list, then those Machine objects will not be added to the result.
        ///</remarks>
        /// <param name="ids">the ids of objects to be retrieved.</param>
        /// <returns>The result containing info corresponding to a given key</returns>
	    public MachineSummaryView[] Machine_GetSummaryViews(Services service, MachineId[] ids) {
            // Forwards the whole id array in one call and returns the array the service gives
            // back.
            return service.Machine.Machine_GetSummaryViews(ids);
        }


        /// <summary>
        /// Update an {@link EvteTo_Hv.Machine} with given values.
        /// If the <value>id</value> is not found in the database.
        /// </summary>
        /// <remarks>Causing an EvteTo_Hv.InvalidEntityException if the version value from
        /// a given info doesn't match an existing version in the database or values do not pass syntax check.
        /// </returns>
        /// <param name="id">the id of the object whose data will be replaced.</param>
        /// <param name="updates">specifies a list of the Machine that need to be updated.</param>
	    public void Machine_Update(Services service, MachineId id, MapEntry[] updates) {
            // Called by update with the converted map. It can also be called directly with a
            // MapEntry array built elsewhere.
            service.Machine.Machine_Update(id, updates);
        }


        /*++
        Reset a machine. This operation only allows to reset WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Sends a reset command to the specified machine.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.OperationFailureException if the operation fails.
        ///</remarks>
        /// <param name="id">the designated machine ID.</param>
	    public void Machine_Reset(Services service, MachineId id) {
            // Single-machine operations such as this one forward the id and return nothing. They
            // do not touch any helper's map.
            service.Machine.Machine_Reset(id);
        }


        /*++
        Restart a machine. This operation only allows to restart WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Sends a restart command to the specificed machine.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.OperationFailureException, if the operation fails.
        ///</remarks>
        /// <param name="id">the designated machine ID.</param>
	    public void Machine_Restart(Services service, MachineId id) {
            service.Machine.Machine_Restart(id);
        }


        /*++
        Rebuild a machine. This operation only allows to rebuild WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Sends a rebuild command to the specified machine.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.OperationFailureException if the operation fails.
        ///</remarks>
        /// <param name="id">the designated machine ID.</param>
	    public void Machine_Rebuild(Services service, MachineId id) {
            service.Machine.Machine_Rebuild(id);
        }


        /*++
        Enter maintenance mode a machine. This operation only allows to enter maintenance mode on WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Enters the specified machine into the maintenance mode.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.OperationFailureException if the operation fails.
        ///</remarks>
        /// <param name="id">the designated machine ID.</param>
	    public void Machine_EnterMaintenanceMode(Services service, MachineId id) {
            // Forwards to the service's matching call; helper state such as setInMaintenanceMode
            // is neither read nor changed here.
            service.Machine.Machine_EnterMaintenanceMode(id);
        }


        /*++
        Exit maintenance mode a machine. This operation only allows to exit maintenance mode on WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Exit the specified machine into the maintenance mode.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.OperationFailureException if the operation fails.
        ///</remarks>
        /// <param name="id">the designated machine ID.</param>
	    public void Machine_ExitMaintenanceMode(Services service, MachineId id) {
            service.Machine.Machine_ExitMaintenanceMode(id);
        }


        /*++
        Delete a machine. This operation only allows to delete WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Deletes the specified machine.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.DatastoreNotAccessibleException if
        /// the VM should be deleted but it is on a read-only datastore.  Error code:
        /// DATASTORE_INACCESSIBLE.
        /// </returns>
        /// <param name="id">the designated machine ID.</param>
        /// <param name="spec">specifies the deleting behavior.</param>
	    public void Machine_Delete(Services service, MachineId id, MachineDeleteSpec spec) {
            // spec is the object wrapped by a MachineDeleteSpecHelper. Its updates map is not
            // involved; the object's fields are what is passed.
            service.Machine.Machine_Delete(id, spec);
        }


        /*++
        Reset multiple machines. This operation only allows to reset WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Resets the specified machines that allow the reset operation.
        ///</summary>
        /// <remarks>This operation is best effort. It is possible that this operation
        /// will succeed for some machines and fail for the rests.
        ///</remarks>
        /// <param name="ids">the designated machine IDs.</param>
	    public void Machine_ResetMachines(Services service, MachineId[] ids) {
            // Each batch method forwards the array unchanged in one call; no filtering or
            // splitting by size happens here.
            service.Machine.Machine_ResetMachines(ids);
        }


        /*++
        Restart multiple machines. This operation only allows to restart WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Restarts the specified machines.
        ///</summary>
        /// <remarks>This operation is best effort. It is possible that this operation
        /// will succeed for some machines and fail for the rests.
        ///</remarks>
        /// <param name="ids">the designated machine IDs.</param>
	    public void Machine_RestartMachines(Services service, MachineId[] ids) {
            service.Machine.Machine_RestartMachines(ids);
        }


        /*++
        Rebuild multiple machines. This operation only allows to rebuild WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Rebuilds the specified machines.
        ///</summary>
        /// <remarks>This operation is best effort. It is possible that this operation
        /// will succeed for some machines and fail for the rests.
        ///</remarks>
        /// <param name="ids">the designated machine IDs.</param>
	    public void Machine_RebuildMachines(Services service, MachineId[] ids) {
            service.Machine.Machine_RebuildMachines(ids);
        }


        /*++
        Enter maintenance mode a machine. This operation only allows to enter maintenance mode on WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Enters the specified machines into the maintenance mode.
        ///</summary>
        /// <remarks>This operation is best effort. It is possible that this operation
        /// will succeed for some machines and fail for the rests.
        ///</remarks>
        /// <param name="ids">the designated machine IDs.</param>
	    public void Machine_EnterMaintenanceModeMachines(Services service, MachineId[] ids) {
            service.Machine.Machine_EnterMaintenanceModeMachines(ids);
        }


        /*++
        Exit maintenance mode a machine. This operation only allows to exit maintenance mode on WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Exits the specified machines from the maintenance mode.
        ///</summary>
        /// <remarks>This operation is best effort. It is possible that this operation
        /// will succeed for some machines and fail for the rests.
        ///</remarks>
        /// <param name="ids">the designated machine IDs.</param>
	    public void Machine_ExitMaintenanceModeMachines(Services service, MachineId[] ids) {
            service.Machine.Machine_ExitMaintenanceModeMachines(ids);
        }


        /*++
        Delete a machine. This operation only allows to delete WindowsMachine and RDSHMachine.
        ++*/
        /// <summary>
        /// Deletes the specified machine.
        ///</summary>
        /// <remarks>This operation is best effort. It is possible that this operation
        /// will succeed for some machines and fail for the rests.  Causing an EvteTo_Hv.SeamlessMigrationInProgressException if
        /// seamless migration is in progress on some of the virtual machines.  Error code:
        /// SEAMLESS_MIGRATION_IN_PROGRESS.  Causing an EvteTo_Hv.DatastoreNotAccessibleException if
        /// the VM should be deleted but it is on a read-only datastore.  Error code:
        /// DATASTORE_INACCESSIBLE.
        /// </returns>
        /// <param name="ids">the designated machine IDs.</param>
        /// <param name="spec">specifies the deleting behavior.</param>
	    public void Machine_DeleteMachines(Services service, MachineId[] ids, MachineDeleteSpec spec) {
            // Shares one delete spec across all ids in the array.
            service.Machine.Machine_DeleteMachines(ids, spec);
        }


        /// <summary>
        /// Registers an existing machine.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.DuplicateEntryException if a machine is already paired with the view server;
        /// an EvteTo_Hv.OperationFailureException if the operation fails; and an EvteTo_Hv.InvalidDesktopException if
        /// the desktop specified in the registration spec can not be found.
        ///</returns>
        /// <param name="spec">the spec for registering a machine.</param>
        /// <returns>a result containing information including a pairing token returned from the registration operation</returns>
	    public MachineRegisterResult Machine_Register(Services service, MachineRegisterSpec spec) {
            // spec is the object from a MachineRegisterSpecHelper. The returned result can be
            // wrapped in a MachineRegisterResultHelper to read Id and PairingToken.
            return service.Machine.Machine_Register(spec);
        }


        /// <summary>
        /// Recovers the specified machine.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.OperationFailureException if the operation fails.
        ///</remarks>
        /// <param name="id">the ids of machines to be recovered.</param>
	    public void Machine_Recover(Services service, MachineId id) {
            // Forwards the single id; the batch form below takes an array.
            service.Machine.Machine_Recover(id);
        }


        /// <summary>
        /// Recovers the specified machines.
        ///</summary>
        /// <remarks>This operation is best effort. It is possible that this operation
        /// will succeed for some machines and fail for the rests.
        ///</remarks>
        /// <param name="ids">the ids of machines to be recovered.</param>
	    public void Machine_RecoverMachines(Services service, MachineId[] ids) {
            service.Machine.Machine_RecoverMachines(ids);
        }


        /// <summary>
        /// Cancels the current operation of the specified machines.
        ///</summary>
        /// <remarks>This operation is best effort. It is possible that this operation
        /// will succeed for some machines and fail for the rests.
        ///</remarks>
        /// <param name="ids">the ids of machines whose current tasks are to be canceled.</param>
	    public void Machine_CancelTasks(Services service, MachineId[] ids) {
            // Forwards the id array in one call; no per-id checks are made here.
            service.Machine.Machine_CancelTasks(ids);
        }


        /// <summary>
        /// Assigns users to the specified machine.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.OperationFailureException if the operation fails.
        ///</remarks>
        /// <param name="id">the designated machine ID.</param>
        /// <param name="userIds">the ids of users to be assigned to the machine.</param>
	    public void Machine_assignUsers(Services service, MachineId id, UserOrGroupId[] userIds) {
            // The user ids are passed as an array. This does not change AssignedUsers on any local
            // data object or helper map.
            service.Machine.Machine_assignUsers(id, userIds);
        }


        /// <summary>
        /// Unassigns users from the specified machine.
        ///</summary>
        /// <remarks>Causing an EvteTo_Hv.OperationFailureException if the operation fails.
        ///</remarks>
        /// <param name="id">the designated machine ID.</param>
        /// <param name="userIds">the ids of users to be unassigned from the machine.</param>
	    public void Machine_unassignUsers(Services service, MachineId id, UserOrGroupId[] userIds) {
            // Passes the same parameters as Machine_assignUsers to the opposite operation.
            service.Machine.Machine_unassignUsers(id, userIds);
        }


        /// <summary>
        /// Update aliases of a {@link EvteTo_Hv.Machine}  with given <value>id</value> and aliases.
        ///</summary>
        /// <remarks>If the <value>id</value> is not found in the database or values do not pass syntax check, this method throws an .
        ///</returns>
        /// <param name="spec">specifies the machine whose aliases need to be updated.</param>
	    public void Machine_UpdateMachineAliases(Services service, MachineAliasUpdateSpec spec) {
            // spec is the object wrapped by a MachineAliasUpdateSpecHelper, carrying the full
            // alias array or null.
            service.Machine.Machine_UpdateMachineAliases(spec);
        }


        /// <summary>
        /// Gets the number of machines in each state for the current user.
        ///</summary>
	    public MachineStateCounts Machine_GetStateCounts(Services service) {
            // Takes no id. The result can be wrapped in a MachineStateCountsHelper.
            return service.Machine.Machine_GetStateCounts();
        }
        /// <summary>
        /// Return a reference to the Machine Managed Object.
        ///</summary>
        /// <remarks>The method is equivalent to querying the a reference to singleton object from LookupService. It is provided as an aid to applications that can't use LookupServices.
        ///</remarks>
        /// <returns>A reference to the MoRef for the Machine object</returns>
        public ManagedObjectReference getMob() {
            // Builds a new reference on each call, with no service call, using "Machine" for both
            // Type and Value.
            return new ManagedObjectReference { Type = "Machine", Value = "Machine" };
        } 
    }
}
