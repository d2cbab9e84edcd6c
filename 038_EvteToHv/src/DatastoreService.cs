/*
 * Wraps the datastore data objects from EvteTo.Vim in helpers that read their fields and, where
 * setters exist, write the object and record each change in a key/value map. Every helper holds
 * one data object, a key prefix and that map, and a setter stores the value under prefix plus
 * field name. Nested getters build a child helper once, hand it the same map and extend the prefix
 * with the field name and a dot, so changes made deep in a tree land in one map under dotted keys.
 * The outer class returns fresh helpers and forwards datastore queries to a Services argument.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using EvteTo.Vim;

namespace EvteTo.Hv {
   /// <summary>
   /// Holds no state of its own: each factory method returns a new helper over a freshly created
   /// object, and each query method only forwards to the service it is given.
   /// </summary>
   public class DatastoreService {
      /// <summary>
      /// Read-only view of the incompatibility flags; its own code has no setters, so it never
      /// writes to its update map.
      /// </summary>
      public class DatastoreIncompatibleReasonsHelper {
         /// <summary>
         /// The wrapped object; getters read it directly, so a helper built over null throws on any
         /// getter call.
         /// </summary>
         private DatastoreIncompatibleReasons vlsi;
         /// <summary>
         /// Key prefix for recorded updates: empty at the top level, or a dotted path such as
         /// "incompatibleReasons." when a parent helper builds this one.
         /// </summary>
         private String prefix;
         /// <summary>
         /// Changed values keyed by prefix plus field name; public, and shared with the parent when
         /// a parent built this helper, so a write through either shows up in both.
         /// </summary>
         public IDictionary<String, Object> updates;

         /// <summary>
         /// Starts over a new, empty object with no prefix and a map of its own.
         /// </summary>
         public DatastoreIncompatibleReasonsHelper() :
            this(create(), null, null) {
         }

         public DatastoreIncompatibleReasonsHelper(DatastoreIncompatibleReasons vlsi) :
            this(vlsi, null, null) {
         }

         /// <summary>
         /// A null prefix becomes empty and a null map becomes a new dictionary, so later code can
         /// concatenate and index without checks; the object is stored without any check.
         /// </summary>
         public DatastoreIncompatibleReasonsHelper(DatastoreIncompatibleReasons vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }


         /// <summary>
         /// Returns a new object with no fields set here; DatastoreDataHelper.create uses it to
         /// fill the nested reasons.
         /// </summary>
         public static DatastoreIncompatibleReasons create() {
            return new DatastoreIncompatibleReasons();
         }

         /// <summary>
         /// Null gives a new empty map, which keeps the map non-null for any later writes.
         /// </summary>
         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         /// <summary>
         /// Returns the wrapped object, which carries every value set through this helper or a
         /// helper sharing it.
         /// </summary>
         public DatastoreIncompatibleReasons getDataObject() {
            return vlsi;
         }


         /// <summary>
         /// The flag getters below return the object's values unchanged, with no derived logic.
         /// </summary>
         public bool getInaccessibleToSomeHosts() {
            return vlsi.InaccessibleToSomeHosts;
         }

         public bool getVmfs5AndMoreThan32Hosts() {
            return vlsi.Vmfs5AndMoreThan32Hosts;
         }

         public bool getVmfs6AndMoreThan64Hosts() {
            return vlsi.Vmfs6AndMoreThan64Hosts;
         }

         public bool getNotVmfs5AndMoreThan8Hosts() {
            return vlsi.NotVmfs5AndMoreThan8Hosts;
         }

         public bool getEsx51AndMoreThan32Hosts() {
            return vlsi.Esx51AndMoreThan32Hosts;
         }

         public bool getEsx65AndMoreThan64Hosts() {
            return vlsi.Esx65AndMoreThan64Hosts;
         }

         public bool getNotEsx51AndMoreThan8Hosts() {
            return vlsi.NotEsx51AndMoreThan8Hosts;
         }

         public bool getIncompatibleNativeSnapshots() {
            return vlsi.IncompatibleNativeSnapshots;
         }
      }

      /// <summary>
      /// View of one datastore's data: every field is read-only here except the incompatibility
      /// reasons, which can be replaced directly or reached through a cached child helper.
      /// </summary>
      public class DatastoreDataHelper {
         private DatastoreData vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         /// <summary>
         /// These names are instance fields, not static, so reading them needs a helper instance;
         /// no code here checks DiskType or FileSystemType against them.
         /// </summary>
         public readonly String DISK_TYPE_SSD = "SSD";
         public readonly String DISK_TYPE_NON_SSD = "NON_SSD";
         public readonly String DISK_TYPE_UNKNOWN = "UNKNOWN";
         public readonly String DISK_TYPE_NON_VMFS = "NON_VMFS";
         public readonly String FILE_SYSTEM_TYPE_VMFS = "VMFS";
         public readonly String FILE_SYSTEM_TYPE_NFS = "NFS";
         public readonly String FILE_SYSTEM_TYPE_VSAN = "VSAN";
         public readonly String FILE_SYSTEM_TYPE_VVOL = "VVOL";

         /// <summary>
         /// Starts over an object from create(), so IncompatibleReasons is already set and
         /// getIncompatibleReasonsHelper returns a helper rather than null.
         /// </summary>
         public DatastoreDataHelper() :
            this(create(), null, null) {
         }

         public DatastoreDataHelper(DatastoreData vlsi) :
            this(vlsi, null, null) {
         }

         /// <summary>
         /// The prefix given here is the base that child keys are built on, so a helper made by a
         /// parent records under the parent's dotted path.
         /// </summary>
         public DatastoreDataHelper(DatastoreData vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }


         /// <summary>
         /// Fills the reasons with an empty object, so a new tree has no null at that level.
         /// </summary>
         public static DatastoreData create() {
            return new DatastoreData() {
               IncompatibleReasons = DatastoreIncompatibleReasonsHelper.create()
            };
         }

         /// <summary>
         /// Replaces the map for this helper only; a child helper cached before the call keeps the
         /// map it was built with, so its later writes go to the old map.
         /// </summary>
         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public DatastoreData getDataObject() {
            return vlsi;
         }


         public String getName() {
            return vlsi.Name;
         }

         public String getPath() {
            return vlsi.Path;
         }

         public VirtualCenterId getVirtualCenter() {
            return vlsi.VirtualCenter;
         }

         public DatacenterId getDatacenter() {
            return vlsi.Datacenter;
         }

         public HostOrClusterId getHostOrCluster() {
            return vlsi.HostOrCluster;
         }

         public String getDiskType() {
            return vlsi.DiskType;
         }

         public String getFileSystemType() {
            return vlsi.FileSystemType;
         }

         public String getVmfsMajorVersion() {
            return vlsi.VmfsMajorVersion;
         }

         /// <summary>
         /// Cache for the child helper; built on first request and rebuilt by
         /// setIncompatibleReasonsHelper.
         /// </summary>
         private DatastoreIncompatibleReasonsHelper wrappedIncompatibleReasons;

         /// <summary>
         /// Returns null when the object has no reasons. Otherwise the first call builds a helper
         /// over them that shares this map and uses the prefix plus "incompatibleReasons.", and
         /// later calls return that same helper. Example: with prefix "datastoreData." the child's
         /// keys start with "datastoreData.incompatibleReasons.".
         /// </summary>
         public DatastoreIncompatibleReasonsHelper getIncompatibleReasonsHelper() {
            // Checked before the cache, so after the field is set to null this returns null even
            // though a helper was cached earlier.
            if (vlsi.IncompatibleReasons == null) {
               return null;
            }
            if (wrappedIncompatibleReasons == null) {
               this.wrappedIncompatibleReasons = new DatastoreIncompatibleReasonsHelper(
                      vlsi.IncompatibleReasons,
                      prefix + "incompatibleReasons.",
                      updates);
            }
            return this.wrappedIncompatibleReasons;
         }

         /// <summary>
         /// Stores the value, null allowed, and records it under the key without a trailing dot,
         /// e.g. "incompatibleReasons" at the top level or "datastoreData.incompatibleReasons"
         /// below a top-level DatastoreInfoHelper.
         /// </summary>
         public void setIncompatibleReasons(DatastoreIncompatibleReasons value) {
            vlsi.IncompatibleReasons = value;
            // The indexer adds or overwrites, so setting the same field twice leaves only the last
            // value in the map.
            updates[prefix+"incompatibleReasons"] = vlsi.IncompatibleReasons;
         }

         /// <summary>
         /// A helper over the given object is cached on this helper's update map with the
         /// "incompatibleReasons." prefix, so keys written through it nest whatever prefix the
         /// given helper was built with. A null value throws before anything is changed.
         /// </summary>
         public void setIncompatibleReasonsHelper(DatastoreIncompatibleReasonsHelper value) {
            vlsi.IncompatibleReasons = value.getDataObject();
            // Records the whole object under the field key, the same entry the plain setter
            // writes.
            updates[prefix+"incompatibleReasons"] = vlsi.IncompatibleReasons;

            this.wrappedIncompatibleReasons = new DatastoreIncompatibleReasonsHelper(
                   vlsi.IncompatibleReasons,
                   prefix + "incompatibleReasons.",
                   updates);
            this.wrappedIncompatibleReasons.setUpdates(updates);
         }


         public bool getLocalDatastore() {
            return vlsi.LocalDatastore;
         }

         /// <summary>
         /// Sizes are returned as stored, with no check that free space stays within capacity.
         /// </summary>
         public long getCapacityMB() {
            return vlsi.CapacityMB;
         }

         public long getFreeSpaceMB() {
            return vlsi.FreeSpaceMB;
         }

         /// <summary>
         /// Nullable, so callers must handle null when the object carries no count.
         /// </summary>
         public int? getNumberOfVMs() {
            return vlsi.NumberOfVMs;
         }
      }

      /// <summary>
      /// Read-only view of a datastore cluster: no setters and no child helpers, and the datastores
      /// in it are returned as plain data objects rather than wrapped.
      /// </summary>
      public class DatastoreClusterDataHelper {
         private DatastoreClusterData vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         public DatastoreClusterDataHelper() :
            this(create(), null, null) {
         }

         public DatastoreClusterDataHelper(DatastoreClusterData vlsi) :
            this(vlsi, null, null) {
         }

         public DatastoreClusterDataHelper(DatastoreClusterData vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }


         /// <summary>
         /// Returns a new object with no fields set here.
         /// </summary>
         public static DatastoreClusterData create() {
            return new DatastoreClusterData();
         }

         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public DatastoreClusterData getDataObject() {
            return vlsi;
         }


         public String getName() {
            return vlsi.Name;
         }

         public String getPath() {
            return vlsi.Path;
         }

         public VirtualCenterId getVirtualCenter() {
            return vlsi.VirtualCenter;
         }

         public DatacenterId getDatacenter() {
            return vlsi.Datacenter;
         }

         public HostOrClusterId getHostOrCluster() {
            return vlsi.HostOrCluster;
         }

         public long getCapacityMB() {
            return vlsi.CapacityMB;
         }

         public long getFreeSpaceMB() {
            return vlsi.FreeSpaceMB;
         }

         /// <summary>
         /// Copies the entries into a new list, so adding to or removing from the result leaves the
         /// object unchanged. A null collection gives an empty list, so callers never get null; two
         /// datastores give a list of two.
         /// </summary>
         public List<DatastoreInfo> getDatastores() {
            List<DatastoreInfo> retVal = new List<DatastoreInfo>();
            if (vlsi.Datastores == null) {
               return retVal;
            }
            foreach (DatastoreInfo val in vlsi.Datastores) {
               retVal.Add(val);
            }
            return retVal;
         }
      }

      /// <summary>
      /// View of one datastore entry: its id and reference are read-only, while its data can be
      /// replaced or edited through a child helper that records under "datastoreData.".
      /// </summary>
      public class DatastoreInfoHelper {
         private DatastoreInfo vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         public DatastoreInfoHelper() :
            this(create(), null, null) {
         }

         public DatastoreInfoHelper(DatastoreInfo vlsi) :
            this(vlsi, null, null) {
         }

         public DatastoreInfoHelper(DatastoreInfo vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }


         /// <summary>
         /// Fills DatastoreData with a full default from DatastoreDataHelper.create, so
         /// getDatastoreDataHelper().getIncompatibleReasonsHelper() yields helpers on a new object
         /// instead of null.
         /// </summary>
         public static DatastoreInfo create() {
            return new DatastoreInfo() {
               DatastoreData = DatastoreDataHelper.create()
            };
         }

         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public DatastoreInfo getDataObject() {
            return vlsi;
         }


         public DatastoreId getId() {
            return vlsi.Id;
         }

         /// <summary>
         /// Cache for the child helper, created on first request and rebuilt by
         /// setDatastoreDataHelper.
         /// </summary>
         private DatastoreDataHelper wrappedDatastoreData;

         /// <summary>
         /// Null when the data is null; otherwise one cached helper sharing this map with prefix
         /// plus "datastoreData.". Example: at the top level, calling setIncompatibleReasons on
         /// that child records the key "datastoreData.incompatibleReasons".
         /// </summary>
         public DatastoreDataHelper getDatastoreDataHelper() {
            if (vlsi.DatastoreData == null) {
               return null;
            }
            if (wrappedDatastoreData == null) {
               this.wrappedDatastoreData = new DatastoreDataHelper(
                      vlsi.DatastoreData,
                      prefix + "datastoreData.",
                      updates);
            }
            return this.wrappedDatastoreData;
         }

         /// <summary>
         /// Records the value under prefix plus "datastoreData"; keys written later by a child
         /// start with that key followed by a dot.
         /// </summary>
         public void setDatastoreData(DatastoreData value) {
            vlsi.DatastoreData = value;
            updates[prefix+"datastoreData"] = vlsi.DatastoreData;
         }

         /// <summary>
         /// The cached helper wraps the same object, writes to this helper's map and has the nested
         /// prefix. A null value throws.
         /// </summary>
         public void setDatastoreDataHelper(DatastoreDataHelper value) {
            vlsi.DatastoreData = value.getDataObject();
            // Records the new object under the field key before the cache is rebuilt.
            updates[prefix+"datastoreData"] = vlsi.DatastoreData;

            this.wrappedDatastoreData = new DatastoreDataHelper(
                   vlsi.DatastoreData,
                   prefix + "datastoreData.",
                   updates);
            this.wrappedDatastoreData.setUpdates(updates);
         }


         public String getRefId() {
            return vlsi.RefId;
         }
      }

      /// <summary>
      /// Same shape as DatastoreInfoHelper, with cluster data in place of datastore data; the child
      /// helper it gives has no setters of its own.
      /// </summary>
      public class DatastoreClusterInfoHelper {
         private DatastoreClusterInfo vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         public DatastoreClusterInfoHelper() :
            this(create(), null, null) {
         }

         public DatastoreClusterInfoHelper(DatastoreClusterInfo vlsi) :
            this(vlsi, null, null) {
         }

         public DatastoreClusterInfoHelper(DatastoreClusterInfo vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }


         /// <summary>
         /// Creates the nested cluster data too, so getDatastoreClusterDataHelper returns a helper
         /// on a new object rather than null.
         /// </summary>
         public static DatastoreClusterInfo create() {
            return new DatastoreClusterInfo() {
               DatastoreClusterData = DatastoreClusterDataHelper.create()
            };
         }

         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public DatastoreClusterInfo getDataObject() {
            return vlsi;
         }


         /// <summary>
         /// Cluster entries use DatastoreId for their id, the same type single datastores use.
         /// </summary>
         public DatastoreId getId() {
            return vlsi.Id;
         }

         private DatastoreClusterDataHelper wrappedDatastoreClusterData;

         /// <summary>
         /// Returns null on null data; otherwise builds once a helper sharing this map with prefix
         /// plus "datastoreClusterData." and returns it on every later call.
         /// </summary>
         public DatastoreClusterDataHelper getDatastoreClusterDataHelper() {
            if (vlsi.DatastoreClusterData == null) {
               return null;
            }
            if (wrappedDatastoreClusterData == null) {
               this.wrappedDatastoreClusterData = new DatastoreClusterDataHelper(
                      vlsi.DatastoreClusterData,
                      prefix + "datastoreClusterData.",
                      updates);
            }
            return this.wrappedDatastoreClusterData;
         }

         /// <summary>
         /// Null is allowed; afterwards getDatastoreClusterDataHelper returns null.
         /// </summary>
         public void setDatastoreClusterData(DatastoreClusterData value) {
            vlsi.DatastoreClusterData = value;
            updates[prefix+"datastoreClusterData"] = vlsi.DatastoreClusterData;
         }

         /// <summary>
         /// The value must not be null. A helper over its object is cached on this helper's map
         /// with the nested prefix; changes recorded in the given helper's own map are not carried
         /// over.
         /// </summary>
         public void setDatastoreClusterDataHelper(DatastoreClusterDataHelper value) {
            vlsi.DatastoreClusterData = value.getDataObject();
            updates[prefix+"datastoreClusterData"] = vlsi.DatastoreClusterData;

            this.wrappedDatastoreClusterData = new DatastoreClusterDataHelper(
                   vlsi.DatastoreClusterData,
                   prefix + "datastoreClusterData.",
                   updates);
            this.wrappedDatastoreClusterData.setUpdates(updates);
         }


         public String getRefId() {
            return vlsi.RefId;
         }
      }

      /// <summary>
      /// Editable request spec: every field has a setter that writes the object and records the
      /// change, and create() sets the five flags to their defaults.
      /// </summary>
      public class DatastoreRequirementSpecHelper {
         private DatastoreRequirementSpec vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         /// <summary>
         /// Static defaults applied by create(); all five are false.
         /// </summary>
         public static readonly bool DEFAULT_IS_FARM = false;
         public static readonly bool DEFAULT_IS_PERSISTENT = false;
         public static readonly bool DEFAULT_USE_VSAN = false;
         public static readonly bool DEFAULT_USE_SEPARATE_REPLICA_AND_OS_DISK = false;
         public static readonly bool DEFAULT_USE_SEPARATE_PERSISTENT_AND_OS_DISK = false;
         /// <summary>
         /// Instance fields, not static; the same three names appear in
         /// DesktopOrFarmDatastoreUsageInfoHelper, and nothing here checks Source against them.
         /// </summary>
         public readonly String SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
         public readonly String SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
         public readonly String SOURCE_FULL_CLONE = "FULL_CLONE";

         public DatastoreRequirementSpecHelper() :
            this(create(), null, null) {
         }

         public DatastoreRequirementSpecHelper(DatastoreRequirementSpec vlsi) :
            this(vlsi, null, null) {
         }

         public DatastoreRequirementSpecHelper(DatastoreRequirementSpec vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }


         /// <summary>
         /// Sets the flags explicitly from the defaults above; other fields are left as the
         /// object's constructor made them.
         /// </summary>
         public static DatastoreRequirementSpec create() {
            return new DatastoreRequirementSpec() {
               IsFarm = DEFAULT_IS_FARM,
               IsPersistent = DEFAULT_IS_PERSISTENT,
               UseVsan = DEFAULT_USE_VSAN,
               UseSeparateReplicaAndOSDisk = DEFAULT_USE_SEPARATE_REPLICA_AND_OS_DISK,
               UseSeparatePersistentAndOSDisk = DEFAULT_USE_SEPARATE_PERSISTENT_AND_OS_DISK
            };
         }

         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public DatastoreRequirementSpec getDataObject() {
            return vlsi;
         }


         public DesktopId getDesktopId() {
            return vlsi.DesktopId;
         }

         /// <summary>
         /// Each setter follows one pattern: set the field, then put the stored value in the map
         /// under prefix plus field name, overwriting any earlier entry. Example: at the top level,
         /// setPoolSize(10) leaves updates["poolSize"] holding a boxed 10.
         /// </summary>
         public void setDesktopId(DesktopId value) {
            vlsi.DesktopId = value;
            updates[prefix+"desktopId"] = vlsi.DesktopId;
         }

         public FarmId getFarmId() {
            return vlsi.FarmId;
         }

         public void setFarmId(FarmId value) {
            vlsi.FarmId = value;
            updates[prefix+"farmId"] = vlsi.FarmId;
         }

         public bool getIsFarm() {
            return vlsi.IsFarm;
         }

         /// <summary>
         /// Booleans are boxed into the map, so setting false still makes an entry; the map records
         /// that a field was set, not only that it changed.
         /// </summary>
         public void setIsFarm(bool value) {
            vlsi.IsFarm = value;
            updates[prefix+"isFarm"] = vlsi.IsFarm;
         }

         public String getSource() {
            return vlsi.Source;
         }

         /// <summary>
         /// Any string is stored and recorded as given.
         /// </summary>
         public void setSource(String value) {
            vlsi.Source = value;
            updates[prefix+"source"] = vlsi.Source;
         }

         public BaseImageVmId getVmId() {
            return vlsi.VmId;
         }

         public void setVmId(BaseImageVmId value) {
            vlsi.VmId = value;
            updates[prefix+"vmId"] = vlsi.VmId;
         }

         public BaseImageSnapshotId getSnapshotId() {
            return vlsi.SnapshotId;
         }

         public void setSnapshotId(BaseImageSnapshotId value) {
            vlsi.SnapshotId = value;
            updates[prefix+"snapshotId"] = vlsi.SnapshotId;
         }

         public VmTemplateId getVmTemplateId() {
            return vlsi.VmTemplateId;
         }

         public void setVmTemplateId(VmTemplateId value) {
            vlsi.VmTemplateId = value;
            updates[prefix+"vmTemplateId"] = vlsi.VmTemplateId;
         }

         public int getPoolSize() {
            return vlsi.PoolSize;
         }

         /// <summary>
         /// No range check: zero or negative sizes are stored and recorded as given.
         /// </summary>
         public void setPoolSize(int value) {
            vlsi.PoolSize = value;
            updates[prefix+"poolSize"] = vlsi.PoolSize;
         }

         public bool getIsPersistent() {
            return vlsi.IsPersistent;
         }

         public void setIsPersistent(bool value) {
            vlsi.IsPersistent = value;
            updates[prefix+"isPersistent"] = vlsi.IsPersistent;
         }

         public double? getUserDiskSize() {
            return vlsi.UserDiskSize;
         }

         /// <summary>
         /// Null is stored and recorded as a null map value, so the key is present even though its
         /// value is null.
         /// </summary>
         public void setUserDiskSize(double? value) {
            vlsi.UserDiskSize = value;
            updates[prefix+"userDiskSize"] = vlsi.UserDiskSize;
         }

         public bool getUseVsan() {
            return vlsi.UseVsan;
         }

         public void setUseVsan(bool value) {
            vlsi.UseVsan = value;
            updates[prefix+"useVsan"] = vlsi.UseVsan;
         }

         public bool getUseSeparateReplicaAndOSDisk() {
            return vlsi.UseSeparateReplicaAndOSDisk;
         }

         public void setUseSeparateReplicaAndOSDisk(bool value) {
            vlsi.UseSeparateReplicaAndOSDisk = value;
            updates[prefix+"useSeparateReplicaAndOSDisk"] = vlsi.UseSeparateReplicaAndOSDisk;
         }

         public bool getUseSeparatePersistentAndOSDisk() {
            return vlsi.UseSeparatePersistentAndOSDisk;
         }

         public void setUseSeparatePersistentAndOSDisk(bool value) {
            vlsi.UseSeparatePersistentAndOSDisk = value;
            updates[prefix+"useSeparatePersistentAndOSDisk"] = vlsi.UseSeparatePersistentAndOSDisk;
         }
      }

      /// <summary>
      /// Read-only view of one space requirement, the element type of the array
      /// Datastore_GetDatastoreRequirements returns.
      /// </summary>
      public class DatastoreSpaceRequirementHelper {
         private DatastoreSpaceRequirement vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         /// <summary>
         /// Instance fields, not static; no code here checks DiskType against them.
         /// </summary>
         public readonly String DISK_TYPE_REPLICA = "REPLICA";
         public readonly String DISK_TYPE_PERSISTENT = "PERSISTENT";
         public readonly String DISK_TYPE_OS = "OS";

         public DatastoreSpaceRequirementHelper() :
            this(create(), null, null) {
         }

         public DatastoreSpaceRequirementHelper(DatastoreSpaceRequirement vlsi) :
            this(vlsi, null, null) {
         }

         public DatastoreSpaceRequirementHelper(DatastoreSpaceRequirement vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }


         public static DatastoreSpaceRequirement create() {
            return new DatastoreSpaceRequirement();
         }

         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public DatastoreSpaceRequirement getDataObject() {
            return vlsi;
         }


         public String getDiskType() {
            return vlsi.DiskType;
         }

         /// <summary>
         /// The minimum is a plain double while the middle and maximum sizes are nullable, so only
         /// the minimum can never come back null.
         /// </summary>
         public double getMinDiskSize() {
            return vlsi.MinDiskSize;
         }

         public double? getMidDiskSize() {
            return vlsi.MidDiskSize;
         }

         public double? getMaxDiskSize() {
            return vlsi.MaxDiskSize;
         }
      }

      /// <summary>
      /// Editable spec naming a host or cluster, a desktop and a farm; it is the argument type of
      /// Datastore_ListDatastoresByDesktopOrFarm.
      /// </summary>
      public class DatastoreSpecHelper {
         private DatastoreSpec vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         public DatastoreSpecHelper() :
            this(create(), null, null) {
         }

         public DatastoreSpecHelper(DatastoreSpec vlsi) :
            this(vlsi, null, null) {
         }

         public DatastoreSpecHelper(DatastoreSpec vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }


         public static DatastoreSpec create() {
            return new DatastoreSpec();
         }

         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public DatastoreSpec getDataObject() {
            return vlsi;
         }


         public HostOrClusterId getHostOrClusterId() {
            return vlsi.HostOrClusterId;
         }

         /// <summary>
         /// With an empty prefix the three setters record under "hostOrClusterId", "desktopId" and
         /// "farmId".
         /// </summary>
         public void setHostOrClusterId(HostOrClusterId value) {
            vlsi.HostOrClusterId = value;
            updates[prefix+"hostOrClusterId"] = vlsi.HostOrClusterId;
         }

         public DesktopId getDesktopId() {
            return vlsi.DesktopId;
         }

         public void setDesktopId(DesktopId value) {
            vlsi.DesktopId = value;
            updates[prefix+"desktopId"] = vlsi.DesktopId;
         }

         public FarmId getFarmId() {
            return vlsi.FarmId;
         }

         public void setFarmId(FarmId value) {
            vlsi.FarmId = value;
            updates[prefix+"farmId"] = vlsi.FarmId;
         }
      }

      /// <summary>
      /// Read-only view of one usage record, the element type of the array from Datastore_GetUsage.
      /// </summary>
      public class DesktopOrFarmDatastoreUsageInfoHelper {
         private DesktopOrFarmDatastoreUsageInfo vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;

         public static readonly bool DEFAULT_IS_FARM = false;
         public readonly String SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
         public readonly String SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
         public readonly String SOURCE_FULL_CLONE = "FULL_CLONE";

         public DesktopOrFarmDatastoreUsageInfoHelper() :
            this(create(), null, null) {
         }

         public DesktopOrFarmDatastoreUsageInfoHelper(DesktopOrFarmDatastoreUsageInfo vlsi) :
            this(vlsi, null, null) {
         }

         public DesktopOrFarmDatastoreUsageInfoHelper(DesktopOrFarmDatastoreUsageInfo vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }


         /// <summary>
         /// Only IsFarm is set, to false.
         /// </summary>
         public static DesktopOrFarmDatastoreUsageInfo create() {
            return new DesktopOrFarmDatastoreUsageInfo() {
               IsFarm = DEFAULT_IS_FARM
            };
         }

         public void setUpdates(IDictionary<String, Object> updates) {
            this.updates = updates == null ? new Dictionary<String, Object>() : updates;
         }

         public DesktopOrFarmDatastoreUsageInfo getDataObject() {
            return vlsi;
         }


         public String getName() {
            return vlsi.Name;
         }

         public bool getIsFarm() {
            return vlsi.IsFarm;
         }

         public String getSource() {
            return vlsi.Source;
         }

         /// <summary>
         /// Nullable, unlike getIsFarm, so callers must handle null.
         /// </summary>
         public bool? getIsPersistent() {
            return vlsi.IsPersistent;
         }

         public long getUsedSpaceMB() {
            return vlsi.UsedSpaceMB;
         }

         /// <summary>
         /// Copies the names into a new list and returns an empty one when the names are null, so
         /// the caller may change the result without touching the record.
         /// </summary>
         public List<String> getOtherDatastoreNames() {
            List<String> retVal = new List<String>();
            if (vlsi.OtherDatastoreNames == null) {
               return retVal;
            }
            foreach (String val in vlsi.OtherDatastoreNames) {
               retVal.Add(val);
            }
            return retVal;
         }
      }

      /// <summary>
      /// Each factory returns a new helper over a new default object with an empty prefix and its
      /// own map; nothing is cached on the service.
      /// </summary>
      public DatastoreIncompatibleReasonsHelper getDatastoreIncompatibleReasonsHelper() {
         return new DatastoreIncompatibleReasonsHelper();
      }

      public DatastoreDataHelper getDatastoreDataHelper() {
         return new DatastoreDataHelper();
      }

      public DatastoreClusterDataHelper getDatastoreClusterDataHelper() {
         return new DatastoreClusterDataHelper();
      }

      public DatastoreInfoHelper getDatastoreInfoHelper() {
         return new DatastoreInfoHelper();
      }

      public DatastoreClusterInfoHelper getDatastoreClusterInfoHelper() {
         return new DatastoreClusterInfoHelper();
      }

      public DatastoreRequirementSpecHelper getDatastoreRequirementSpecHelper() {
         return new DatastoreRequirementSpecHelper();
      }

      public DatastoreSpaceRequirementHelper getDatastoreSpaceRequirementHelper() {
         return new DatastoreSpaceRequirementHelper();
      }

      public DatastoreSpecHelper getDatastoreSpecHelper() {
         return new DatastoreSpecHelper();
      }

      public DesktopOrFarmDatastoreUsageInfoHelper getDesktopOrFarmDatastoreUsageInfoHelper() {
         return new DesktopOrFarmDatastoreUsageInfoHelper();
      }

      /// <summary>
      /// The query methods pass their argument straight to service.Datastore and return its array
      /// as is; a null service throws before any call is made.
      /// </summary>
      public DatastoreSpaceRequirement[] Datastore_GetDatastoreRequirements(Services service, DatastoreRequirementSpec spec) {
         return service.Datastore.Datastore_GetDatastoreRequirements(spec);
      }

      public DatastoreInfo[] Datastore_ListDatastoresByHostOrCluster(Services service, HostOrClusterId hostOrCluster) {
         return service.Datastore.Datastore_ListDatastoresByHostOrCluster(hostOrCluster);
      }

      public DatastoreClusterInfo[] Datastore_ListDatastoreClustersByHostOrCluster(Services service, HostOrClusterId hostOrCluster) {
         return service.Datastore.Datastore_ListDatastoreClustersByHostOrCluster(hostOrCluster);
      }

      public DatastoreInfo[] Datastore_ListDatastoresByDesktopOrFarm(Services service, DatastoreSpec spec) {
         return service.Datastore.Datastore_ListDatastoresByDesktopOrFarm(spec);
      }

      /// <summary>
      /// Entries can be wrapped in DesktopOrFarmDatastoreUsageInfoHelper to read them.
      /// </summary>
      public DesktopOrFarmDatastoreUsageInfo[] Datastore_GetUsage(Services service, DatastoreId id) {
         return service.Datastore.Datastore_GetUsage(id);
      }

      /// <summary>
      /// Builds a new reference on each call with both Type and Value set to "Datastore"; the
      /// service is not contacted.
      /// </summary>
      public ManagedObjectReference getMob() {
         return new ManagedObjectReference {
            Type = "Datastore",
            Value = "Datastore",
         };
      }
   }
}
