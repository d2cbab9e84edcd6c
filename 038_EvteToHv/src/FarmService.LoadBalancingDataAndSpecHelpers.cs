/*
 * Wraps farm configuration objects in helpers that change a field and then record that change in
 * an updates map, under a dotted key. Most getters read the field straight from the wrapped
 * object, and every setter writes the field before recording the value read back from it. Nested
 * helpers come from the get...Helper and set...Helper methods. Each one gets the parent's prefix
 * plus the field name and a dot, and shares the parent's map, so changes made anywhere below one
 * root helper land in one dictionary. For example, a FarmSpecHelper with an empty prefix gives a
 * FarmDataHelper with prefix "data.", whose load balancing helper uses "data.lbSettings.", so
 * setLoadIndexThreshold(5) records "data.lbSettings.loadIndexThreshold" = 5. Some setters also
 * attach an empty nested object when a choice needs one: setType for "AUTOMATED" or "MANUAL", and
 * setUseCustomScript for false.
 */
namespace EvteTo.Hv {
    public partial class FarmService {
        /// <summary>
        /// Edits load balancing settings; its metrics settings are reached through a cached nested
        /// helper whose keys start with this prefix plus "lbMetricsSettings.".
        /// </summary>
        public class RDSHLoadBalancingSettingsHelper {
            /// <summary>
            /// The wrapped object; getters read it and setters write it before recording into
            /// updates.
            /// </summary>
            private FarmService.RDSHLoadBalancingSettings vlsi;

            /// <summary>
            /// Prepended to each recorded key; never null after construction, and empty for a
            /// top-level helper.
            /// </summary>
            private string prefix;

            /// <summary>
            /// Shared by reference with nested helpers; a later write to the same key replaces the
            /// earlier value, so the map holds only the last value for each key.
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;

            public static readonly bool DEFAULT_USE_CUSTOM_SCRIPT = false;

            /// <summary>
            /// Has no initializer, so it holds int's default of 0, as does
            /// DEFAULT_LOAD_INDEX_THRESHOLD below.
            /// </summary>
            public static readonly int DEFAULT_CONNECTING_SESSION_THRESHOLD;

            public static readonly int DEFAULT_LOAD_INDEX_THRESHOLD;

            /// <summary>
            /// Built on the first getLbMetricsSettingsHelper call that finds a metrics object,
            /// replaced by setLbMetricsSettingsHelper, and reused otherwise.
            /// </summary>
            private FarmService.RDSHLoadBalancingMetricsSettingsHelper wrappedLbMetricsSettings;

            /// <summary>
            /// Wraps a fresh settings object with an empty prefix and a map of its own.
            /// </summary>
            public RDSHLoadBalancingSettingsHelper() : this(create(), null, null) {
            }

