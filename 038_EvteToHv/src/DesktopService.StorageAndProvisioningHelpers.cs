namespace EvteTo.Hv
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.ConstrainedExecution;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    using System.Security.Cryptography.X509Certificates;
    using EvteTo.Binding.Wcf;

    using System.Collections.Generic;
    using System.Collections;
    using System.Xml.Serialization;
    using VmodlDate = System.DateTimeOffset;

    public partial class DesktopService {
        /// <summary>
        /// <para>Helper for the <see cref="DesktopViewStorageAcceleratorSettings" /> data object. Helps to avoid custom array copy codes needed by setter functions.</para>
        /// </summary>
        public partial class DesktopViewStorageAcceleratorSettingsHelper {

            public readonly static bool DEFAULT_USE_VIEW_STORAGE_ACCELERATOR = false;
            public readonly static string DEFAULT_VIEW_COMPOSER_DISK_TYPES = "OS_DISKS";
            public readonly static int DEFAULT_REGENERATE_VIEW_STORAGE_ACCELERATOR_DAYS = 7;

            /// <summary>
            /// Enabling the accelerator also fills in any unset disk types and regeneration days,
            /// so those defaults get recorded in the updates map too. One call can add three keys,
            /// e.g. true on an empty object records useViewStorageAccelerator,
            /// viewComposerDiskTypes = "OS_DISKS" and regenerateViewStorageAcceleratorDays = 7.
            /// Disabling it leaves the two dependent fields and their recorded updates untouched,
            /// and a value that is already set is never overwritten.
            /// </summary>
            public void setUseViewStorageAccelerator(bool value) {this.vlsi.UseViewStorageAccelerator = (value);this.updates[this.prefix + "useViewStorageAccelerator"] = this.vlsi.UseViewStorageAccelerator;if (value) {if (this.vlsi.ViewComposerDiskTypes == null) {this.setViewComposerDiskTypes(DEFAULT_VIEW_COMPOSER_DISK_TYPES);}if (!this.vlsi.RegenerateViewStorageAcceleratorDays.HasValue) {this.setRegenerateViewStorageAcceleratorDays(DEFAULT_REGENERATE_VIEW_STORAGE_ACCELERATOR_DAYS);}}}

            public string getViewComposerDiskTypes()
            {
                return this.vlsi.ViewComposerDiskTypes;
            }
            /// <summary>
            /// Null is stored and recorded. After that, enabling the accelerator again restores
            /// "OS_DISKS".
            /// </summary>
            public void setViewComposerDiskTypes(string value) {this.vlsi.ViewComposerDiskTypes = (value);this.updates[this.prefix + "viewComposerDiskTypes"] = this.vlsi.ViewComposerDiskTypes;}

            public int? getRegenerateViewStorageAcceleratorDays()
            {
                return this.vlsi.RegenerateViewStorageAcceleratorDays;
            }
            /// <summary>
            /// No range check. Null is recorded, and enabling the accelerator afterwards writes the
            /// default of 7 days.
            /// </summary>
            public void setRegenerateViewStorageAcceleratorDays(int? value) {this.vlsi.RegenerateViewStorageAcceleratorDays = (value);this.updates[this.prefix + "regenerateViewStorageAcceleratorDays"] = this.vlsi.RegenerateViewStorageAcceleratorDays;}

            /// <summary>
            /// Always returns a new list, which is empty when the array is null. Adding to or
            /// removing from the result does not change the data object, so use the setter to
            /// record a change.
            /// </summary>
            public List<DesktopBlackoutTime> getBlackoutTimes() {List<DesktopBlackoutTime> t;if (this.vlsi.BlackoutTimes == null) {return new List<DesktopBlackoutTime> {};}else {t = new List<DesktopBlackoutTime> {};foreach (DesktopBlackoutTime _i in this.vlsi.BlackoutTimes) {t.Add(_i);}return t;}}

            /// <summary>
            /// A null or empty list stores null rather than an empty array, and null is what gets
            /// recorded as the update. The list is copied element by element into a new array, so
            /// later changes to the caller's list do not reach the data object. The elements
            /// themselves are shared.
            /// </summary>
            public void setBlackoutTimes(List<DesktopBlackoutTime> value) {if (value == null || value.Count == 0) {this.vlsi.BlackoutTimes = null;} else {this.vlsi.BlackoutTimes = new DesktopBlackoutTime[value.Count];int _index = 0;foreach (DesktopBlackoutTime _i in value) {this.vlsi.BlackoutTimes[_index] = _i;_index++;}}this.updates[this.prefix + "blackoutTimes"] = this.vlsi.BlackoutTimes;}

        } // class DesktopViewStorageAcceleratorSettingsHelper

        /// <summary>
        /// <para>Helper for the <see cref="DesktopPersistentDiskSettings" /> data object. Helps to avoid custom array copy codes needed by setter functions. Data object can be retrieved by <see cref="getDataObject()" />.</para>
        /// </summary>
        public class DesktopPersistentDiskSettingsHelper {
            private DesktopPersistentDiskSettings vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            public readonly static bool DEFAULT_REDIRECT_WINDOWS_PROFILE = false;
            public readonly static bool DEFAULT_USE_SEPARATE_DATASTORES_PERSISTENT_AND_OS_DISKS = false;
            public readonly static int DEFAULT_DISK_SIZE_MB = 2048;
            public readonly static string DEFAULT_DISK_DRIVE_LETTER = "D";

            /// <summary>
            /// <para>Creates new instance of this helper with its embedded data object initialized by the <see cref="create()" /> method. </para>
            /// </summary>
            public DesktopPersistentDiskSettingsHelper()
            : this(create())
            {
            }

            /// <summary>
            /// <para>Creates new instance of this helper with the given data object.</para>
            /// </summary>
            /// <param name="vlsi">the data object, must not be null</param>
            public DesktopPersistentDiskSettingsHelper(DesktopPersistentDiskSettings vlsi)
            : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// <para>Creates new instance of this helper with the given data object. Granted for internal use -- used when helper is nested into another helper. </para>
            /// </summary>
            /// <param name="vlsi">the data object, must not be null</param>
            /// <param name="prefix">the prefix to use when track changes performmed via this helper in the updates map</param>
            /// <param name="updates">the updates map, a new updates map is created if this parameter is null</param>
            public DesktopPersistentDiskSettingsHelper(DesktopPersistentDiskSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                // The data object is not null-checked here. A null one only fails later, on the
                // first getter or setter call.
                this.vlsi = vlsi;
                // A null prefix becomes "", so top-level keys are bare field names such as
                // "diskSizeMB". Nested helpers pass a prefix ending in "." to form dotted paths.
                this.prefix = (prefix == null) ? "" : prefix;
                // Passing a parent's map makes this helper record into it. A new map is used only
                // when none is given, so changes made before any setUpdates call stay local.
                this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;
            }

            /// <summary>
            /// Only the profile-redirect flag is preset. Disk size and drive letter stay unset even
            /// though defaults for them are declared, and nothing is recorded in any updates map.
            /// </summary>
            public static DesktopPersistentDiskSettings create() {return new DesktopPersistentDiskSettings {RedirectWindowsProfile=DEFAULT_REDIRECT_WINDOWS_PROFILE};}

            /// <summary>
            /// <para>Replaces the internal map updates with the new map provided. Useful when the <see cref="getDataObject()" /> method was invoked during an update operation already, and there is a need to replace the updates map by a different one. for internal use only.</para>
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;}

            /// <summary>
            /// <para>Gets the embedded data object.</para>
            /// </summary>
            public DesktopPersistentDiskSettings getDataObject () {
                return this.vlsi;
            }

            public bool getRedirectWindowsProfile()
            {
                return this.vlsi.RedirectWindowsProfile;
            }

            public bool? getUseSeparateDatastoresPersistentAndOSDisks()
            {
                return this.vlsi.UseSeparateDatastoresPersistentAndOSDisks;
            }
            /// <summary>
            /// Null is stored and recorded as an explicit update, not skipped.
            /// </summary>
            public void setUseSeparateDatastoresPersistentAndOSDisks(bool? value) {this.vlsi.UseSeparateDatastoresPersistentAndOSDisks = (value);this.updates[this.prefix + "useSeparateDatastoresPersistentAndOSDisks"] = this.vlsi.UseSeparateDatastoresPersistentAndOSDisks;}

            /// <summary>
            /// Returns a fresh list, empty when nothing is stored. Changes to it are neither stored
            /// nor tracked.
            /// </summary>
            public List<DesktopVirtualCenterDatastoreSettings> getPersistentDiskDatastores() {List<DesktopVirtualCenterDatastoreSettings> t;if (this.vlsi.PersistentDiskDatastores == null) {return new List<DesktopVirtualCenterDatastoreSettings> {};}else {t = new List<DesktopVirtualCenterDatastoreSettings> {};foreach (DesktopVirtualCenterDatastoreSettings _i in this.vlsi.PersistentDiskDatastores) {t.Add(_i);}return t;}}

            /// <summary>
            /// Null and empty input both clear the field to null, and null is recorded as the
            /// update. Otherwise the items are copied into a new array of exactly value.Count
            /// entries.
            /// </summary>
            public void setPersistentDiskDatastores(List<DesktopVirtualCenterDatastoreSettings> value) {if (value == null || value.Count == 0) {this.vlsi.PersistentDiskDatastores = null;} else {this.vlsi.PersistentDiskDatastores = new DesktopVirtualCenterDatastoreSettings[value.Count];int _index = 0;foreach (DesktopVirtualCenterDatastoreSettings _i in value) {this.vlsi.PersistentDiskDatastores[_index] = _i;_index++;}}this.updates[this.prefix + "persistentDiskDatastores"] = this.vlsi.PersistentDiskDatastores;}

            public int? getDiskSizeMB()
            {
                return this.vlsi.DiskSizeMB;
            }
            /// <summary>
            /// The size is stored in megabytes as given, with no range check. Null is recorded as a
            /// change.
            /// </summary>
            public void setDiskSizeMB(int? value) {this.vlsi.DiskSizeMB = (value);this.updates[this.prefix + "diskSizeMB"] = this.vlsi.DiskSizeMB;}

            public string getDiskDriveLetter()
            {
                return this.vlsi.DiskDriveLetter;
            }
            /// <summary>
            /// The letter is stored unchecked. Null is recorded as a change.
            /// </summary>
            public void setDiskDriveLetter(string value) {this.vlsi.DiskDriveLetter = (value);this.updates[this.prefix + "diskDriveLetter"] = this.vlsi.DiskDriveLetter;}

        } // class DesktopPersistentDiskSettingsHelper

        /// <summary>
        /// <para>Helper for the <see cref="DesktopNonPersistentDiskSettings" /> data object. Helps to avoid custom array copy codes needed by setter functions. Data object can be retrieved by <see cref="getDataObject()" />.</para>
        /// </summary>
        public class DesktopNonPersistentDiskSettingsHelper {
            private DesktopNonPersistentDiskSettings vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            public readonly static bool DEFAULT_REDIRECT_DISPOSABLE_FILES = true;
            public readonly static int DEFAULT_DISK_SIZE_MB = 4096;
            public readonly static string DEFAULT_DISK_DRIVE_LETTER = "Auto";

            /// <summary>
            /// <para>Creates new instance of this helper with its embedded data object initialized by the <see cref="create()" /> method. </para>
            /// </summary>
            public DesktopNonPersistentDiskSettingsHelper()
            : this(create())
            {
            }

            /// <summary>
            /// <para>Creates new instance of this helper with the given data object.</para>
            /// </summary>
            /// <param name="vlsi">the data object, must not be null</param>
            public DesktopNonPersistentDiskSettingsHelper(DesktopNonPersistentDiskSettings vlsi)
            : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// <para>Creates new instance of this helper with the given data object. Granted for internal use -- used when helper is nested into another helper. </para>
            /// </summary>
            /// <param name="vlsi">the data object, must not be null</param>
            /// <param name="prefix">the prefix to use when track changes performmed via this helper in the updates map</param>
            /// <param name="updates">the updates map, a new updates map is created if this parameter is null</param>
            public DesktopNonPersistentDiskSettingsHelper(DesktopNonPersistentDiskSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;
            }

            /// <summary>
            /// Presets redirect, size 4096 and drive "Auto" directly on the object, without
            /// recording them as updates.
            /// </summary>
            public static DesktopNonPersistentDiskSettings create() {return new DesktopNonPersistentDiskSettings {RedirectDisposableFiles=DEFAULT_REDIRECT_DISPOSABLE_FILES,DiskSizeMB=DEFAULT_DISK_SIZE_MB,DiskDriveLetter=DEFAULT_DISK_DRIVE_LETTER};}

            /// <summary>
            /// <para>Replaces the internal map updates with the new map provided. Useful when the <see cref="getDataObject()" /> method was invoked during an update operation already, and there is a need to replace the updates map by a different one. for internal use only.</para>
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;}

            /// <summary>
            /// <para>Gets the embedded data object.</para>
            /// </summary>
            public DesktopNonPersistentDiskSettings getDataObject () {
                return this.vlsi;
            }

            public bool getRedirectDisposableFiles()
            {
                return this.vlsi.RedirectDisposableFiles;
            }

            public int? getDiskSizeMB()
            {
                return this.vlsi.DiskSizeMB;
            }
            /// <summary>
            /// Unchecked size in megabytes. Null is recorded as an update, which overrides the 4096
            /// preset.
            /// </summary>
            public void setDiskSizeMB(int? value) {this.vlsi.DiskSizeMB = (value);this.updates[this.prefix + "diskSizeMB"] = this.vlsi.DiskSizeMB;}

            public string getDiskDriveLetter()
            {
                return this.vlsi.DiskDriveLetter;
            }
            /// <summary>
            /// Any string, including null, replaces the "Auto" preset and is recorded.
            /// </summary>
            public void setDiskDriveLetter(string value) {this.vlsi.DiskDriveLetter = (value);this.updates[this.prefix + "diskDriveLetter"] = this.vlsi.DiskDriveLetter;}

        } // class DesktopNonPersistentDiskSettingsHelper

        /// <summary>
        /// <para>Helper for the <see cref="DesktopSpaceReclamationSettings" /> data object. Helps to avoid custom array copy codes needed by setter functions. Data object can be retrieved by <see cref="getDataObject()" />.</para>
        /// </summary>
        public class DesktopSpaceReclamationSettingsHelper {
            private DesktopSpaceReclamationSettings vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            public readonly static bool DEFAULT_RECLAIM_VM_DISK_SPACE = false;
            public readonly static long DEFAULT_RECLAMATION_THRESHOLD_GB = 1;

            /// <summary>
            /// <para>Creates new instance of this helper with its embedded data object initialized by the <see cref="create()" /> method. </para>
            /// </summary>
            public DesktopSpaceReclamationSettingsHelper()
            : this(create())
            {
            }

            /// <summary>
            /// <para>Creates new instance of this helper with the given data object.</para>
            /// </summary>
            /// <param name="vlsi">the data object, must not be null</param>
            public DesktopSpaceReclamationSettingsHelper(DesktopSpaceReclamationSettings vlsi)
            : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// <para>Creates new instance of this helper with the given data object. Granted for internal use -- used when helper is nested into another helper. </para>
            /// </summary>
            /// <param name="vlsi">the data object, must not be null</param>
            /// <param name="prefix">the prefix to use when track changes performmed via this helper in the updates map</param>
            /// <param name="updates">the updates map, a new updates map is created if this parameter is null</param>
            public DesktopSpaceReclamationSettingsHelper(DesktopSpaceReclamationSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;
            }

            /// <summary>
            /// Only the reclaim flag is preset. The threshold is left unset, so enabling
            /// reclamation later fills in the default.
            /// </summary>
            public static DesktopSpaceReclamationSettings create() {return new DesktopSpaceReclamationSettings {ReclaimVmDiskSpace=DEFAULT_RECLAIM_VM_DISK_SPACE};}

            /// <summary>
            /// <para>Replaces the internal map updates with the new map provided. Useful when the <see cref="getDataObject()" /> method was invoked during an update operation already, and there is a need to replace the updates map by a different one. for internal use only.</para>
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;}

            /// <summary>
            /// <para>Gets the embedded data object.</para>
            /// </summary>
            public DesktopSpaceReclamationSettings getDataObject () {
                return this.vlsi;
            }

            public bool getReclaimVmDiskSpace()
            {
                return this.vlsi.ReclaimVmDiskSpace;
            }
            /// <summary>
            /// Enabling reclamation fills in a missing threshold of 1 GB through the setter, so the
            /// threshold is recorded as updated as well. A threshold that is already set is kept.
            /// Disabling it changes nothing else.
            /// </summary>
            public void setReclaimVmDiskSpace(bool value) {this.vlsi.ReclaimVmDiskSpace = (value);this.updates[this.prefix + "reclaimVmDiskSpace"] = this.vlsi.ReclaimVmDiskSpace;if (value) {if (!this.vlsi.ReclamationThresholdGB.HasValue) {this.setReclamationThresholdGB(DEFAULT_RECLAMATION_THRESHOLD_GB);}}}

            public long? getReclamationThresholdGB()
            {
                return this.vlsi.ReclamationThresholdGB;
            }
            /// <summary>
            /// No range check. Null is recorded as an update and is later treated as unset by
            /// setReclaimVmDiskSpace.
            /// </summary>
            public void setReclamationThresholdGB(long? value) {this.vlsi.ReclamationThresholdGB = (value);this.updates[this.prefix + "reclamationThresholdGB"] = this.vlsi.ReclamationThresholdGB;}

        } // class DesktopSpaceReclamationSettingsHelper

        /// <summary>
        /// <para>Helper for the <see cref="DesktopViewComposerStorageSettings" /> data object. Helps to avoid custom array copy codes needed by setter functions. Data object can be retrieved by <see cref="getDataObject()" />.</para>
        /// </summary>
        public class DesktopViewComposerStorageSettingsHelper {
            private DesktopViewComposerStorageSettings vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            public readonly static bool DEFAULT_USE_SEPARATE_DATASTORES_REPLICA_AND_OS_DISKS = false;
            public readonly static bool DEFAULT_USE_NATIVE_SNAPSHOTS = false;
            public DesktopViewComposerStorageSettingsHelper()
            : this(create())
            {
            }

            public DesktopViewComposerStorageSettingsHelper(DesktopViewComposerStorageSettings vlsi)
            : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// <para>Creates new instance of this helper with the given data object. Granted for internal use -- used when helper is nested into another helper. </para>
            /// </summary>
            /// <param name="vlsi">the data object, must not be null</param>
            /// <param name="prefix">the prefix to use when track changes performmed via this helper in the updates map</param>
            /// <param name="updates">the updates map, a new updates map is created if this parameter is null</param>
            public DesktopViewComposerStorageSettingsHelper(DesktopViewComposerStorageSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;
            }

            /// <summary>
            /// Builds the nested disk and reclamation objects from their own create methods, so a
            /// new object starts with non-null nested settings and the nested helper getters return
            /// helpers instead of null. None of these defaults is recorded as an update.
            /// </summary>
            public static DesktopViewComposerStorageSettings create() {return new DesktopViewComposerStorageSettings {UseSeparateDatastoresReplicaAndOSDisks=DEFAULT_USE_SEPARATE_DATASTORES_REPLICA_AND_OS_DISKS,UseNativeSnapshots=DEFAULT_USE_NATIVE_SNAPSHOTS,SpaceReclamationSettings=DesktopSpaceReclamationSettingsHelper.create(),PersistentDiskSettings=DesktopPersistentDiskSettingsHelper.create(),NonPersistentDiskSettings=DesktopNonPersistentDiskSettingsHelper.create()};}

            /// <summary>
            /// <para>Replaces the internal map updates with the new map provided. Useful when the <see cref="getDataObject()" /> method was invoked during an update operation already, and there is a need to replace the updates map by a different one. for internal use only.</para>
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;}

            /// <summary>
            /// <para>Gets the embedded data object.</para>
            /// </summary>
            public DesktopViewComposerStorageSettings getDataObject () {
                return this.vlsi;
            }

            public bool getUseSeparateDatastoresReplicaAndOSDisks()
            {
                return this.vlsi.UseSeparateDatastoresReplicaAndOSDisks;
            }
            public void setUseSeparateDatastoresReplicaAndOSDisks(bool value) {this.vlsi.UseSeparateDatastoresReplicaAndOSDisks = (value);this.updates[this.prefix + "useSeparateDatastoresReplicaAndOSDisks"] = this.vlsi.UseSeparateDatastoresReplicaAndOSDisks;}

            public DatastoreId getReplicaDiskDatastore()
            {
                return this.vlsi.ReplicaDiskDatastore;
            }
            public void setReplicaDiskDatastore(DatastoreId value) {this.vlsi.ReplicaDiskDatastore = (value);this.updates[this.prefix + "replicaDiskDatastore"] = this.vlsi.ReplicaDiskDatastore;}

            public bool getUseNativeSnapshots()
            {
                return this.vlsi.UseNativeSnapshots;
            }
            public void setUseNativeSnapshots(bool value) {this.vlsi.UseNativeSnapshots = (value);this.updates[this.prefix + "useNativeSnapshots"] = this.vlsi.UseNativeSnapshots;}
            private DesktopSpaceReclamationSettingsHelper wrappedSpaceReclamationSettings;

            /// <summary>
            /// Returns null when the nested object is absent, so callers must check for it. The
            /// helper is created once and cached. Its keys are prefixed "spaceReclamationSettings."
            /// and it shares this updates map, so a nested change is recorded as, e.g.,
            /// "spaceReclamationSettings.reclamationThresholdGB" under any outer prefix. If the
            /// nested object is replaced through setSpaceReclamationSettings, the cached helper
            /// still wraps the old object.
            /// </summary>
            public DesktopSpaceReclamationSettingsHelper getSpaceReclamationSettingsHelper() {if (this.vlsi.SpaceReclamationSettings == null) {return null;}if (this.wrappedSpaceReclamationSettings == null) {this.wrappedSpaceReclamationSettings = new DesktopSpaceReclamationSettingsHelper(this.vlsi.SpaceReclamationSettings, this.prefix + "spaceReclamationSettings.", this.updates);}return this.wrappedSpaceReclamationSettings;}

            /// <summary>
            /// <para>This method, <see cref="setSpaceReclamationSettings(DesktopSpaceReclamationSettings)" />, marks all properties (and subproperties) of the nested object as updated. If setting the subproperties is not the intent of the update operation, consider using the function <see cref="setSpaceReclamationSettingsHelper(DesktopSpaceReclamationSettingsHelper)" />.</para>
            /// </summary>
            public void setSpaceReclamationSettings(DesktopSpaceReclamationSettings value) {this.vlsi.SpaceReclamationSettings = (value);this.updates[this.prefix + "spaceReclamationSettings"] = this.vlsi.SpaceReclamationSettings;}

            /// <summary>
            /// The order matters here. The data object is attached and recorded first, then a
            /// helper over it with the nested prefix is cached on this helper's updates map, so
            /// later changes made through it land in the shared map. The keys the given helper
            /// recorded stay in its own map and are not carried over. A null argument throws before
            /// anything is changed.
            /// </summary>
            public void setSpaceReclamationSettingsHelper(DesktopSpaceReclamationSettingsHelper value) {this.vlsi.SpaceReclamationSettings = value.getDataObject();this.updates[this.prefix + "spaceReclamationSettings"] = this.vlsi.SpaceReclamationSettings;this.wrappedSpaceReclamationSettings = new DesktopSpaceReclamationSettingsHelper(this.vlsi.SpaceReclamationSettings, this.prefix + "spaceReclamationSettings.", this.updates);this.wrappedSpaceReclamationSettings.setUpdates(this.updates);}
            private DesktopPersistentDiskSettingsHelper wrappedPersistentDiskSettings;

            /// <summary>
            /// Lazily creates and caches a helper that writes into the shared map under
            /// "persistentDiskSettings.". Returns null if the nested object is null. The cache is
            /// not cleared by setPersistentDiskSettings, so a later call returns the helper for the
            /// earlier object.
            /// </summary>
            public DesktopPersistentDiskSettingsHelper getPersistentDiskSettingsHelper() {if (this.vlsi.PersistentDiskSettings == null) {return null;}if (this.wrappedPersistentDiskSettings == null) {this.wrappedPersistentDiskSettings = new DesktopPersistentDiskSettingsHelper(this.vlsi.PersistentDiskSettings, this.prefix + "persistentDiskSettings.", this.updates);}return this.wrappedPersistentDiskSettings;}

            /// <summary>
            /// <para>This method, <see cref="setPersistentDiskSettings(DesktopPersistentDiskSettings)" />, marks all properties (and subproperties) of the nested object as updated. If setting the subproperties is not the intent of the update operation, consider using the function <see cref="setPersistentDiskSettingsHelper(DesktopPersistentDiskSettingsHelper)" />.</para>
            /// </summary>
            public void setPersistentDiskSettings(DesktopPersistentDiskSettings value) {this.vlsi.PersistentDiskSettings = (value);this.updates[this.prefix + "persistentDiskSettings"] = this.vlsi.PersistentDiskSettings;}

            /// <summary>
            /// Same order as the space reclamation variant: attach and record the data object, then
            /// cache a helper over it with the nested prefix on the shared map. Keys recorded in
            /// the given helper's own map are not copied over.
            /// </summary>
            public void setPersistentDiskSettingsHelper(DesktopPersistentDiskSettingsHelper value) {this.vlsi.PersistentDiskSettings = value.getDataObject();this.updates[this.prefix + "persistentDiskSettings"] = this.vlsi.PersistentDiskSettings;this.wrappedPersistentDiskSettings = new DesktopPersistentDiskSettingsHelper(this.vlsi.PersistentDiskSettings, this.prefix + "persistentDiskSettings.", this.updates);this.wrappedPersistentDiskSettings.setUpdates(this.updates);}
            [System.ObsoleteAttribute()]
            private DesktopNonPersistentDiskSettingsHelper wrappedNonPersistentDiskSettings;

            /// <summary>
            /// Same lazy, cached, shared-map pattern under the prefix "nonPersistentDiskSettings.".
            /// </summary>
            [System.ObsoleteAttribute()]
            public DesktopNonPersistentDiskSettingsHelper getNonPersistentDiskSettingsHelper() {if (this.vlsi.NonPersistentDiskSettings == null) {return null;}if (this.wrappedNonPersistentDiskSettings == null) {this.wrappedNonPersistentDiskSettings = new DesktopNonPersistentDiskSettingsHelper(this.vlsi.NonPersistentDiskSettings, this.prefix + "nonPersistentDiskSettings.", this.updates);}return this.wrappedNonPersistentDiskSettings;}

            /// <summary>
            /// <para>This method, <see cref="setNonPersistentDiskSettings(DesktopNonPersistentDiskSettings)" />, marks all properties (and subproperties) of the nested object as updated. If setting the subproperties is not the intent of the update operation, consider using the function <see cref="setNonPersistentDiskSettingsHelper(DesktopNonPersistentDiskSettingsHelper)" />.</para>
            /// </summary>
            [System.ObsoleteAttribute()]
            public void setNonPersistentDiskSettings(DesktopNonPersistentDiskSettings value) {this.vlsi.NonPersistentDiskSettings = (value);this.updates[this.prefix + "nonPersistentDiskSettings"] = this.vlsi.NonPersistentDiskSettings;}

            /// <summary>
            /// Same order as the other helper setters. A null argument throws before the data
            /// object is changed.
            /// </summary>
            [System.ObsoleteAttribute()]
            public void setNonPersistentDiskSettingsHelper(DesktopNonPersistentDiskSettingsHelper value) {this.vlsi.NonPersistentDiskSettings = value.getDataObject();this.updates[this.prefix + "nonPersistentDiskSettings"] = this.vlsi.NonPersistentDiskSettings;this.wrappedNonPersistentDiskSettings = new DesktopNonPersistentDiskSettingsHelper(this.vlsi.NonPersistentDiskSettings, this.prefix + "nonPersistentDiskSettings.", this.updates);this.wrappedNonPersistentDiskSettings.setUpdates(this.updates);}

        } // class DesktopViewComposerStorageSettingsHelper

        /// <summary>
        /// <para>Helper for the <see cref="DesktopVirtualCenterProvisioningData" /> data object. Helps to avoid custom array copy codes needed by setter functions. Data object can be retrieved by <see cref="getDataObject()" />.</para>
        /// </summary>
        public class DesktopVirtualCenterProvisioningDataHelper {
            private DesktopVirtualCenterProvisioningData vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;
            public DesktopVirtualCenterProvisioningDataHelper()
            : this(create())
            {
            }

            public DesktopVirtualCenterProvisioningDataHelper(DesktopVirtualCenterProvisioningData vlsi)
            : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// <para>Creates new instance of this helper with the given data object. Granted for internal use -- used when helper is nested into another helper. </para>
            /// </summary>
            /// <param name="vlsi">the data object, must not be null</param>
            /// <param name="prefix">the prefix to use when track changes performmed via this helper in the updates map</param>
            /// <param name="updates">the updates map, a new updates map is created if this parameter is null</param>
            public DesktopVirtualCenterProvisioningDataHelper(DesktopVirtualCenterProvisioningData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;
            }

            /// <summary>
            /// No defaults are set, so every reference starts null, including the compute profile,
            /// whose helper getter returns null until it is set.
            /// </summary>
            public static DesktopVirtualCenterProvisioningData create() {return new DesktopVirtualCenterProvisioningData();}

            /// <summary>
            /// <para>Replaces the internal map updates with the new map provided. Useful when the <see cref="getDataObject()" /> method was invoked during an update operation already, and there is a need to replace the updates map by a different one. for internal use only.</para>
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;}

            /// <summary>
            /// <para>Gets the embedded data object.</para>
            /// </summary>
            public DesktopVirtualCenterProvisioningData getDataObject () {
                return this.vlsi;
            }

            public VmTemplateId getTemplate()
            {
                return this.vlsi.Template;
            }
            /// <summary>
            /// Each reference setter stores the value as given and records it even when it is null.
            /// </summary>
            public void setTemplate(VmTemplateId value) {this.vlsi.Template = (value);this.updates[this.prefix + "template"] = this.vlsi.Template;}

            public BaseImageVmId getParentVm()
            {
                return this.vlsi.ParentVm;
            }
            public void setParentVm(BaseImageVmId value) {this.vlsi.ParentVm = (value);this.updates[this.prefix + "parentVm"] = this.vlsi.ParentVm;}

            public BaseImageSnapshotId getSnapshot()
            {
                return this.vlsi.Snapshot;
            }
            public void setSnapshot(BaseImageSnapshotId value) {this.vlsi.Snapshot = (value);this.updates[this.prefix + "snapshot"] = this.vlsi.Snapshot;}

            public DatacenterId getDatacenter()
            {
                return this.vlsi.Datacenter;
            }

            public VmFolderId getVmFolder()
            {
                return this.vlsi.VmFolder;
            }

            public HostOrClusterId getHostOrCluster()
            {
                return this.vlsi.HostOrCluster;
            }
            public void setHostOrCluster(HostOrClusterId value) {this.vlsi.HostOrCluster = (value);this.updates[this.prefix + "hostOrCluster"] = this.vlsi.HostOrCluster;}

            public ResourcePoolId getResourcePool()
            {
                return this.vlsi.ResourcePool;
            }
            public void setResourcePool(ResourcePoolId value) {this.vlsi.ResourcePool = (value);this.updates[this.prefix + "resourcePool"] = this.vlsi.ResourcePool;}

            public ImageManagementStreamId getImageManagementStream()
            {
                return this.vlsi.ImageManagementStream;
            }
            public void setImageManagementStream(ImageManagementStreamId value) {this.vlsi.ImageManagementStream = (value);this.updates[this.prefix + "imageManagementStream"] = this.vlsi.ImageManagementStream;}

            public ImageManagementTagId getImageManagementTag()
            {
                return this.vlsi.ImageManagementTag;
            }
            public void setImageManagementTag(ImageManagementTagId value) {this.vlsi.ImageManagementTag = (value);this.updates[this.prefix + "imageManagementTag"] = this.vlsi.ImageManagementTag;}
            private DesktopComputeProfileSpecHelper wrappedComputeProfile;

            /// <summary>
            /// <para>Gets the <see cref="DesktopComputeProfileSpecHelper" /> helper instance that wraps the nested data object.</para>
            /// </summary>
            public DesktopComputeProfileSpecHelper getComputeProfileHelper() {if (this.vlsi.ComputeProfile == null) {return null;}if (this.wrappedComputeProfile == null) {this.wrappedComputeProfile = new DesktopComputeProfileSpecHelper(this.vlsi.ComputeProfile, this.prefix + "computeProfile.", this.updates);}return this.wrappedComputeProfile;}

            /// <summary>
            /// <para>This method, <see cref="setComputeProfile(DesktopComputeProfileSpec)" />, marks all properties (and subproperties) of the nested object as updated. If setting the subproperties is not the intent of the update operation, consider using the function <see cref="setComputeProfileHelper(DesktopComputeProfileSpecHelper)" />.</para>
            /// </summary>
            public void setComputeProfile(DesktopComputeProfileSpec value) {this.vlsi.ComputeProfile = (value);this.updates[this.prefix + "computeProfile"] = this.vlsi.ComputeProfile;}

            /// <summary>
            /// <para>Sets the nested data object with the one wrapped by the given <see cref="DesktopComputeProfileSpecHelper" />. This method preserves information about which subproperties were updated by this setter compared to the <see cref="setComputeProfile(DesktopComputeProfileSpec)" /> (see the method description).</para>
            /// </summary>
            public void setComputeProfileHelper(DesktopComputeProfileSpecHelper value) {this.vlsi.ComputeProfile = value.getDataObject();this.updates[this.prefix + "computeProfile"] = this.vlsi.ComputeProfile;this.wrappedComputeProfile = new DesktopComputeProfileSpecHelper(this.vlsi.ComputeProfile, this.prefix + "computeProfile.", this.updates);this.wrappedComputeProfile.setUpdates(this.updates);}

        } // class DesktopVirtualCenterProvisioningDataHelper

        /// <summary>
        /// <para>Helper for the <see cref="DesktopVirtualCenterProvisioningSettings" /> data object. Helps to avoid custom array copy codes needed by setter functions. Data object can be retrieved by <see cref="getDataObject()" />.</para>
        /// </summary>
        public partial class DesktopVirtualCenterProvisioningSettingsHelper {
            private DesktopVirtualCenterProvisioningSettings vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

            public DesktopVirtualCenterProvisioningSettingsHelper()
            : this(create())
            {
            }

            public DesktopVirtualCenterProvisioningSettingsHelper(DesktopVirtualCenterProvisioningSettings vlsi)
            : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// <para>Creates new instance of this helper with the given data object. Granted for internal use -- used when helper is nested into another helper. </para>
            /// </summary>
            /// <param name="vlsi">the data object, must not be null</param>
            /// <param name="prefix">the prefix to use when track changes performmed via this helper in the updates map</param>
            /// <param name="updates">the updates map, a new updates map is created if this parameter is null</param>
            public DesktopVirtualCenterProvisioningSettingsHelper(DesktopVirtualCenterProvisioningSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;
            }

            /// <summary>
            /// Fills three nested objects from their helpers' create methods. The default constants
            /// used here are declared outside this part of the class.
            /// </summary>
            public static DesktopVirtualCenterProvisioningSettings create() {return new DesktopVirtualCenterProvisioningSettings {EnableProvisioning=DEFAULT_ENABLE_PROVISIONING,StopProvisioningOnError=DEFAULT_STOP_PROVISIONING_ON_ERROR,MinReadyVMsOnVComposerMaintenance=DEFAULT_MIN_READY_V_MS_ON_V_COMPOSER_MAINTENANCE,VirtualCenterProvisioningData=DesktopVirtualCenterProvisioningDataHelper.create(),VirtualCenterStorageSettings=DesktopVirtualCenterStorageSettingsHelper.create(),VirtualCenterNetworkingSettings=DesktopVirtualCenterNetworkingSettingsHelper.create()};}

            /// <summary>
            /// <para>Replaces the internal map updates with the new map provided. Useful when the <see cref="getDataObject()" /> method was invoked during an update operation already, and there is a need to replace the updates map by a different one. for internal use only.</para>
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object> {} : updates;}

            /// <summary>
            /// <para>Gets the embedded data object.</para>
            /// </summary>
            public DesktopVirtualCenterProvisioningSettings getDataObject () {
                return this.vlsi;
            }

            public bool getEnableProvisioning()
            {
                return this.vlsi.EnableProvisioning;
            }
            public void setEnableProvisioning(bool value) {this.vlsi.EnableProvisioning = (value);this.updates[this.prefix + "enableProvisioning"] = this.vlsi.EnableProvisioning;}

            public bool getStopProvisioningOnError()
            {
                return this.vlsi.StopProvisioningOnError;
            }
            public void setStopProvisioningOnError(bool value) {this.vlsi.StopProvisioningOnError = (value);this.updates[this.prefix + "stopProvisioningOnError"] = this.vlsi.StopProvisioningOnError;}

            [System.ObsoleteAttribute()]
            public int getMinReadyVMsOnVComposerMaintenance()
            {
                return this.vlsi.MinReadyVMsOnVComposerMaintenance;
            }
            [System.ObsoleteAttribute()]
            public void setMinReadyVMsOnVComposerMaintenance(int value) {this.vlsi.MinReadyVMsOnVComposerMaintenance = (value);this.updates[this.prefix + "minReadyVMsOnVComposerMaintenance"] = this.vlsi.MinReadyVMsOnVComposerMaintenance;}
            /// <summary>
            /// This cache is filled lazily by the getter below and replaced by the helper setter.
            /// </summary>
            private DesktopVirtualCenterProvisioningDataHelper wrappedVirtualCenterProvisioningData;

            /// <summary>
            /// <para>Gets the <see cref="DesktopVirtualCenterProvisioningDataHelper" /> helper instance that wraps the nested data object.</para>
            /// </summary>
            public DesktopVirtualCenterProvisioningDataHelper getVirtualCenterProvisioningDataHelper() {if (this.vlsi.VirtualCenterProvisioningData == null) {return null;}if (this.wrappedVirtualCenterProvisioningData == null) {this.wrappedVirtualCenterProvisioningData = new DesktopVirtualCenterProvisioningDataHelper(this.vlsi.VirtualCenterProvisioningData, this.prefix + "virtualCenterProvisioningData.", this.updates);}return this.wrappedVirtualCenterProvisioningData;}

            /// <summary>
            /// <para>This method, <see cref="setVirtualCenterProvisioningData(DesktopVirtualCenterProvisioningData)" />, marks all properties (and subproperties) of the nested object as updated. If setting the subproperties is not the intent of the update operation, consider using the function <see cref="setVirtualCenterProvisioningDataHelper(DesktopVirtualCenterProvisioningDataHelper)" />.</para>
            /// </summary>
            public void setVirtualCenterProvisioningData(DesktopVirtualCenterProvisioningData value) {this.vlsi.VirtualCenterProvisioningData = (value);this.updates[this.prefix + "virtualCenterProvisioningData"] = this.vlsi.VirtualCenterProvisioningData;}

            /// <summary>
            /// <para>Sets the nested data object with the one wrapped by the given <see cref="DesktopVirtualCenterProvisioningDataHelper" />. This method preserves information about which subproperties were updated by this setter compared to the <see cref="setVirtualCenterProvisioningData(DesktopVirtualCenterProvisioningData)" /> (see the method description).</para>
            /// </summary>
            public void setVirtualCenterProvisioningDataHelper(DesktopVirtualCenterProvisioningDataHelper value) {this.vlsi.VirtualCenterProvisioningData = value.getDataObject();this.updates[this.prefix + "virtualCenterProvisioningData"] = this.vlsi.VirtualCenterProvisioningData;this.wrappedVirtualCenterProvisioningData = new DesktopVirtualCenterProvisioningDataHelper(this.vlsi.VirtualCenterProvisioningData, this.prefix + "virtualCenterProvisioningData.", this.updates);this.wrappedVirtualCenterProvisioningData.setUpdates(this.updates);}
            /// <summary>
            /// The cached storage helper is created on first request.
            /// </summary>
            private DesktopVirtualCenterStorageSettingsHelper wrappedVirtualCenterStorageSettings;

            /// <summary>
            /// <para>Gets the <see cref="DesktopVirtualCenterStorageSettingsHelper" /> helper instance that wraps the nested data object.</para>
            /// </summary>
            public DesktopVirtualCenterStorageSettingsHelper getVirtualCenterStorageSettingsHelper() {if (this.vlsi.VirtualCenterStorageSettings == null) {return null;}if (this.wrappedVirtualCenterStorageSettings == null) {this.wrappedVirtualCenterStorageSettings = new DesktopVirtualCenterStorageSettingsHelper(this.vlsi.VirtualCenterStorageSettings, this.prefix + "virtualCenterStorageSettings.", this.updates);}return this.wrappedVirtualCenterStorageSettings;}
            /// <summary>
            /// The networking helper cache is declared here.
            /// </summary>
            private DesktopVirtualCenterNetworkingSettingsHelper wrappedVirtualCenterNetworkingSettings;

        } // class DesktopVirtualCenterProvisioningSettingsHelper
    }
}
