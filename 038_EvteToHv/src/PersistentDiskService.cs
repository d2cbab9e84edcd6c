using EvteTo.Hv;
using EvteTo.Binding.Wcf;
using System;

namespace EvteTo.Hv {
/// <summary>
/// <para>Persistent disk APIs used to create, view, and manage persistent disks.</para>
/// </summary>
[Obsolete]
public class PersistentDiskService {

   public PersistentDiskSpecHelper getPersistentDiskSpecHelper() {
      return new PersistentDiskSpecHelper();
   }

   public PersistentDiskGeneralDataHelper getPersistentDiskGeneralDataHelper() {
      return new PersistentDiskGeneralDataHelper();
   }

   public PersistentDiskStorageDataHelper getPersistentDiskStorageDataHelper() {
      return new PersistentDiskStorageDataHelper();
   }

   public PersistentDiskDeleteSpecHelper getPersistentDiskDeleteSpecHelper() {
      return new PersistentDiskDeleteSpecHelper();
   }

   public PersistentDiskRecreateMachineSpecHelper getPersistentDiskRecreateMachineSpecHelper() {
      return new PersistentDiskRecreateMachineSpecHelper();
   }

   public PersistentDiskRecreateMachineInfoHelper getPersistentDiskRecreateMachineInfoHelper() {
      return new PersistentDiskRecreateMachineInfoHelper();
   }

   public PersistentDiskAttachSpecHelper getPersistentDiskAttachSpecHelper() {
      return new PersistentDiskAttachSpecHelper();
   }

   public PersistentDiskDetachSpecHelper getPersistentDiskDetachSpecHelper() {
      return new PersistentDiskDetachSpecHelper();
   }

   public PersistentDiskReplaceSpecHelper getPersistentDiskReplaceSpecHelper() {
      return new PersistentDiskReplaceSpecHelper();
   }

   public PersistentDiskInfoHelper getPersistentDiskInfoHelper() {
      return new PersistentDiskInfoHelper();
   }

   public PersistentDiskIncompatibleReasonsHelper getPersistentDiskIncompatibleReasonsHelper() {
      return new PersistentDiskIncompatibleReasonsHelper();
   }