            public RDSHLoadBalancingSettingsHelper(FarmService.RDSHLoadBalancingSettings vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// A null prefix becomes the empty string and a null map becomes a new dictionary, so
            /// setters can build keys and index the map without null checks. vlsi is stored as
            /// given and must not be null before any getter or setter runs.
            /// </summary>
            public RDSHLoadBalancingSettingsHelper(FarmService.RDSHLoadBalancingSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public static FarmService.RDSHLoadBalancingSettings create() {
                return new FarmService.RDSHLoadBalancingSettings();
            }

            /// <summary>
            /// Sends later setter records to another map, or to a new empty one if the argument is
            /// null; a metrics helper already cached keeps the map it was built with.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            /// <summary>
            /// Returns the wrapped object itself, so changes made on it directly are not recorded
            /// in the updates map.
            /// </summary>
            public FarmService.RDSHLoadBalancingSettings getDataObject() {
                return vlsi;
            }

            public System.Nullable<bool> getUseCustomScript() {
                return vlsi.UseCustomScript;
            }

            /// <summary>
            /// The key is prefix plus the field name, e.g. "lbSettings.useCustomScript" when this
            /// helper was built by FarmDataHelper with an empty prefix.
            /// </summary>
            public void setUseCustomScript(System.Nullable<bool> value) {
                vlsi.UseCustomScript = value;
                updates[prefix+"useCustomScript"] = vlsi.UseCustomScript;
                // false.Equals boxes the nullable argument, so only an explicit false matches;
                // null and true skip this. An empty metrics object is then attached through
                // setLbMetricsSettings, which also records the "lbMetricsSettings" key. A metrics
                // object already present is left alone.
                if (false.Equals(value) && vlsi.LbMetricsSettings == null) {
                    setLbMetricsSettings(FarmService.RDSHLoadBalancingMetricsSettingsHelper.create());
                }
            }

            public System.Nullable<int> getConnectingSessionThreshold() {
                return vlsi.ConnectingSessionThreshold;
            }

            public void setConnectingSessionThreshold(System.Nullable<int> value) {
                vlsi.ConnectingSessionThreshold = value;
                updates[prefix+"connectingSessionThreshold"] = vlsi.ConnectingSessionThreshold;
            }

            public System.Nullable<int> getLoadIndexThreshold() {
                return vlsi.LoadIndexThreshold;
            }

            public void setLoadIndexThreshold(System.Nullable<int> value) {
                vlsi.LoadIndexThreshold = value;
                updates[prefix+"loadIndexThreshold"] = vlsi.LoadIndexThreshold;
            }

            /// <summary>
            /// Returns null while no metrics object is attached, rather than creating one.
            /// Otherwise the first call builds a helper with the prefix extended by
            /// "lbMetricsSettings." and this map, so its setters record keys such as
            /// "lbMetricsSettings.cpuThreshold"; later calls return that same helper.
            /// </summary>
            public FarmService.RDSHLoadBalancingMetricsSettingsHelper getLbMetricsSettingsHelper() {
                if (vlsi.LbMetricsSettings == null) {
                    return null;
                }
                if (wrappedLbMetricsSettings == null) {
                    wrappedLbMetricsSettings = new FarmService.RDSHLoadBalancingMetricsSettingsHelper(vlsi.LbMetricsSettings, prefix+"lbMetricsSettings.", updates);
                }
                return wrappedLbMetricsSettings;
            }

            /// <summary>
            /// Replaces the whole nested object and records it under the bare "lbMetricsSettings"
            /// key, apart from the dotted keys its helper records.
            /// </summary>
            public void setLbMetricsSettings(FarmService.RDSHLoadBalancingMetricsSettings value) {
                vlsi.LbMetricsSettings = value;
                updates[prefix+"lbMetricsSettings"] = vlsi.LbMetricsSettings;
            }

            /// <summary>
            /// value must not be null, since its data object is read first. The helper passed in is
            /// not kept; only its data object is shared with the new cached helper. Edits through
            /// either one change the same object, but only the cached helper records into this map,
            /// unless value was built with this same map.
            /// </summary>
            public void setLbMetricsSettingsHelper(FarmService.RDSHLoadBalancingMetricsSettingsHelper value) {
                vlsi.LbMetricsSettings = value.getDataObject();
                updates[prefix+"lbMetricsSettings"] = vlsi.LbMetricsSettings;
                // A helper over the given object replaces the cached one and records into this map
                // under the "lbMetricsSettings." prefix.
                wrappedLbMetricsSettings = new FarmService.RDSHLoadBalancingMetricsSettingsHelper(vlsi.LbMetricsSettings, prefix+"lbMetricsSettings.", updates);
                wrappedLbMetricsSettings.setUpdates(updates);
            }
        }

        /// <summary>
        /// Edits the load balancing metrics thresholds; it has no nested objects, so each setter
        /// touches one field and one key.
        /// </summary>
        public class RDSHLoadBalancingMetricsSettingsHelper {
            private FarmService.RDSHLoadBalancingMetricsSettings vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// These defaults are constants only; create() does not apply them to the new object.
            /// </summary>
            public static readonly bool DEFAULT_INCLUDE_SESSION_COUNT = true;

            public static readonly int DEFAULT_CPU_THRESHOLD = 0;

            public static readonly int DEFAULT_MEM_THRESHOLD = 0;

            public static readonly int DEFAULT_DISK_QUEUE_LENGTH_THRESHOLD = 0;

            public static readonly int DEFAULT_DISK_READ_LATENCY_THRESHOLD = 0;

            public static readonly int DEFAULT_DISK_WRITE_LATENCY_THRESHOLD = 0;

            public RDSHLoadBalancingMetricsSettingsHelper() : this(create(), null, null) {
            }

            public RDSHLoadBalancingMetricsSettingsHelper(FarmService.RDSHLoadBalancingMetricsSettings vlsi) : this(vlsi, null, null) {
            }

            /// <summary>
            /// Same null handling as the other helpers: a null prefix becomes empty and a null map
            /// becomes a fresh dictionary.
            /// </summary>
            public RDSHLoadBalancingMetricsSettingsHelper(FarmService.RDSHLoadBalancingMetricsSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public static FarmService.RDSHLoadBalancingMetricsSettings create() {
                return new FarmService.RDSHLoadBalancingMetricsSettings();
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public FarmService.RDSHLoadBalancingMetricsSettings getDataObject() {
                return vlsi;
            }

            public System.Nullable<bool> getIncludeSessionCount() {
                return vlsi.IncludeSessionCount;
            }

            /// <summary>
            /// Records the value read back from the object, so the map matches what the object
            /// holds after the assignment.
            /// </summary>
            public void setIncludeSessionCount(System.Nullable<bool> value) {
                vlsi.IncludeSessionCount = value;
                updates[prefix+"includeSessionCount"] = vlsi.IncludeSessionCount;
            }

            public System.Nullable<int> getCpuThreshold() {
                return vlsi.CpuThreshold;
            }

            /// <summary>
            /// Under a top-level FarmDataHelper the full key is
            /// "lbSettings.lbMetricsSettings.cpuThreshold", built from the two nested prefixes.
            /// </summary>
            public void setCpuThreshold(System.Nullable<int> value) {
                vlsi.CpuThreshold = value;
                updates[prefix+"cpuThreshold"] = vlsi.CpuThreshold;
            }

            public System.Nullable<int> getMemThreshold() {
                return vlsi.MemThreshold;
            }

            public void setMemThreshold(System.Nullable<int> value) {
                vlsi.MemThreshold = value;
                updates[prefix+"memThreshold"] = vlsi.MemThreshold;
            }

            public System.Nullable<int> getDiskQueueLengthThreshold() {
                return vlsi.DiskQueueLengthThreshold;
            }

            /// <summary>
            /// A null argument clears the field and is still recorded, so a null entry in the map
            /// marks a field that was set to null.
            /// </summary>
            public void setDiskQueueLengthThreshold(System.Nullable<int> value) {
                vlsi.DiskQueueLengthThreshold = value;
                updates[prefix+"diskQueueLengthThreshold"] = vlsi.DiskQueueLengthThreshold;
            }

            public System.Nullable<int> getDiskReadLatencyThreshold() {
                return vlsi.DiskReadLatencyThreshold;
            }

            public void setDiskReadLatencyThreshold(System.Nullable<int> value) {
                vlsi.DiskReadLatencyThreshold = value;
                updates[prefix+"diskReadLatencyThreshold"] = vlsi.DiskReadLatencyThreshold;
            }

            public System.Nullable<int> getDiskWriteLatencyThreshold() {
                return vlsi.DiskWriteLatencyThreshold;
            }

            public void setDiskWriteLatencyThreshold(System.Nullable<int> value) {
                vlsi.DiskWriteLatencyThreshold = value;
                updates[prefix+"diskWriteLatencyThreshold"] = vlsi.DiskWriteLatencyThreshold;
            }
        }

        /// <summary>
        /// Edits display protocol options; the protocol is a plain string, and the setter stores
        /// any value without checking it against the constants below.
        /// </summary>
        public class FarmDisplayProtocolSettingsHelper {
            private FarmService.FarmDisplayProtocolSettings vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// Static, unlike the three protocol-name constants that follow, which are per-instance
            /// readonly fields reachable only through a helper instance.
            /// </summary>
            public static readonly string DEFAULT_DEFAULT_DISPLAY_PROTOCOL = "PCOIP";

            public readonly string DEFAULT_DISPLAY_PROTOCOL_RDP = "RDP";

            public readonly string DEFAULT_DISPLAY_PROTOCOL_PCOIP = "PCOIP";

            public readonly string DEFAULT_DISPLAY_PROTOCOL_BLAST = "BLAST";

            public static readonly bool DEFAULT_ALLOW_DISPLAY_PROTOCOL_OVERRIDE = true;

            public static readonly bool DEFAULT_ENABLE_HTML_ACCESS = true;

            public static readonly bool DEFAULT_ENABLE_COLLABORATION = false;

            public static readonly bool DEFAULT_ENABLE_GRI_DV_GP_US = false;

            public FarmDisplayProtocolSettingsHelper() : this(create(), null, null) {
            }

            public FarmDisplayProtocolSettingsHelper(FarmService.FarmDisplayProtocolSettings vlsi) : this(vlsi, null, null) {
            }

            public FarmDisplayProtocolSettingsHelper(FarmService.FarmDisplayProtocolSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public static FarmService.FarmDisplayProtocolSettings create() {
                return new FarmService.FarmDisplayProtocolSettings();
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public FarmService.FarmDisplayProtocolSettings getDataObject() {
                return vlsi;
            }

            public string getDefaultDisplayProtocol() {
                return vlsi.DefaultDisplayProtocol;
            }

            /// <summary>
            /// Accepts any string, including null or one other than "RDP", "PCOIP" and "BLAST", and
            /// stores and records it as given.
            /// </summary>
            public void setDefaultDisplayProtocol(string value) {
                vlsi.DefaultDisplayProtocol = value;
                updates[prefix+"defaultDisplayProtocol"] = vlsi.DefaultDisplayProtocol;
            }

            public System.Nullable<bool> getAllowDisplayProtocolOverride() {
                return vlsi.AllowDisplayProtocolOverride;
            }

            public void setAllowDisplayProtocolOverride(System.Nullable<bool> value) {
                vlsi.AllowDisplayProtocolOverride = value;
                updates[prefix+"allowDisplayProtocolOverride"] = vlsi.AllowDisplayProtocolOverride;
            }

            /// <summary>
            /// Marked obsolete, so callers get a compiler warning; the getter and setter still
            /// read, write and record the field as usual.
            /// </summary>
            [System.Obsolete()]
            public System.Nullable<bool> getEnableHTMLAccess() {
                return vlsi.EnableHTMLAccess;
            }

            [System.Obsolete()]
            public void setEnableHTMLAccess(System.Nullable<bool> value) {
                vlsi.EnableHTMLAccess = value;
                updates[prefix+"enableHTMLAccess"] = vlsi.EnableHTMLAccess;
            }

            public System.Nullable<bool> getEnableCollaboration() {
                return vlsi.EnableCollaboration;
            }

            public void setEnableCollaboration(System.Nullable<bool> value) {
                vlsi.EnableCollaboration = value;
                updates[prefix+"enableCollaboration"] = vlsi.EnableCollaboration;
            }

            /// <summary>
            /// This field and the profile below have getters only, so they can be read but never
            /// reach the updates map through this helper.
            /// </summary>
            public System.Nullable<bool> getEnableGRIDvGPUs() {
                return vlsi.EnableGRIDvGPUs;
            }

            public string getVGPUGridProfile() {
                return vlsi.VGPUGridProfile;
            }
        }

        /// <summary>
        /// Edits Mirage override fields; OverrideGlobalSetting is a plain bool and so can't be
        /// null, unlike the other fields.
        /// </summary>
        public class FarmMirageConfigurationOverridesHelper {
            private FarmService.FarmMirageConfigurationOverrides vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            public static readonly bool DEFAULT_OVERRIDE_GLOBAL_SETTING = false;

            public FarmMirageConfigurationOverridesHelper() : this(create(), null, null) {
            }

            public FarmMirageConfigurationOverridesHelper(FarmService.FarmMirageConfigurationOverrides vlsi) : this(vlsi, null, null) {
            }

            public FarmMirageConfigurationOverridesHelper(FarmService.FarmMirageConfigurationOverrides vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            /// <summary>
            /// Sets OverrideGlobalSetting to false, the only field this create() fills in.
            /// </summary>
            public static FarmService.FarmMirageConfigurationOverrides create() {
                return new FarmService.FarmMirageConfigurationOverrides() {
                    OverrideGlobalSetting = DEFAULT_OVERRIDE_GLOBAL_SETTING
                };
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public FarmService.FarmMirageConfigurationOverrides getDataObject() {
                return vlsi;
            }

            public bool getOverrideGlobalSetting() {
                return vlsi.OverrideGlobalSetting;
            }

            /// <summary>
            /// Takes a non-nullable bool, so the recorded value is always true or false, boxed into
            /// the map.
            /// </summary>
            public void setOverrideGlobalSetting(bool value) {
                vlsi.OverrideGlobalSetting = value;
                updates[prefix+"overrideGlobalSetting"] = vlsi.OverrideGlobalSetting;
            }

            public System.Nullable<bool> getEnabled() {
                return vlsi.Enabled;
            }

            public void setEnabled(System.Nullable<bool> value) {
                vlsi.Enabled = value;
                updates[prefix+"enabled"] = vlsi.Enabled;
            }

            public string getUrl() {
                return vlsi.Url;
            }

            /// <summary>
            /// Stores the URL unchecked; null or empty strings are recorded as given.
            /// </summary>
            public void setUrl(string value) {
                vlsi.Url = value;
                updates[prefix+"url"] = vlsi.Url;
            }
        }

        /// <summary>
        /// Edits a farm's main data and caches one helper for each of four nested objects, each
        /// keyed under its field name plus a dot.
        /// </summary>
        public class FarmDataHelper {
            private FarmService.FarmData vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// create() applies only DEFAULT_DELETING; DEFAULT_ENABLED and
            /// DEFAULT_SERVER_ERROR_THRESHOLD are not written to the new object.
            /// </summary>
            public static readonly bool DEFAULT_ENABLED = true;

            public static readonly bool DEFAULT_DELETING = false;

            public static readonly int DEFAULT_SERVER_ERROR_THRESHOLD = 0;

            private FarmService.FarmSessionSettingsHelper wrappedSettings;

            private FarmService.RDSHLoadBalancingSettingsHelper wrappedLbSettings;

            private FarmService.FarmDisplayProtocolSettingsHelper wrappedDisplayProtocolSettings;

            private FarmService.FarmMirageConfigurationOverridesHelper wrappedMirageConfigurationOverrides;

            public FarmDataHelper() : this(create(), null, null) {
            }

            public FarmDataHelper(FarmService.FarmData vlsi) : this(vlsi, null, null) {
            }

            public FarmDataHelper(FarmService.FarmData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            /// <summary>
            /// Deleting has a getter but no setter in this helper, and create() fixes it to false;
            /// other fields stay as the new object sets them.
            /// </summary>
            public static FarmService.FarmData create() {
                return new FarmService.FarmData() {
                    Deleting = DEFAULT_DELETING
                };
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public FarmService.FarmData getDataObject() {
                return vlsi;
            }

            /// <summary>
            /// Name has no setter here, like Deleting, Desktop and AppVolumesManagerGuid, so these
            /// fields never enter the updates map through this helper.
            /// </summary>
            public string getName() {
                return vlsi.Name;
            }

            public string getDisplayName() {
                return vlsi.DisplayName;
            }

            public void setDisplayName(string value) {
                vlsi.DisplayName = value;
                updates[prefix+"displayName"] = vlsi.DisplayName;
            }

            public EvteTo.Hv.AccessGroupId getAccessGroup() {
                return vlsi.AccessGroup;
            }

            public void setAccessGroup(EvteTo.Hv.AccessGroupId value) {
                vlsi.AccessGroup = value;
                updates[prefix+"accessGroup"] = vlsi.AccessGroup;
            }

            public string getDescription() {
                return vlsi.Description;
            }

            public void setDescription(string value) {
                vlsi.Description = value;
                updates[prefix+"description"] = vlsi.Description;
            }

            public System.Nullable<bool> getEnabled() {
                return vlsi.Enabled;
            }

            public void setEnabled(System.Nullable<bool> value) {
                vlsi.Enabled = value;
                updates[prefix+"enabled"] = vlsi.Enabled;
            }

            public bool getDeleting() {
                return vlsi.Deleting;
            }

            /// <summary>
            /// Returns null when no session settings exist. Otherwise the first call builds a
            /// helper with "settings." appended to the prefix and shares this map, and later calls
            /// return that same helper.
            /// </summary>
            public FarmService.FarmSessionSettingsHelper getSettingsHelper() {
                if (vlsi.Settings == null) {
                    return null;
                }
                if (wrappedSettings == null) {
                    wrappedSettings = new FarmService.FarmSessionSettingsHelper(vlsi.Settings, prefix+"settings.", updates);
                }
                return wrappedSettings;
            }

            /// <summary>
            /// Records the whole object under the bare "settings" key, apart from the dotted keys
            /// its helper would record.
            /// </summary>
            public void setSettings(FarmService.FarmSessionSettings value) {
                vlsi.Settings = value;
                updates[prefix+"settings"] = vlsi.Settings;
            }

            /// <summary>
            /// Stores the wrapped object and caches a helper over it with the nested prefix on this
            /// map.
            /// </summary>
            public void setSettingsHelper(FarmService.FarmSessionSettingsHelper value) {
                vlsi.Settings = value.getDataObject();
                updates[prefix+"settings"] = vlsi.Settings;
                wrappedSettings = new FarmService.FarmSessionSettingsHelper(vlsi.Settings, prefix+"settings.", updates);
                wrappedSettings.setUpdates(updates);
            }

            /// <summary>
            /// Under a FarmSpecHelper this prefix is already "data.", so this helper's keys start
            /// with "data.lbSettings.".
            /// </summary>
            public FarmService.RDSHLoadBalancingSettingsHelper getLbSettingsHelper() {
                if (vlsi.LbSettings == null) {
                    return null;
                }
                if (wrappedLbSettings == null) {
                    wrappedLbSettings = new FarmService.RDSHLoadBalancingSettingsHelper(vlsi.LbSettings, prefix+"lbSettings.", updates);
                }
                return wrappedLbSettings;
            }

            public void setLbSettings(FarmService.RDSHLoadBalancingSettings value) {
                vlsi.LbSettings = value;
                updates[prefix+"lbSettings"] = vlsi.LbSettings;
            }

            /// <summary>
            /// value must not be null. A new helper is always built here and replaces any cached
            /// one, so later getLbSettingsHelper calls return this new helper, not value.
            /// </summary>
            public void setLbSettingsHelper(FarmService.RDSHLoadBalancingSettingsHelper value) {
                vlsi.LbSettings = value.getDataObject();
                updates[prefix+"lbSettings"] = vlsi.LbSettings;
                wrappedLbSettings = new FarmService.RDSHLoadBalancingSettingsHelper(vlsi.LbSettings, prefix+"lbSettings.", updates);
                wrappedLbSettings.setUpdates(updates);
            }

            public EvteTo.Hv.DesktopId getDesktop() {
                return vlsi.Desktop;
            }

            /// <summary>
            /// Same lazy pattern: null while unset, otherwise one cached helper keyed under
            /// "displayProtocolSettings.".
            /// </summary>
            public FarmService.FarmDisplayProtocolSettingsHelper getDisplayProtocolSettingsHelper() {
                if (vlsi.DisplayProtocolSettings == null) {
                    return null;
                }
                if (wrappedDisplayProtocolSettings == null) {
                    wrappedDisplayProtocolSettings = new FarmService.FarmDisplayProtocolSettingsHelper(vlsi.DisplayProtocolSettings, prefix+"displayProtocolSettings.", updates);
                }
                return wrappedDisplayProtocolSettings;
            }

            public void setDisplayProtocolSettings(FarmService.FarmDisplayProtocolSettings value) {
                vlsi.DisplayProtocolSettings = value;
                updates[prefix+"displayProtocolSettings"] = vlsi.DisplayProtocolSettings;
            }

            /// <summary>
            /// The cached display helper is replaced by a new one over value's data object; value
            /// keeps its own prefix and map.
            /// </summary>
            public void setDisplayProtocolSettingsHelper(FarmService.FarmDisplayProtocolSettingsHelper value) {
                vlsi.DisplayProtocolSettings = value.getDataObject();
                updates[prefix+"displayProtocolSettings"] = vlsi.DisplayProtocolSettings;
                wrappedDisplayProtocolSettings = new FarmService.FarmDisplayProtocolSettingsHelper(vlsi.DisplayProtocolSettings, prefix+"displayProtocolSettings.", updates);
                wrappedDisplayProtocolSettings.setUpdates(updates);
            }

            public System.Nullable<int> getServerErrorThreshold() {
                return vlsi.ServerErrorThreshold;
            }

            /// <summary>
            /// Any int is stored; no range is checked here, so a negative threshold also reaches
            /// the map.
            /// </summary>
            public void setServerErrorThreshold(System.Nullable<int> value) {
                vlsi.ServerErrorThreshold = value;
                updates[prefix+"serverErrorThreshold"] = vlsi.ServerErrorThreshold;
            }

            /// <summary>
            /// Like the other nested getters, this never creates the overrides object; one must
            /// first be attached with setMirageConfigurationOverrides or the helper setter.
            /// </summary>
            public FarmService.FarmMirageConfigurationOverridesHelper getMirageConfigurationOverridesHelper() {
                if (vlsi.MirageConfigurationOverrides == null) {
                    return null;
                }
                if (wrappedMirageConfigurationOverrides == null) {
                    wrappedMirageConfigurationOverrides = new FarmService.FarmMirageConfigurationOverridesHelper(vlsi.MirageConfigurationOverrides, prefix+"mirageConfigurationOverrides.", updates);
                }
                return wrappedMirageConfigurationOverrides;
            }

            public void setMirageConfigurationOverrides(FarmService.FarmMirageConfigurationOverrides value) {
                vlsi.MirageConfigurationOverrides = value;
                updates[prefix+"mirageConfigurationOverrides"] = vlsi.MirageConfigurationOverrides;
            }

            /// <summary>
            /// value must not be null; the new cached helper shares value's data object but records
            /// under this helper's prefix and map.
            /// </summary>
            public void setMirageConfigurationOverridesHelper(FarmService.FarmMirageConfigurationOverridesHelper value) {
                vlsi.MirageConfigurationOverrides = value.getDataObject();
                updates[prefix+"mirageConfigurationOverrides"] = vlsi.MirageConfigurationOverrides;
                wrappedMirageConfigurationOverrides = new FarmService.FarmMirageConfigurationOverridesHelper(vlsi.MirageConfigurationOverrides, prefix+"mirageConfigurationOverrides.", updates);
                wrappedMirageConfigurationOverrides.setUpdates(updates);
            }

            public string getAppVolumesManagerGuid() {
                return vlsi.AppVolumesManagerGuid;
            }
        }

        /// <summary>
        /// Edits a manual farm's server list, converting between the caller's List and the object's
        /// array.
        /// </summary>
        public class FarmManualFarmSpecHelper {
            private FarmService.FarmManualFarmSpec vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            public FarmManualFarmSpecHelper() : this(create(), null, null) {
            }

            public FarmManualFarmSpecHelper(FarmService.FarmManualFarmSpec vlsi) : this(vlsi, null, null) {
            }

            public FarmManualFarmSpecHelper(FarmService.FarmManualFarmSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public static FarmService.FarmManualFarmSpec create() {
                return new FarmService.FarmManualFarmSpec();
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public FarmService.FarmManualFarmSpec getDataObject() {
                return vlsi;
            }

            /// <summary>
            /// Builds a new list on each call, so adding to or removing from the result leaves the
            /// array untouched; a null array gives an empty list, never null.
            /// </summary>
            public System.Collections.Generic.List<EvteTo.Hv.RDSServerId> getRdsServers() {
                System.Collections.Generic.List<EvteTo.Hv.RDSServerId> listValue = new System.Collections.Generic.List<EvteTo.Hv.RDSServerId>();
                if (vlsi.RdsServers == null) {
                    return listValue;
                }
                foreach (EvteTo.Hv.RDSServerId itor in vlsi.RdsServers) {
                    listValue.Add(itor);
                }
                return listValue;
            }

            public void setRdsServers(System.Collections.Generic.List<EvteTo.Hv.RDSServerId> value) {
                // Both null and an empty list store null, so a later getRdsServers returns an
                // empty list either way and the map records null, not an empty array.
                if (value == null || value.Count == 0) {
                    vlsi.RdsServers = null;
                } else {
                    // Copies element by element into an array of the list's size; three ids give
                    // an array of length 3, indexed 0 to 2. Null elements are copied as they are.
                    vlsi.RdsServers = new EvteTo.Hv.RDSServerId[value.Count];
                    int _index = 0;
                    foreach (EvteTo.Hv.RDSServerId itor in value) {
                        vlsi.RdsServers[_index] = itor;
                        _index++;
                    }
                }
                // Records the new array or null, not the caller's list, so later edits to that
                // list don't change the recorded value.
                updates[prefix+"rdsServers"] = vlsi.RdsServers;
            }
        }

        /// <summary>
        /// Edits a farm spec: its type decides whether an automated or a manual sub-spec is filled
        /// in, and its main data is reached through a cached FarmDataHelper under "data.".
        /// </summary>
        public class FarmSpecHelper {
            private FarmService.FarmSpec vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            /// Instance readonly fields; setType compares against the same literals directly rather
            /// than through these fields.
            /// </summary>
            public readonly string TYPE_AUTOMATED = "AUTOMATED";

            public readonly string TYPE_MANUAL = "MANUAL";

            private FarmService.FarmDataHelper wrappedData;

            private FarmService.FarmAutomatedFarmSpecHelper wrappedAutomatedFarmSpec;

            private FarmService.FarmManualFarmSpecHelper wrappedManualFarmSpec;

            public FarmSpecHelper() : this(create(), null, null) {
            }

            public FarmSpecHelper(FarmService.FarmSpec vlsi) : this(vlsi, null, null) {
            }

            public FarmSpecHelper(FarmService.FarmSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            /// <summary>
            /// Unlike most create methods, this one nests a new FarmData with Deleting false, so
            /// getDataHelper on a fresh spec returns a helper rather than null.
            /// </summary>
            public static FarmService.FarmSpec create() {
                return new FarmService.FarmSpec() {
                    Data = FarmService.FarmDataHelper.create()
                };
            }

            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            public FarmService.FarmSpec getDataObject() {
                return vlsi;
            }

            public string getType() {
                return vlsi.Type;
            }

            /// <summary>
            /// Records the type first, then compares it case-sensitively. For example,
            /// setType("MANUAL") on a fresh spec with an empty prefix records "type" = "MANUAL" and
            /// "manualFarmSpec" = a new empty spec. Other strings, null and lowercase forms attach
            /// nothing, and a sub-spec already present is kept, including the one for the other
            /// type.
            /// </summary>
            public void setType(string value) {
                vlsi.Type = value;
                updates[prefix+"type"] = vlsi.Type;
                if ("AUTOMATED".Equals(value) && vlsi.AutomatedFarmSpec == null) {
                    setAutomatedFarmSpec(FarmService.FarmAutomatedFarmSpecHelper.create());
                }
                if ("MANUAL".Equals(value) && vlsi.ManualFarmSpec == null) {
                    setManualFarmSpec(FarmService.FarmManualFarmSpecHelper.create());
                }
            }

            /// <summary>
            /// Non-null for a helper built by the parameterless constructor, since create()
            /// supplies Data.
            /// </summary>
            public FarmService.FarmDataHelper getDataHelper() {
                if (vlsi.Data == null) {
                    return null;
                }
                if (wrappedData == null) {
                    wrappedData = new FarmService.FarmDataHelper(vlsi.Data, prefix+"data.", updates);
                }
                return wrappedData;
            }

            public void setData(FarmService.FarmData value) {
                vlsi.Data = value;
                updates[prefix+"data"] = vlsi.Data;
            }

            /// <summary>
            /// value must not be null. The new cached helper uses prefix "data." and this map even
            /// if value was built with another prefix or map.
            /// </summary>
            public void setDataHelper(FarmService.FarmDataHelper value) {
                vlsi.Data = value.getDataObject();
                updates[prefix+"data"] = vlsi.Data;
                wrappedData = new FarmService.FarmDataHelper(vlsi.Data, prefix+"data.", updates);
                wrappedData.setUpdates(updates);
            }

            /// <summary>
            /// Returns null until setType("AUTOMATED") or a setter attaches an automated spec.
            /// </summary>
            public FarmService.FarmAutomatedFarmSpecHelper getAutomatedFarmSpecHelper() {
                if (vlsi.AutomatedFarmSpec == null) {
                    return null;
                }
                if (wrappedAutomatedFarmSpec == null) {
                    wrappedAutomatedFarmSpec = new FarmService.FarmAutomatedFarmSpecHelper(vlsi.AutomatedFarmSpec, prefix+"automatedFarmSpec.", updates);
                }
                return wrappedAutomatedFarmSpec;
            }

            public void setAutomatedFarmSpec(FarmService.FarmAutomatedFarmSpec value) {
                vlsi.AutomatedFarmSpec = value;
                updates[prefix+"automatedFarmSpec"] = vlsi.AutomatedFarmSpec;
            }

            public void setAutomatedFarmSpecHelper(FarmService.FarmAutomatedFarmSpecHelper value) {
                vlsi.AutomatedFarmSpec = value.getDataObject();
                updates[prefix+"automatedFarmSpec"] = vlsi.AutomatedFarmSpec;
                wrappedAutomatedFarmSpec = new FarmService.FarmAutomatedFarmSpecHelper(vlsi.AutomatedFarmSpec, prefix+"automatedFarmSpec.", updates);
                wrappedAutomatedFarmSpec.setUpdates(updates);
            }

            /// <summary>
            /// Returns null until setType("MANUAL") or a setter attaches a manual spec; with an
            /// empty prefix, the helper then records server lists as "manualFarmSpec.rdsServers".
            /// </summary>
            public FarmService.FarmManualFarmSpecHelper getManualFarmSpecHelper() {
                if (vlsi.ManualFarmSpec == null) {
                    return null;
                }
                if (wrappedManualFarmSpec == null) {
                    wrappedManualFarmSpec = new FarmService.FarmManualFarmSpecHelper(vlsi.ManualFarmSpec, prefix+"manualFarmSpec.", updates);
                }
                return wrappedManualFarmSpec;
            }

            public void setManualFarmSpec(FarmService.FarmManualFarmSpec value) {
                vlsi.ManualFarmSpec = value;
                updates[prefix+"manualFarmSpec"] = vlsi.ManualFarmSpec;
            }

            public void setManualFarmSpecHelper(FarmService.FarmManualFarmSpecHelper value) {
                vlsi.ManualFarmSpec = value.getDataObject();
                updates[prefix+"manualFarmSpec"] = vlsi.ManualFarmSpec;
                wrappedManualFarmSpec = new FarmService.FarmManualFarmSpecHelper(vlsi.ManualFarmSpec, prefix+"manualFarmSpec.", updates);
                wrappedManualFarmSpec.setUpdates(updates);
            }
        }

        public partial class FarmInfoHelper {
            /// <summary>
            /// The wrapped FarmInfo object; the prefix, map and cached helper fields that follow
            /// match those of the other helpers.
            /// </summary>
            private FarmService.FarmInfo vlsi;

            private string prefix;

            public System.Collections.Generic.IDictionary<string, object> updates;

            private FarmService.FarmDataHelper wrappedData;

            private FarmService.FarmAutomatedFarmDataHelper wrappedAutomatedFarmData;

            /// <summary>
            /// Wraps the object from create(), passing null for both the prefix and the map.
            /// </summary>
            public FarmInfoHelper() : this(create(), null, null) {
            }

            public FarmInfoHelper(FarmService.FarmInfo vlsi) : this(vlsi, null, null) {
            }
        }
    }
}
