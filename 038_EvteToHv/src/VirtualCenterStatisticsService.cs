/*
 * Wraps summary statistics objects in helper classes and forwards the two summary-statistics calls
 * to a Services instance. Each helper holds one data object, a key prefix and an updates map. The
 * constructors turn a null prefix into an empty string and a null map into a new Dictionary, so
 * the rest of the helper never sees null there. Getters read the wrapped object directly, and the
 * list getters copy into a fresh List. The get...Helper factories return helpers over new empty
 * objects, and getMob builds the reference that names the statistics object.
 */
using System;
using System.Collections.Generic;
using evtetoView = EvteTo.Hv;
using EvteTo.Hv;

namespace EvteTo.Hv {
   public class VirtualCenterStatisticsService {
      /// <summary>
      /// Read-only view over one HostSummaryStatistics: every getter returns the matching field of
      /// the wrapped object as it is, so nullable counts such as NumCpuCores come back null when
      /// unset.
      /// </summary>
      public class HostSummaryStatisticsHelper {
      private HostSummaryStatistics vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
public HostSummaryStatisticsHelper() : this (create(), null, null){}
public HostSummaryStatisticsHelper(HostSummaryStatistics vlsi) : this (vlsi, null, null){}
/// <summary>
/// Status strings for comparison with getStatus. They are readonly instance fields, not const, so
/// reaching them needs a helper instance.
/// </summary>
public readonly string STATUS_CONNECTED = "CONNECTED";
public readonly string STATUS_DISCONNECTED = "DISCONNECTED";
public readonly string STATUS_NOT_RESPONDING = "NOT_RESPONDING";
public HostSummaryStatisticsHelper(HostSummaryStatistics vlsi, string prefix, IDictionary<string, object> updates) {
    this.vlsi = vlsi;
    this.prefix = (prefix == null) ? "" : prefix;
    this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
}
public static HostSummaryStatistics create() {
      return new HostSummaryStatistics();
}
/// <summary>
/// Replaces the map instead of merging into it. Null gives a fresh empty map, as in the
/// constructor.
/// </summary>
public void setUpdates(IDictionary<string, object> updates) {
      this.updates = (updates == null) ? new Dictionary<string, object>() : updates;

}

public HostSummaryStatistics getDataObject() {
      return vlsi;
}
public string getName() {
      return vlsi.Name;
}

public string getVersion() {
      return vlsi.Version;
}

public string getStatus() {
      return vlsi.Status;
}

public int? getNumCpuCores() {
      return vlsi.NumCpuCores;
}

public int? getCpuMhz() {
      return vlsi.CpuMhz;
}

public int? getOverallCpuUsage() {
      return vlsi.OverallCpuUsage;
}

public long? getMemorySizeBytes() {
      return vlsi.MemorySizeBytes;
}

public int? getOverallMemoryUsageMB() {
      return vlsi.OverallMemoryUsageMB;
}


}
/// <summary>
/// Same shape as the host helper: getters only, each returning the wrapped
/// DataStoreSummaryStatistics field unchanged, with null meaning unset for the nullable ones.
/// </summary>
public class DataStoreSummaryStatisticsHelper {
      private DataStoreSummaryStatistics vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
public DataStoreSummaryStatisticsHelper() : this (create(), null, null){}
public DataStoreSummaryStatisticsHelper(DataStoreSummaryStatistics vlsi) : this (vlsi, null, null){}
public DataStoreSummaryStatisticsHelper(DataStoreSummaryStatistics vlsi, string prefix, IDictionary<string, object> updates) {
    this.vlsi = vlsi;
    this.prefix = (prefix == null) ? "" : prefix;
    this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
}
public static DataStoreSummaryStatistics create() {
      return new DataStoreSummaryStatistics();
}
public void setUpdates(IDictionary<string, object> updates) {
      this.updates = (updates == null) ? new Dictionary<string, object>() : updates;

}

public DataStoreSummaryStatistics getDataObject() {
      return vlsi;
}
public string getName() {
      return vlsi.Name;
}

public bool? getAccessible() {
      return vlsi.Accessible;
}

public string getPath() {
      return vlsi.Path;
}

public string getDataStoreType() {
      return vlsi.DataStoreType;
}

public long? getCapacityMB() {
      return vlsi.CapacityMB;
}

public long? getFreeSpaceMB() {
      return vlsi.FreeSpaceMB;
}

public string getUrl() {
      return vlsi.Url;
}


}
/// <summary>
/// Wraps one VirtualCenterSummaryStatistics. Scalar getters pass fields through, and the two
/// collection getters return copies.
/// </summary>
public class VirtualCenterSummaryStatisticsHelper {
      private VirtualCenterSummaryStatistics vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
public VirtualCenterSummaryStatisticsHelper() : this (create(), null, null){}
public VirtualCenterSummaryStatisticsHelper(VirtualCenterSummaryStatistics vlsi) : this (vlsi, null, null){}
public VirtualCenterSummaryStatisticsHelper(VirtualCenterSummaryStatistics vlsi, string prefix, IDictionary<string, object> updates) {
    this.vlsi = vlsi;
    this.prefix = (prefix == null) ? "" : prefix;
    this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
}
public static VirtualCenterSummaryStatistics create() {
      return new VirtualCenterSummaryStatistics();
}
public void setUpdates(IDictionary<string, object> updates) {
      this.updates = (updates == null) ? new Dictionary<string, object>() : updates;

}

public VirtualCenterSummaryStatistics getDataObject() {
      return vlsi;
}
public VirtualCenterId getId() {
      return vlsi.Id;
}

public string getName() {
      return vlsi.Name;
}

public string getInstanceUuid() {
      return vlsi.InstanceUuid;
}

public string getVersion() {
      return vlsi.Version;
}

/// <summary>
/// Builds a new list on each call and returns it empty when the host collection is null. Adding to
/// or removing from the result leaves the wrapped object's collection unchanged.
/// </summary>
public List<HostSummaryStatistics> getHostSummaryStatistics() {
      List<HostSummaryStatistics> ret = new List<HostSummaryStatistics>();
      if (vlsi.HostSummaryStatistics == null) {
          return ret;
      }
      foreach (var item in vlsi.HostSummaryStatistics) {
               ret.Add(item);
      }
      return ret;
}

/// <summary>
/// Follows the same copy rule as the host list: null gives an empty list, so callers can iterate
/// without a null check.
/// </summary>
public List<DataStoreSummaryStatistics> getDataStoreSummaryStatistics() {
      List<DataStoreSummaryStatistics> ret = new List<DataStoreSummaryStatistics>();
      if (vlsi.DataStoreSummaryStatistics == null) {
          return ret;
      }
      foreach (var item in vlsi.DataStoreSummaryStatistics) {
               ret.Add(item);
      }
      return ret;
}


}
/// <summary>
/// Each call builds a separate helper around a new empty data object with its own empty map, so
/// nothing is shared between calls.
/// </summary>
public VirtualCenterStatisticsService.HostSummaryStatisticsHelper getHostSummaryStatisticsHelper() {
      return new VirtualCenterStatisticsService.HostSummaryStatisticsHelper() ;
}

public VirtualCenterStatisticsService.DataStoreSummaryStatisticsHelper getDataStoreSummaryStatisticsHelper() {
      return new VirtualCenterStatisticsService.DataStoreSummaryStatisticsHelper() ;
}

public VirtualCenterStatisticsService.VirtualCenterSummaryStatisticsHelper getVirtualCenterSummaryStatisticsHelper() {
      return new VirtualCenterStatisticsService.VirtualCenterSummaryStatisticsHelper() ;
}

/// <summary>
/// Forwards to the VirtualCenterStatistics member of the given Services. There, a FaultException
/// from the proxy goes through FaultUtility.HandleFault and the result is thrown.
/// </summary>
public   VirtualCenterSummaryStatistics VirtualCenterStatistics_getSummaryStatistics( Services service, VirtualCenterId  id) {
      return service.VirtualCenterStatistics.VirtualCenterStatistics_getSummaryStatistics(id);
}

/// <summary>
/// Takes no id and forwards to the list call, which returns one entry per VirtualCenter in the
/// reply.
/// </summary>
public   VirtualCenterSummaryStatistics[] VirtualCenterStatistics_listSummaryStatistics( Services service) {
      return service.VirtualCenterStatistics.VirtualCenterStatistics_listSummaryStatistics();
}


/// <summary>
/// Builds a new reference whose Type and Value are both the literal VirtualCenterStatistics, so
/// each call returns a distinct object.
/// </summary>
public ManagedObjectReference getMob() {
      return new ManagedObjectReference(){
            Type = "VirtualCenterStatistics",
            Value = "VirtualCenterStatistics",
            };
}



   }
}
