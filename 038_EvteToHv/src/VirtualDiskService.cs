/*
 * Wraps virtual-disk data objects in helpers that read fields and, where a setter exists, write
 * the field and log the change into an updates map keyed by dotted path. A VirtualDiskInfoHelper
 * hands out a nested helper for its Data object that shares its map and extends its prefix with
 * "data.", so nested keys sit beside the top-level ones. The service-level methods create fresh
 * helpers and forward the two list calls to a Services instance, and getMob names the VirtualDisk
 * object.
 */
using System;
using System.Collections.Generic;
using evtetoView = EvteTo.Hv;
using EvteTo.Hv;

namespace EvteTo.Hv {
   public class VirtualDiskService {
      public class VirtualDiskDataHelper {
      private VirtualDiskData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
public VirtualDiskDataHelper() : this (create(), null, null){}
public VirtualDiskDataHelper(VirtualDiskData vlsi) : this (vlsi, null, null){}
/// <summary>
/// Reason strings for comparison with getIncompatibleReason. They are instance fields, so reaching
/// them needs a helper instance.
/// </summary>
public readonly string INCOMPATIBLE_REASON_REPLICA_DISK = "REPLICA_DISK";
public readonly string INCOMPATIBLE_REASON_INTERNAL_DISK = "INTERNAL_DISK";
public readonly string INCOMPATIBLE_REASON_DISPOSABLE_DISK = "DISPOSABLE_DISK";
public readonly string INCOMPATIBLE_REASON_DISK_ALREADY_IN_USE = "DISK_ALREADY_IN_USE";
public readonly string INCOMPATIBLE_REASON_INSTANT_CLONE_INTERNAL_DISK = "INSTANT_CLONE_INTERNAL_DISK";
public VirtualDiskDataHelper(VirtualDiskData vlsi, string prefix, IDictionary<string, object> updates) {
    this.vlsi = vlsi;
    this.prefix = (prefix == null) ? "" : prefix;
    this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
}
public static VirtualDiskData create() {
      return new VirtualDiskData();
}
public void setUpdates(IDictionary<string, object> updates) {
      this.updates = (updates == null) ? new Dictionary<string, object>() : updates;

}

public VirtualDiskData getDataObject() {
      return vlsi;
}
public string getName() {
      return vlsi.Name;
}

public string getPath() {
      return vlsi.Path;
}

public DatastoreId getDatastore() {
      return vlsi.Datastore;
}

/// <summary>
/// Attached and Compatible are plain bool, so these two getters have no null case, unlike the
/// string and id getters.
/// </summary>
public bool getAttached() {
      return vlsi.Attached;
}

public bool getCompatible() {
      return vlsi.Compatible;
}

public string getIncompatibleReason() {
      return vlsi.IncompatibleReason;
}


}
public class VirtualDiskInfoHelper {
      private VirtualDiskInfo vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      /// <summary>
      /// Cached helper for vlsi.Data, created lazily by getDataHelper or replaced by setDataHelper.
      /// </summary>
      private VirtualDiskService.VirtualDiskDataHelper wrappedData;
public VirtualDiskInfoHelper() : this (create(), null, null){}
public VirtualDiskInfoHelper(VirtualDiskInfo vlsi) : this (vlsi, null, null){}
public VirtualDiskInfoHelper(VirtualDiskInfo vlsi, string prefix, IDictionary<string, object> updates) {
    this.vlsi = vlsi;
    this.prefix = (prefix == null) ? "" : prefix;
    this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
}
/// <summary>
/// Pre-fills Data so that a helper from the parameterless constructor returns a data helper at once
/// instead of null.
/// </summary>
public static VirtualDiskInfo create() {
      return new VirtualDiskInfo()
      {
         Data = VirtualDiskService.VirtualDiskDataHelper.create(),
      };
}
/// <summary>
/// Chains to the parameterless constructor first, so vlsi is already a fresh object with Data set
/// before Id is assigned. The Id is not written to updates.
/// </summary>
public VirtualDiskInfoHelper(VirtualDiskId id) : this (){
   vlsi.Id = id;
}
public void setUpdates(IDictionary<string, object> updates) {
      this.updates = (updates == null) ? new Dictionary<string, object>() : updates;

}

public VirtualDiskInfo getDataObject() {
      return vlsi;
}
public VirtualDiskId getId() {
      return vlsi.Id;
}

/// <summary>
/// Returns null while Data is null. Otherwise it builds the nested helper once and returns that
/// same instance on later calls. With prefix "" its key prefix is "data."; with prefix "disk." it
/// becomes "disk.data.". Its map is the same object as this helper's.
/// </summary>
public VirtualDiskService.VirtualDiskDataHelper  getDataHelper()
{
         if (vlsi.Data == null) {
             return null;
         }
         if (wrappedData == null) {
      wrappedData = new VirtualDiskService.VirtualDiskDataHelper(vlsi.Data, prefix + "data.", updates);
         }
         return wrappedData;
}

/// <summary>
/// Stores the value, null included, and records it under prefix + "data", for example key "data"
/// for an empty prefix. The indexer overwrites an earlier entry instead of throwing on a repeated
/// key.
/// </summary>
public void setData(VirtualDiskData value)
{
      vlsi.Data = value;
      updates[prefix + "data"] = vlsi.Data;
}

/// <summary>
/// value must not be null. A helper over its object is cached on this map with the nested prefix so
/// nested edits through it land in the same map.
/// </summary>
public void setDataHelper(VirtualDiskService.VirtualDiskDataHelper value)
{
      vlsi.Data = value.getDataObject();
      updates[prefix + "data"] = vlsi.Data;
      this.wrappedData = new VirtualDiskService.VirtualDiskDataHelper(vlsi.Data, prefix + "data.", updates);
      wrappedData.setUpdates(updates);
}


}
/// <summary>
/// Edits the spec passed to VirtualDisk_ListAllDisks. Each setter changes the object and records
/// the value under the prefix plus the field name.
/// </summary>
public class VirtualDiskListSpecHelper {
      private VirtualDiskListSpec vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
public VirtualDiskListSpecHelper() : this (create(), null, null){}
public VirtualDiskListSpecHelper(VirtualDiskListSpec vlsi) : this (vlsi, null, null){}
public VirtualDiskListSpecHelper(VirtualDiskListSpec vlsi, string prefix, IDictionary<string, object> updates) {
    this.vlsi = vlsi;
    this.prefix = (prefix == null) ? "" : prefix;
    this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
}
public static VirtualDiskListSpec create() {
      return new VirtualDiskListSpec();
}
public void setUpdates(IDictionary<string, object> updates) {
      this.updates = (updates == null) ? new Dictionary<string, object>() : updates;

}

public VirtualDiskListSpec getDataObject() {
      return vlsi;
}
public VirtualCenterId getVirtualCenter() {
      return vlsi.VirtualCenter;
}
/// <summary>
/// With prefix "" the key is "virtualCenter". A second call replaces that entry, so the map holds
/// only the latest value.
/// </summary>
public void setVirtualCenter(VirtualCenterId value)
{
      vlsi.VirtualCenter = value;
      updates[prefix + "virtualCenter"] = vlsi.VirtualCenter;
}
public DatastoreId getDatastore() {
      return vlsi.Datastore;
}
public void setDatastore(DatastoreId value)
{
      vlsi.Datastore = value;
      updates[prefix + "datastore"] = vlsi.Datastore;
}


}
/// <summary>
/// Each factory returns an independent helper over a new data object with an empty prefix and its
/// own map.
/// </summary>
public VirtualDiskService.VirtualDiskDataHelper getVirtualDiskDataHelper() {
      return new VirtualDiskService.VirtualDiskDataHelper() ;
}

public VirtualDiskService.VirtualDiskInfoHelper getVirtualDiskInfoHelper() {
      return new VirtualDiskService.VirtualDiskInfoHelper() ;
}

public VirtualDiskService.VirtualDiskListSpecHelper getVirtualDiskListSpecHelper() {
      return new VirtualDiskService.VirtualDiskListSpecHelper() ;
}

/// <summary>
/// Forwards both ids unchanged to the VirtualDisk member of the given Services. Conversion and
/// fault handling happen there.
/// </summary>
public   VirtualDiskInfo[] VirtualDisk_List( Services service, VirtualCenterId  virtualCenter,
      DatastoreId  datastore) {
      return service.VirtualDisk.VirtualDisk_List(virtualCenter, datastore);
}

public   VirtualDiskInfo[] VirtualDisk_ListAllDisks( Services service, VirtualDiskListSpec  virtualDiskListSpec) {
      return service.VirtualDisk.VirtualDisk_ListAllDisks(virtualDiskListSpec);
}


/// <summary>
/// Builds a new reference whose Type and Value are both the literal VirtualDisk.
/// </summary>
public ManagedObjectReference getMob() {
      return new ManagedObjectReference(){
            Type = "VirtualDisk",
            Value = "VirtualDisk",
            };
}



   }
}