   [Obsolete] public class PersistentDiskSpecHelper {
      private PersistentDiskSpec vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskSpecHelper() : this(create(), null, null) {}

      public PersistentDiskSpecHelper(PersistentDiskSpec vlsi) : this(vlsi, null, null) {}

      /// <summary>
      /// Shared shape of every helper here: it wraps one data object and edits it in place. Each
      /// setter also records the new value in updates under prefix plus the field name. A null
      /// prefix becomes empty and a null map becomes a fresh one, so setters never see null.
      /// Setting the same field twice keeps only the last value.
      /// </summary>
      public PersistentDiskSpecHelper(PersistentDiskSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      /// <summary>
      /// Swaps the map that later setter calls record into. Passing null starts a fresh, empty map,
      /// and entries already in the old map stay there.
      /// </summary>
      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskSpec create() {
         return new PersistentDiskSpec();
      }

      /// <summary>
      /// Returns the wrapped object itself, not a copy, so edits made on it directly are visible
      /// through the helper but are not recorded in updates.
      /// </summary>
      public PersistentDiskSpec getDataObject() {
         return vlsi;
      }

      public VirtualDiskId getVirtualDisk() {
         return this.vlsi.VirtualDisk;
      }

      public void setVirtualDisk(VirtualDiskId value) {
         this.vlsi.VirtualDisk = value;
         this.updates[prefix + "virtualDisk"] = this.vlsi.VirtualDisk;
      }

      public AccessGroupId getAccessGroup() {
         return this.vlsi.AccessGroup;
      }

      public void setAccessGroup(AccessGroupId value) {
         this.vlsi.AccessGroup = value;
         this.updates[prefix + "accessGroup"] = this.vlsi.AccessGroup;
      }

      public DesktopId getDesktop() {
         return this.vlsi.Desktop;
      }

      public void setDesktop(DesktopId value) {
         this.vlsi.Desktop = value;
         this.updates[prefix + "desktop"] = this.vlsi.Desktop;
      }

      public UserOrGroupId getUser() {
         return this.vlsi.User;
      }

      public void setUser(UserOrGroupId value) {
         this.vlsi.User = value;
         this.updates[prefix + "user"] = this.vlsi.User;
      }
   }

   [Obsolete] public class PersistentDiskGeneralDataHelper {
      private PersistentDiskGeneralData vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskGeneralDataHelper() : this(create(), null, null) {}

      public PersistentDiskGeneralDataHelper(PersistentDiskGeneralData vlsi) : this(vlsi, null, null) {}

      /// <summary>
      /// Known string values of Usage (USAGE_*) and Status (STATUS_*). These are instance fields,
      /// so a helper instance is needed to read them. UNATTACHED and DELETING appear in both sets.
      /// </summary>
      public readonly string USAGE_PRIMARY = "PRIMARY";
      public readonly string USAGE_SECONDARY = "SECONDARY";
      public readonly string USAGE_UNATTACHED = "UNATTACHED";
      public readonly string USAGE_DELETING = "DELETING";
      public readonly string STATUS_IN_USE = "IN_USE";
      public readonly string STATUS_UNATTACHED = "UNATTACHED";
      public readonly string STATUS_ATTACHING = "ATTACHING";
      public readonly string STATUS_DETACHING = "DETACHING";
      public readonly string STATUS_REPLACING = "REPLACING";
      public readonly string STATUS_ARCHIVING = "ARCHIVING";
      public readonly string STATUS_DELETING = "DELETING";
      public PersistentDiskGeneralDataHelper(PersistentDiskGeneralData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskGeneralData create() {
         return new PersistentDiskGeneralData();
      }

      public PersistentDiskGeneralData getDataObject() {
         return vlsi;
      }

      /// <summary>
      /// Name has no setter here, so it is read-only through this helper. The same holds for
      /// Machine, Usage, Status and LastAttachedTime below.
      /// </summary>
      public string getName() {
         return this.vlsi.Name;
      }

      public DesktopId getDesktop() {
         return this.vlsi.Desktop;
      }

      public void setDesktop(DesktopId value) {
         this.vlsi.Desktop = value;
         this.updates[prefix + "desktop"] = this.vlsi.Desktop;
      }

      public string getDesktopName() {
         return this.vlsi.DesktopName;
      }

      public void setDesktopName(string value) {
         this.vlsi.DesktopName = value;
         this.updates[prefix + "desktopName"] = this.vlsi.DesktopName;
      }

      public UserOrGroupId getUser() {
         return this.vlsi.User;
      }

      public void setUser(UserOrGroupId value) {
         this.vlsi.User = value;
         this.updates[prefix + "user"] = this.vlsi.User;
      }

      public MachineId getMachine() {
         return this.vlsi.Machine;
      }

      public string getMachineName() {
         return this.vlsi.MachineName;
      }

      public void setMachineName(string value) {
         this.vlsi.MachineName = value;
         this.updates[prefix + "machineName"] = this.vlsi.MachineName;
      }

      public AccessGroupId getAccessGroup() {
         return this.vlsi.AccessGroup;
      }

      public void setAccessGroup(AccessGroupId value) {
         this.vlsi.AccessGroup = value;
         this.updates[prefix + "accessGroup"] = this.vlsi.AccessGroup;
      }

      public string getUsage() {
         return this.vlsi.Usage;
      }

      public string getStatus() {
         return this.vlsi.Status;
      }

      /// <summary>
      /// Null when the server gives no time for the disk's last attachment.
      /// </summary>
      public System.Nullable<System.DateTime> getLastAttachedTime() {
         return this.vlsi.LastAttachedTime;
      }
   }

   [Obsolete] public class PersistentDiskStorageDataHelper {
      private PersistentDiskStorageData vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskStorageDataHelper() : this(create(), null, null) {}

      public PersistentDiskStorageDataHelper(PersistentDiskStorageData vlsi) : this(vlsi, null, null) {}

      public PersistentDiskStorageDataHelper(PersistentDiskStorageData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskStorageData create() {
         return new PersistentDiskStorageData();
      }

      public PersistentDiskStorageData getDataObject() {
         return vlsi;
      }

      /// <summary>
      /// The storage part is read-only through this helper; no setter records any of its fields.
      /// </summary>
      public VirtualCenterId getVirtualCenter() {
         return this.vlsi.VirtualCenter;
      }

      public string getDatastoreName() {
         return this.vlsi.DatastoreName;
      }

      /// <summary>
      /// Nullable, so null means the server gave no capacity.
      /// </summary>
      public System.Nullable<long> getCapacityMB() {
         return this.vlsi.CapacityMB;
      }
   }

   [Obsolete] public class PersistentDiskDeleteSpecHelper {
      private PersistentDiskDeleteSpec vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskDeleteSpecHelper() : this(create(), null, null) {}

      public PersistentDiskDeleteSpecHelper(PersistentDiskDeleteSpec vlsi) : this(vlsi, null, null) {}

      /// <summary>
      /// The value DeleteFromDisk is documented to take by default. It is not written into specs
      /// made by create, so DeleteFromDisk stays null unless it is set explicitly.
      /// </summary>
      public static readonly bool DEFAULT_DELETE_FROM_DISK = true;
      public PersistentDiskDeleteSpecHelper(PersistentDiskDeleteSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskDeleteSpec create() {
         return new PersistentDiskDeleteSpec();
      }

      public PersistentDiskDeleteSpec getDataObject() {
         return vlsi;
      }

      public System.Nullable<bool> getDeleteFromDisk() {
         return this.vlsi.DeleteFromDisk;
      }

      /// <summary>
      /// Accepts null, which is stored as such and recorded in updates as null.
      /// </summary>
      public void setDeleteFromDisk(System.Nullable<bool> value) {
         this.vlsi.DeleteFromDisk = value;
         this.updates[prefix + "deleteFromDisk"] = this.vlsi.DeleteFromDisk;
      }
   }

   [Obsolete] public class PersistentDiskRecreateMachineSpecHelper {
      private PersistentDiskRecreateMachineSpec vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskRecreateMachineSpecHelper() : this(create(), null, null) {}

      public PersistentDiskRecreateMachineSpecHelper(PersistentDiskRecreateMachineSpec vlsi) : this(vlsi, null, null) {}

      public PersistentDiskRecreateMachineSpecHelper(PersistentDiskRecreateMachineSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskRecreateMachineSpec create() {
         return new PersistentDiskRecreateMachineSpec();
      }

      public PersistentDiskRecreateMachineSpec getDataObject() {
         return vlsi;
      }

      public PersistentDiskId getId() {
         return this.vlsi.Id;
      }

      public void setId(PersistentDiskId value) {
         this.vlsi.Id = value;
         this.updates[prefix + "id"] = this.vlsi.Id;
      }

      public string getMachineName() {
         return this.vlsi.MachineName;
      }

      public void setMachineName(string value) {
         this.vlsi.MachineName = value;
         this.updates[prefix + "machineName"] = this.vlsi.MachineName;
      }
   }

   [Obsolete] public class PersistentDiskRecreateMachineInfoHelper {
      private PersistentDiskRecreateMachineInfo vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskRecreateMachineInfoHelper() : this(create(), null, null) {}

      public PersistentDiskRecreateMachineInfoHelper(PersistentDiskRecreateMachineInfo vlsi) : this(vlsi, null, null) {}

      public PersistentDiskRecreateMachineInfoHelper(PersistentDiskRecreateMachineInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskRecreateMachineInfo create() {
         return new PersistentDiskRecreateMachineInfo();
      }

      public PersistentDiskRecreateMachineInfo getDataObject() {
         return vlsi;
      }

      public PersistentDiskId getId() {
         return this.vlsi.Id;
      }

      public void setId(PersistentDiskId value) {
         this.vlsi.Id = value;
         this.updates[prefix + "id"] = this.vlsi.Id;
      }

      public MachineId getMachine() {
         return this.vlsi.Machine;
      }

      public void setMachine(MachineId value) {
         this.vlsi.Machine = value;
         this.updates[prefix + "machine"] = this.vlsi.Machine;
      }
   }

   [Obsolete] public class PersistentDiskAttachSpecHelper {
      private PersistentDiskAttachSpec vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskAttachSpecHelper() : this(create(), null, null) {}

      public PersistentDiskAttachSpecHelper(PersistentDiskAttachSpec vlsi) : this(vlsi, null, null) {}

      public PersistentDiskAttachSpecHelper(PersistentDiskAttachSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskAttachSpec create() {
         return new PersistentDiskAttachSpec();
      }

      public PersistentDiskAttachSpec getDataObject() {
         return vlsi;
      }

      public MachineId getMachine() {
         return this.vlsi.Machine;
      }

      public void setMachine(MachineId value) {
         this.vlsi.Machine = value;
         this.updates[prefix + "machine"] = this.vlsi.Machine;
      }
   }

   [Obsolete] public class PersistentDiskDetachSpecHelper {
      private PersistentDiskDetachSpec vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskDetachSpecHelper() : this(create(), null, null) {}

      public PersistentDiskDetachSpecHelper(PersistentDiskDetachSpec vlsi) : this(vlsi, null, null) {}

      public PersistentDiskDetachSpecHelper(PersistentDiskDetachSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskDetachSpec create() {
         return new PersistentDiskDetachSpec();
      }

      public PersistentDiskDetachSpec getDataObject() {
         return vlsi;
      }

      public DatastorePathId getArchiveDatastorePath() {
         return this.vlsi.ArchiveDatastorePath;
      }

      public void setArchiveDatastorePath(DatastorePathId value) {
         this.vlsi.ArchiveDatastorePath = value;
         this.updates[prefix + "archiveDatastorePath"] = this.vlsi.ArchiveDatastorePath;
      }
   }

   [Obsolete] public class PersistentDiskReplaceSpecHelper {
      private PersistentDiskReplaceSpec vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskReplaceSpecHelper() : this(create(), null, null) {}

      public PersistentDiskReplaceSpecHelper(PersistentDiskReplaceSpec vlsi) : this(vlsi, null, null) {}

      public PersistentDiskReplaceSpecHelper(PersistentDiskReplaceSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskReplaceSpec create() {
         return new PersistentDiskReplaceSpec();
      }

      public PersistentDiskReplaceSpec getDataObject() {
         return vlsi;
      }

      public MachineId getMachine() {
         return this.vlsi.Machine;
      }

      public void setMachine(MachineId value) {
         this.vlsi.Machine = value;
         this.updates[prefix + "machine"] = this.vlsi.Machine;
      }

      public DatastorePathId getArchiveDatastorePath() {
         return this.vlsi.ArchiveDatastorePath;
      }

      public void setArchiveDatastorePath(DatastorePathId value) {
         this.vlsi.ArchiveDatastorePath = value;
         this.updates[prefix + "archiveDatastorePath"] = this.vlsi.ArchiveDatastorePath;
      }
   }

   [Obsolete] public class PersistentDiskInfoHelper {
      private PersistentDiskInfo vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;
      private PersistentDiskGeneralDataHelper wrappedGeneral;
      private PersistentDiskStorageDataHelper wrappedStorage;

      public PersistentDiskInfoHelper() : this(create(), null, null) {}

      public PersistentDiskInfoHelper(PersistentDiskInfo vlsi) : this(vlsi, null, null) {}

      public PersistentDiskInfoHelper(PersistentDiskInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      /// <summary>
      /// Builds an info object with empty General and Storage parts already present, so on a helper
      /// made by the default constructor getGeneralHelper and getStorageHelper never return null.
      /// </summary>
      public static PersistentDiskInfo create() {
         PersistentDiskInfo value = new PersistentDiskInfo();
         value.General = PersistentDiskGeneralDataHelper.create();
         value.Storage = PersistentDiskStorageDataHelper.create();
         return value;
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public PersistentDiskInfo getDataObject() {
         return vlsi;
      }

      public PersistentDiskId getId() {
         return this.vlsi.Id;
      }

      public void setId(PersistentDiskId value) {
         this.vlsi.Id = value;
         this.updates[prefix + "id"] = this.vlsi.Id;
      }

      /// <summary>
      /// Starts from the prefilled object made by create and sets Id directly. This assignment is
      /// not recorded in updates, so update will not send it as a change.
      /// </summary>
      public PersistentDiskInfoHelper(PersistentDiskId id) : this() {
         this.vlsi.Id = id;
      }

      /// <summary>
      /// Returns null when the info has no General part, so callers must check before use.
      /// Otherwise one child helper is created lazily and cached, sharing this helper's updates map
      /// under the prefix "general.", so its setters land in the same map.
      /// </summary>
      public PersistentDiskGeneralDataHelper getGeneralHelper() {
         if (vlsi.General == null) {
            return null;
         }
         // The cached child keeps the reference to the General object it was built with. If
         // vlsi.General is replaced through setGeneral, the cache is not cleared and later edits
         // through this child go to the old object while still being recorded under "general.".
         if (wrappedGeneral == null) {
            wrappedGeneral = new PersistentDiskGeneralDataHelper(vlsi.General, prefix + "general.", updates);
         }
         return wrappedGeneral;
      }

      /// <summary>
      /// Records the entire General object under a single "general" key. The cached child helper,
      /// if any, is left unchanged.
      /// </summary>
      public void setGeneral(PersistentDiskGeneralData value) {
         this.vlsi.General = value;
         this.updates[prefix + "general"] = this.vlsi.General;
      }

      /// <summary>
      /// Takes a caller's helper. The whole General object is recorded as one update under
      /// "general", and a helper over it with the "general." prefix is cached on this helper's
      /// updates map. Any changes the caller's helper records in its own map are not carried over.
      /// </summary>
      public void setGeneralHelper(PersistentDiskGeneralDataHelper value) {
         this.vlsi.General = value.getDataObject();
         this.updates[prefix + "general"] = this.vlsi.General;
         this.wrappedGeneral = new PersistentDiskGeneralDataHelper(vlsi.General, prefix + "general.", updates);
         // The caller's helper shares the General object with this helper, so its later setter
         // calls change the object reported by update.
         this.wrappedGeneral.setUpdates(updates);
      }

      /// <summary>
      /// Same rules as getGeneralHelper: returns null when Storage is absent, and the cached child
      /// shares this map under the prefix "storage.".
      /// </summary>
      public PersistentDiskStorageDataHelper getStorageHelper() {
         if (vlsi.Storage == null) {
            return null;
         }
         if (wrappedStorage == null) {
            wrappedStorage = new PersistentDiskStorageDataHelper(vlsi.Storage, prefix + "storage.", updates);
         }
         return wrappedStorage;
      }

      public void setStorage(PersistentDiskStorageData value) {
         this.vlsi.Storage = value;
         this.updates[prefix + "storage"] = this.vlsi.Storage;
      }

      /// <summary>
      /// Same rules as setGeneralHelper, applied to the Storage part under the "storage" key.
      /// </summary>
      public void setStorageHelper(PersistentDiskStorageDataHelper value) {
         this.vlsi.Storage = value.getDataObject();
         this.updates[prefix + "storage"] = this.vlsi.Storage;
         this.wrappedStorage = new PersistentDiskStorageDataHelper(vlsi.Storage, prefix + "storage.", updates);
         this.wrappedStorage.setUpdates(updates);
      }
   }

   [Obsolete] public class PersistentDiskIncompatibleReasonsHelper {
      private PersistentDiskIncompatibleReasons vlsi;
      private string prefix;
      public System.Collections.Generic.IDictionary<string, object> updates;

      public PersistentDiskIncompatibleReasonsHelper() : this(create(), null, null) {}

      public PersistentDiskIncompatibleReasonsHelper(PersistentDiskIncompatibleReasons vlsi) : this(vlsi, null, null) {}

      /// <summary>
      /// Known string values that can appear in the list returned by getIncompatibleReasons.
      /// </summary>
      public readonly string INCOMPATIBLE_REASONS_MAX_POOL_SIZE_VIOLATION = "MAX_POOL_SIZE_VIOLATION";
      public readonly string INCOMPATIBLE_REASONS_NON_VSPHERE_DESKTOP = "NON_VSPHERE_DESKTOP";
      public readonly string INCOMPATIBLE_REASONS_DISK_WITH_INCOMPATIBLE_DATASTORES = "DISK_WITH_INCOMPATIBLE_DATASTORES";
      public readonly string INCOMPATIBLE_REASONS_DUPLICATE_DISKS = "DUPLICATE_DISKS";
      public readonly string INCOMPATIBLE_REASONS_MACHINE_NAME_EXISTS_IN_DESKTOP = "MACHINE_NAME_EXISTS_IN_DESKTOP";
      public readonly string INCOMPATIBLE_REASONS_DISK_USER_NOT_ENTITLED_TO_DESKTOP = "DISK_USER_NOT_ENTITLED_TO_DESKTOP";
      public readonly string INCOMPATIBLE_REASONS_DISK_USER_ASSIGNED_TO_EXISTING_MACHINE = "DISK_USER_ASSIGNED_TO_EXISTING_MACHINE";
      public readonly string INCOMPATIBLE_REASONS_DESKTOP_SEMI_AUTO_POOL = "DESKTOP_SEMI_AUTO_POOL";
      public PersistentDiskIncompatibleReasonsHelper(PersistentDiskIncompatibleReasons vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (null != prefix) ? prefix : "";
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
         this.updates = (null != updates) ? updates : new System.Collections.Generic.Dictionary<string, object>();
      }

      public static PersistentDiskIncompatibleReasons create() {
         return new PersistentDiskIncompatibleReasons();
      }

      public PersistentDiskIncompatibleReasons getDataObject() {
         return vlsi;
      }

      public PersistentDiskId getId() {
         return this.vlsi.Id;
      }

      public void setId(PersistentDiskId value) {
         this.vlsi.Id = value;
         this.updates[prefix + "id"] = this.vlsi.Id;
      }

      /// <summary>
      /// When this is true, the list of reasons is expected to be empty.
      /// </summary>
      public bool getCompatible() {
         return this.vlsi.Compatible;
      }

      /// <summary>
      /// Always returns a new list the caller may change freely. It is empty when the server sent
      /// no reasons, so callers need no null check.
      /// </summary>
      public System.Collections.Generic.List<string> getIncompatibleReasons() {
         System.Collections.Generic.List<string> value = new System.Collections.Generic.List<string>();
         if (vlsi.IncompatibleReasons == null) {
            return value;
         }
         foreach (string item in vlsi.IncompatibleReasons) {
            value.Add(item);
         }
         return value;
      }
   }

   /// <summary>
   /// <para>Gets the information of the persistent disk with the specified identifier.</para>
   /// <para>This method is deprecated. Use the List or List_Summary method instead.</para>
   /// </summary>
   /// <param name="service">The Services object.</param>
   /// <param name="entityId">The ID of the configuration.</param>
   /// <returns>The data object containing the information about a persistent disk with the specified identifier.</returns>
   [Obsolete] public PersistentDiskInfoHelper read(Services service, PersistentDiskId entityId) {
      // The returned helper starts with an empty updates map, so only setter calls made after
      // reading are sent by update.
      PersistentDiskInfo srcVal = PersistentDisk_Get(service, entityId);
      if (srcVal == null) {
         return null;
      }
      return new PersistentDiskInfoHelper(srcVal);
   }

   /// <summary>
   /// <para>Modifies the properties of the specified persistent disk based on the configuration data provided in the PersistentDiskInfo helper data object.</para>
   /// <para> This method is deprecated. Use the Update method instead. </para>
   /// </summary>
   /// <param name="service">The Services object.</param>
   /// <param name="client">The configuration data for the persistent disk.</param>
   [Obsolete] public void update(Services service, PersistentDiskInfoHelper client) {
      // Only fields recorded in the helper's updates map are sent; a helper with no recorded
      // changes makes no server call at all. Fields written directly on the data object, bypassing
      // the setters, are never sent.
      if (client.updates.Count != 0) {
         // Keys in the map are dotted paths built from each helper's prefix, e.g. setting the
         // desktop name through getGeneralHelper() records "general.desktopName" with the new
         // value.
         MapEntry[] mapEntryUpdates = ClientUtils.getUpdates(client.updates);
         // The disk to modify is taken from the data object's Id, not from the updates map, so the
         // Id must be set before calling even if setId was never used.
         PersistentDisk_Update(service, client.getDataObject().Id, mapEntryUpdates);
      }
   }

    /// <summary>
    /// <para>Creates a new persistent disk.</para>
    /// <para>This method is deprecated. Use the Create method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="spec">The specification for creating a persistent disk.</param>
    /// <returns>The unique identifier of the new persistent disk.</returns>

   [Obsolete]
    public PersistentDiskId PersistentDisk_Create(Services service, PersistentDiskSpec spec) {
        // Each PersistentDisk_* method below passes its arguments straight to the server's
        // PersistentDisk endpoint on the given Services object, with no checking or conversion
        // here. Server errors reach the caller unchanged.
        return service.PersistentDisk.PersistentDisk_Create(spec);
    }
    /// <summary>
    /// <para>Gets the information of the persistent disk with the specified identifier.</para>
    /// <para>This method is deprecated. Use the List or List_Summary method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="id">The ID of the persistent disk to retrieve.</param>
    /// <returns>The data object containing information about a persistent disk with the specified identifier.</returns>

   [Obsolete]
    public PersistentDiskInfo PersistentDisk_Get(Services service, PersistentDiskId id) {
        return service.PersistentDisk.PersistentDisk_Get(id);
    }
    /// <summary>
    /// <para>Modifies the properties of the specified persistent disk based on the configuration data provided in the MapEntry array.</para>
    /// <para>This method is deprecated. Use the Update method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="id">The ID of the persistent disk to modify.</param>
    /// <param name="updates">The configuration data for the persistent disk.</param>

   [Obsolete]
    public void PersistentDisk_Update(Services service, PersistentDiskId id, MapEntry[] updates) {
        service.PersistentDisk.PersistentDisk_Update(id, updates);
    }
    /// <summary>
    /// <para>Deletes a persistent disk with the specified ID.</para>
    /// <para>This method is deprecated. Use the Delete method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="id">The ID of the persistent disk to delete.</param>
    /// <param name="spec">The specification for deleting a persistent disk.</param>

   [Obsolete]
    public void PersistentDisk_Delete(Services service, PersistentDiskId id, PersistentDiskDeleteSpec spec) {
        service.PersistentDisk.PersistentDisk_Delete(id, spec);
    }
    /// <summary>
    /// <para>Re-create machine with the specified disk id</para>
    /// <para>This method is deprecated. Use the RecreateMachine method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="id">The identifier of the persistent disk</param>
    /// <param name="spec">The specification for recreating a machine.</param>
    /// <returns>The unique identifier of the machine itself.</returns>

   [Obsolete]
    public MachineId PersistentDisk_RecreateMachine(Services service, PersistentDiskId id, PersistentDiskRecreateMachineSpec spec) {
        return service.PersistentDisk.PersistentDisk_RecreateMachine(id, spec);
    }
    /// <summary>
    /// <para>Recreates multiple machines for specified persistent disks.</para>
    /// <para>This method is deprecated. Use the RecreateMachines method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="specs">The specification for recreating machines.</param>
    /// <returns>The information about the specified persistent disks and their corresponding machines.</returns>

   [Obsolete]
    public PersistentDiskRecreateMachineInfo[] PersistentDisk_RecreateMachines(Services service, PersistentDiskRecreateMachineSpec[] specs) {
        // One spec per disk. The result is returned exactly as the server gives it, with no
        // mapping back to the input specs done here.
        return service.PersistentDisk.PersistentDisk_RecreateMachines(specs);
    }
    /// <summary>
    /// <para>Attaches a persistent disk to a machine.</para>
    /// <para>This method is deprecated. Use the Attach method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="id">The ID of the persistent disk to attach.</param>
    /// <param name="spec">The specification for attaching a persistent disk.</param>

   [Obsolete]
    public void PersistentDisk_Attach(Services service, PersistentDiskId id, PersistentDiskAttachSpec spec) {
        service.PersistentDisk.PersistentDisk_Attach(id, spec);
    }
    /// <summary>
    /// <para>Detaches a persistent disk from a machine.</para>
    /// <para>This method is deprecated. Use the Detach method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="id">The ID of the persistent disk to detach.</param>
    /// <param name="spec">The specification for detaching a persistent disk.</param>

   [Obsolete]
    public void PersistentDisk_Detach(Services service, PersistentDiskId id, PersistentDiskDetachSpec spec) {
        service.PersistentDisk.PersistentDisk_Detach(id, spec);
    }
    /// <summary>
    /// <para>Replaces a persistent disk with a new blank one.</para>
    /// <para>This method is deprecated. Use the Replace method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="id">The ID of the persistent disk to replace with a new blank one.</param>
    /// <param name="spec">The specification for the replace operation</param>

   [Obsolete]
    public void PersistentDisk_Replace(Services service, PersistentDiskId id, PersistentDiskReplaceSpec spec) {
        service.PersistentDisk.PersistentDisk_Replace(id, spec);
    }
    /// <summary>
    /// <para>Returns whether the given persistent disks can be use to re-created their individual machines.</para>
    /// <para>This method is deprecated. Use the PreviewRecreateMachines method instead.</para>
    /// </summary>
    /// <param name="service">The Services object.</param>
    /// <param name="specs">The specification for recreating one or more machines.</param>
    /// <returns>The information about the multi-recreate operation. If compatible, the reason list will be empty.</returns>

   [Obsolete]
    public PersistentDiskIncompatibleReasons[] PersistentDisk_PreviewRecreateMachines(Services service, PersistentDiskRecreateMachineSpec[] specs) {
        // Lets a caller check specs before calling PersistentDisk_RecreateMachines. The result is
        // returned as the server gives it.
        return service.PersistentDisk.PersistentDisk_PreviewRecreateMachines(specs);
    }

    /// <summary>
    /// A new reference is built on every call, and its type and value are both the fixed string
    /// "PersistentDisk".
    /// </summary>
    public ManagedObjectReference getMob() {
      return new ManagedObjectReference() {
        Type = "PersistentDisk",
        Value = "PersistentDisk"
      };
    }

}

}
