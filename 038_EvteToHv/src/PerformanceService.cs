/*
 * Wraps session performance and statistics records in helper classes. The helpers read fields from
 * those records and log each change into a shared dictionary, and a service class forwards session
 * performance queries to a Services object. PerformanceService hands out fresh helpers and passes
 * each query straight to the Performance member of its Services argument. It also builds a fixed
 * ManagedObjectReference. Each helper holds one data object, a key prefix and an updates map; a
 * setter writes the field, then stores the new value under prefix plus field name. Display
 * protocol, Blast and Pcoip helpers create child helpers on first access, cache them and give them
 * their own map with a longer prefix, so one map collects changes from a whole tree.
 */
namespace EvteTo.Hv {
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Xml.Serialization;


   using EvteTo.Vim;

   /// <summary>
   /// Holds no fields, so one instance can serve any number of calls and sessions; every method
   /// either builds a new object or forwards to the Services argument it is given.
   /// </summary>
   public class PerformanceService {
      /// <summary>
      /// Each factory below builds a new helper over a new data object from create(), with prefix
      /// "" and its own fresh updates map, so helpers from two calls never share a record or a map;
      /// to wrap a record you already have, call the helper's constructor instead.
      /// </summary>
      public PerformanceDataHelper getPerformanceDataHelper() {
         return new PerformanceDataHelper();
      }
      public ProcessFilterHelper getProcessFilterHelper() {
         return new ProcessFilterHelper();
      }
      public ProcessPerformanceDataHelper getProcessPerformanceDataHelper() {
         return new ProcessPerformanceDataHelper();
      }
      public RemoteApplicationStatisticsHelper getRemoteApplicationStatisticsHelper() {
         return new RemoteApplicationStatisticsHelper();
      }
      public PerformanceInfoHelper getPerformanceInfoHelper() {
         return new PerformanceInfoHelper();
      }
      public HistoricalPerformanceDataHelper getHistoricalPerformanceDataHelper() {
         return new HistoricalPerformanceDataHelper();
      }
      public DisplayProtocolPerformanceDataHelper getDisplayProtocolPerformanceDataHelper() {
         return new DisplayProtocolPerformanceDataHelper();
      }
      /// <summary>
      /// Shares its name with the cached child getter on DisplayProtocolPerformanceDataHelper, but
      /// this one always creates a detached helper with prefix "" and a separate map, so changes
      /// made through it are recorded in no display protocol helper's map.
      /// </summary>
      public BlastPerformanceDataHelper getBlastPerformanceDataHelper() {
         return new BlastPerformanceDataHelper();
      }
      public BlastSessionStatisticsHelper getBlastSessionStatisticsHelper() {
         return new BlastSessionStatisticsHelper();
      }
      public BlastImagingStatisticsHelper getBlastImagingStatisticsHelper() {
         return new BlastImagingStatisticsHelper();
      }
      public BlastAudioStatisticsHelper getBlastAudioStatisticsHelper() {
         return new BlastAudioStatisticsHelper();
      }
      public BlastCDRStatisticsHelper getBlastCDRStatisticsHelper() {
         return new BlastCDRStatisticsHelper();
      }
      public PcoipPerformanceDataHelper getPcoipPerformanceDataHelper() {
         return new PcoipPerformanceDataHelper();
      }
      public PcoipGeneralStatisticsHelper getPcoipGeneralStatisticsHelper() {
         return new PcoipGeneralStatisticsHelper();
      }
      public PcoipAudioStatisticsHelper getPcoipAudioStatisticsHelper() {
         return new PcoipAudioStatisticsHelper();
      }
      /// <summary>
      /// The type spells USB in capitals, while the Pcoip child getter and its update key use
      /// pcoipUsbStatistics; both spellings occur in this file.
      /// </summary>
      public PcoipUSBStatisticsHelper getPcoipUSBStatisticsHelper() {
         return new PcoipUSBStatisticsHelper();
      }
      public PcoipImagingStatisticsHelper getPcoipImagingStatisticsHelper() {
         return new PcoipImagingStatisticsHelper();
      }
      public PcoipNetworkStatisticsHelper getPcoipNetworkStatisticsHelper() {
         return new PcoipNetworkStatisticsHelper();
      }
      public SessionRemoteApplicationStatisticsHelper getSessionRemoteApplicationStatisticsHelper() {
         return new SessionRemoteApplicationStatisticsHelper();
      }
      public SessionHistoricalPerformanceDataHelper getSessionHistoricalPerformanceDataHelper() {
         return new SessionHistoricalPerformanceDataHelper();
      }

      /// <summary>
      /// Forwards the session id and the optional timestamp, null included, unchanged to
      /// service.Performance and returns its result; a null service throws NullReferenceException
      /// before any call. The Obsolete mark makes each use of this method raise a build warning.
      /// </summary>
      [Obsolete]
      public PerformanceInfo Performance_Get(Services service,
                                  SessionId id,
                                  System.Nullable<long> timestamp) {
         return service.Performance.Performance_Get(id,timestamp);
      }

      /// <summary>
      /// Returns the array exactly as the Performance member produces it, with no copy or list
      /// conversion here; to read an entry through a helper, wrap it in a
      /// HistoricalPerformanceDataHelper.
      /// </summary>
      public HistoricalPerformanceData[] Performance_GetHistoricalPerformanceData(Services service,
                                  SessionId id) {
         return service.Performance.Performance_GetHistoricalPerformanceData(id);
      }

      /// <summary>
      /// The result can be wrapped in DisplayProtocolPerformanceDataHelper to reach its Blast and
      /// Pcoip parts through cached child helpers.
      /// </summary>
      public DisplayProtocolPerformanceData Performance_GetDisplayProtocolPerformanceData(Services service,
                                  SessionId id) {
         return service.Performance.Performance_GetDisplayProtocolPerformanceData(id);
      }

      /// <summary>
      /// processFilter is passed through as given, null included;
      /// getProcessFilterHelper().getDataObject() yields a new filter object, though that helper
      /// offers no setter for the filter string.
      /// </summary>
      public ProcessPerformanceData[] Performance_GetProcessPerformanceData(Services service,
                                  SessionId id,
                                  ProcessFilter processFilter) {
         return service.Performance.Performance_GetProcessPerformanceData(id,processFilter);
      }

      /// <summary>
      /// Marked Obsolete; Performance_GetRemoteApplicationStatistics below takes the same arguments
      /// and returns the same element type.
      /// </summary>
      [Obsolete]
      public RemoteApplicationStatistics[] Performance_GetRemoteApplicationPerformanceData(Services service,
                                  SessionId id) {
         return service.Performance.Performance_GetRemoteApplicationPerformanceData(id);
      }

      /// <summary>
      /// Forwards the session id to the statistics query of the same name on service.Performance
      /// and returns its array unchanged.
      /// </summary>
      public RemoteApplicationStatistics[] Performance_GetRemoteApplicationStatistics(Services service,
                                  SessionId id) {
         return service.Performance.Performance_GetRemoteApplicationStatistics(id);
      }

      /// <summary>
      /// Builds a new reference on every call, with Type and Value both set to "Performance";
      /// nothing is cached, so a caller may change the returned object without affecting later
      /// calls.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "Performance";
         mor.Value = "Performance";
         return mor;
      }

      /// <summary>
      /// Read-only view over one PerformanceData: the class has no setter, so nothing in it adds
      /// entries to its updates map.
      /// </summary>
      public class PerformanceDataHelper {
         /// <summary>
         /// The wrapped record; every getter reads it on each call, so later changes to the object
         /// show up at once. The constructor does not check it for null, and a null here makes each
         /// getter throw NullReferenceException.
         /// </summary>
         private PerformanceData vlsi;
         private string prefix;
         /// <summary>
         /// Public, and holds whatever dictionary is passed in, so helpers given the same
         /// dictionary record into one place.
         /// </summary>
         public IDictionary<string, object> updates;

         /// <summary>
         /// Gets its record from create(), so getDataObject on a helper built this way returns an
         /// object rather than null.
         /// </summary>
         public PerformanceDataHelper() : this(create(), null, null) {}
         /// <summary>
         /// Wraps a record the caller already has, with prefix "" and a new empty map.
         /// </summary>
         public PerformanceDataHelper(PerformanceData vlsi) : this(vlsi, null, null) {}
         /// <summary>
         /// General form, used by parent helpers to build children: a null prefix becomes "" and a
         /// null map becomes a new Dictionary, so neither field is null after construction.
         /// </summary>
         public PerformanceDataHelper(PerformanceData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Static so the chained default constructor can call it in its initializer, before the
         /// instance exists.
         /// </summary>
         public static PerformanceData create() {
            return new PerformanceData();
         }
         /// <summary>
         /// Replaces the map reference; null installs a new empty Dictionary, so code that indexes
         /// updates never meets null.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Returns the wrapped record itself; this is how a helper's object reaches a parent's
         /// helper setter or a service call.
         /// </summary>
         public PerformanceData getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Reads straight from the record with no caching, so each call reflects the record's
         /// current value.
         /// </summary>
         public double? getCpu() {
            return vlsi.Cpu;
         }


         public double? getMemory() {
            return vlsi.Memory;
         }


         public double? getDisk() {
            return vlsi.Disk;
         }
      }
      /// <summary>
      /// Wraps a ProcessFilter for reading; the filter string can be read through this class but
      /// not set.
      /// </summary>
      public class ProcessFilterHelper {
         private ProcessFilter vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         /// <summary>
         /// These are instance fields rather than constants, so they are read through a helper
         /// instance; nothing in this file compares getProcessSessionFilter against them.
         /// </summary>
         public readonly string PROCESS_SESSION_FILTER_CURRENT_USER_SESSION = "CURRENT_USER_SESSION";
         public readonly string PROCESS_SESSION_FILTER_SYSTEM_AND_CURRENT_USER_SESSION = "SYSTEM_AND_CURRENT_USER_SESSION";

         public ProcessFilterHelper() : this(create(), null, null) {}
         public ProcessFilterHelper(ProcessFilter vlsi) : this(vlsi, null, null) {}
         public ProcessFilterHelper(ProcessFilter vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static ProcessFilter create() {
            return new ProcessFilter();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public ProcessFilter getDataObject() {
            return vlsi;
         }

         public string getProcessSessionFilter() {
            return vlsi.ProcessSessionFilter;
         }
      }
      /// <summary>
      /// Read-only wrapper for a per-process record; like the other leaf helpers, it never writes
      /// to its updates map.
      /// </summary>
      public class ProcessPerformanceDataHelper {
         private ProcessPerformanceData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public ProcessPerformanceDataHelper() : this(create(), null, null) {}
         public ProcessPerformanceDataHelper(ProcessPerformanceData vlsi) : this(vlsi, null, null) {}
         public ProcessPerformanceDataHelper(ProcessPerformanceData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static ProcessPerformanceData create() {
            return new ProcessPerformanceData();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public ProcessPerformanceData getDataObject() {
            return vlsi;
         }

         public double? getCpu() {
            return vlsi.Cpu;
         }


         public double? getMemory() {
            return vlsi.Memory;
         }


         public double? getDisk() {
            return vlsi.Disk;
         }


         public string getName() {
            return vlsi.Name;
         }


         /// <summary>
         /// Returns a plain long, unlike the nullable getters in most helpers here, so callers have
         /// no null case to handle.
         /// </summary>
         public long getProcessId() {
            return vlsi.ProcessId;
         }


         public long getCreateTime() {
            return vlsi.CreateTime;
         }


         public string getUserName() {
            return vlsi.UserName;
         }
      }
      /// <summary>
      /// Read-only wrapper for one remote application record; each element of the arrays returned
      /// by the two remote application queries can be wrapped in it.
      /// </summary>
      public class RemoteApplicationStatisticsHelper {
         private RemoteApplicationStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         /// <summary>
         /// Instance fields naming status strings; getStatus returns the record's string as is,
         /// without matching it against these.
         /// </summary>
         public readonly string STATUS_RUNNING = "RUNNING";
         public readonly string STATUS_NOT_RESPONDING = "NOT_RESPONDING";
         public readonly string STATUS_UNKNOWN = "UNKNOWN";

         public RemoteApplicationStatisticsHelper() : this(create(), null, null) {}
         public RemoteApplicationStatisticsHelper(RemoteApplicationStatistics vlsi) : this(vlsi, null, null) {}
         public RemoteApplicationStatisticsHelper(RemoteApplicationStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static RemoteApplicationStatistics create() {
            return new RemoteApplicationStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public RemoteApplicationStatistics getDataObject() {
            return vlsi;
         }

         public string getApplicationId() {
            return vlsi.ApplicationId;
         }


         public long getProcessId() {
            return vlsi.ProcessId;
         }


         public string getName() {
            return vlsi.Name;
         }


         public string getStatus() {
            return vlsi.Status;
         }


         public string getDescription() {
            return vlsi.Description;
         }
      }
      /// <summary>
      /// Wraps a combined snapshot whose three collections are handed out as new lists; the class
      /// has no setters.
      /// </summary>
      public class PerformanceInfoHelper {
         private PerformanceInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public PerformanceInfoHelper() : this(create(), null, null) {}
         public PerformanceInfoHelper(PerformanceInfo vlsi) : this(vlsi, null, null) {}
         public PerformanceInfoHelper(PerformanceInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static PerformanceInfo create() {
            return new PerformanceInfo();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public PerformanceInfo getDataObject() {
            return vlsi;
         }

         public long getTimestamp() {
            return vlsi.Timestamp;
         }


         /// <summary>
         /// Builds a new List on each call: a null array gives an empty list, otherwise the entries
         /// in array order. Adding to or removing from the result leaves the record's array as it
         /// was. Example: an array of 2 entries gives a list with Count 2; null gives Count 0.
         /// </summary>
         public List<PerformanceData> getOverallPerformance() {
            List<PerformanceData> list = new List<PerformanceData>();
            // A null array maps to an empty list, so callers can iterate the result without a null
            // check.
            if (vlsi.OverallPerformance == null) {
               return list;
            }
            foreach (var obj in vlsi.OverallPerformance) {
               list.Add(obj);
            }
            return list;
         }


         /// <summary>
         /// Same conversion as getOverallPerformance, for the per-process entries; each element can
         /// be wrapped in ProcessPerformanceDataHelper.
         /// </summary>
         public List<ProcessPerformanceData> getProcessesPerformance() {
            List<ProcessPerformanceData> list = new List<ProcessPerformanceData>();
            if (vlsi.ProcessesPerformance == null) {
               return list;
            }
            foreach (var obj in vlsi.ProcessesPerformance) {
               list.Add(obj);
            }
            return list;
         }


         /// <summary>
         /// Same conversion again; each element can be wrapped in
         /// DisplayProtocolPerformanceDataHelper to reach its Blast and Pcoip parts.
         /// </summary>
         public List<DisplayProtocolPerformanceData> getDisplayProtocolPerformance() {
            List<DisplayProtocolPerformanceData> list = new List<DisplayProtocolPerformanceData>();
            if (vlsi.DisplayProtocolPerformance == null) {
               return list;
            }
            foreach (var obj in vlsi.DisplayProtocolPerformance) {
               list.Add(obj);
            }
            return list;
         }
      }
      /// <summary>
      /// Read-only wrapper over one historical sample; every getter returns a nullable value read
      /// directly from the record.
      /// </summary>
      public class HistoricalPerformanceDataHelper {
         private HistoricalPerformanceData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public HistoricalPerformanceDataHelper() : this(create(), null, null) {}
         public HistoricalPerformanceDataHelper(HistoricalPerformanceData vlsi) : this(vlsi, null, null) {}
         public HistoricalPerformanceDataHelper(HistoricalPerformanceData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static HistoricalPerformanceData create() {
            return new HistoricalPerformanceData();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public HistoricalPerformanceData getDataObject() {
            return vlsi;
         }

         public long? getTimestamp() {
            return vlsi.Timestamp;
         }


         public double? getOverallCpu() {
            return vlsi.OverallCpu;
         }


         public double? getOverallMemory() {
            return vlsi.OverallMemory;
         }


         public double? getCpu() {
            return vlsi.Cpu;
         }


         public double? getMemory() {
            return vlsi.Memory;
         }


         public long? getLatency() {
            return vlsi.Latency;
         }


         public long? getDiskIops() {
            return vlsi.DiskIops;
         }


         public long? getDiskReadIops() {
            return vlsi.DiskReadIops;
         }


         public long? getDiskWriteIops() {
            return vlsi.DiskWriteIops;
         }


         public long? getDiskLatency() {
            return vlsi.DiskLatency;
         }
      }
      /// <summary>
      /// Root of a helper tree: it holds at most one cached child helper for the Blast part and one
      /// for the Pcoip part, and each child writes into this helper's updates map under a dotted
      /// key path.
      /// </summary>
      public class DisplayProtocolPerformanceDataHelper {
         private DisplayProtocolPerformanceData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         /// <summary>
         /// Lazy caches; each stays null until its getter finds a non-null child record, or until
         /// the matching helper setter runs.
         /// </summary>
         private BlastPerformanceDataHelper wrappedBlastPerformanceData;
         private PcoipPerformanceDataHelper wrappedPcoipPerformanceData;

         public DisplayProtocolPerformanceDataHelper() : this(create(), null, null) {}
         public DisplayProtocolPerformanceDataHelper(DisplayProtocolPerformanceData vlsi) : this(vlsi, null, null) {}
         /// <summary>
         /// With prefix "" the top-level keys are bare, such as "blastPerformanceData"; a prefix
         /// such as "x." turns that key into "x.blastPerformanceData".
         /// </summary>
         public DisplayProtocolPerformanceDataHelper(DisplayProtocolPerformanceData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static DisplayProtocolPerformanceData create() {
            return new DisplayProtocolPerformanceData();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public DisplayProtocolPerformanceData getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Returns null, without creating a cache entry, while the record has no Blast part, so a
         /// later call can still build the helper once the part is set. Otherwise the first call
         /// builds the helper and later calls return that same instance.
         /// </summary>
         public BlastPerformanceDataHelper getBlastPerformanceDataHelper() {
            if (vlsi.BlastPerformanceData == null) {
               return null;
            }
            if (wrappedBlastPerformanceData == null) {
               // The child gets this helper's map itself, not a copy, plus prefix +
               // "blastPerformanceData.". With prefix "", a field named encoderType two levels
               // down is therefore recorded as
               // "blastPerformanceData.blastImagingStatistics.encoderType".
               wrappedBlastPerformanceData = new BlastPerformanceDataHelper(vlsi.BlastPerformanceData, prefix + "blastPerformanceData.", this.updates);
            }
            return wrappedBlastPerformanceData;
         }
         /// <summary>
         /// Replaces the Blast part and records it under prefix + "blastPerformanceData". This key
         /// has no trailing dot, so it stays distinct from the dotted field keys that children
         /// record. A null value clears the part, and null is stored under the key.
         /// </summary>
         public void setBlastPerformanceData(BlastPerformanceData value) {
            vlsi.BlastPerformanceData = value;
            // Reads the value back from the record rather than from the argument, so the map holds
            // what the record now holds; setting twice leaves only the last value under the key.
            updates[prefix + "blastPerformanceData"] = vlsi.BlastPerformanceData;
         }
         /// <summary>
         /// Caches a helper over the given helper's object as the child, writing into this helper's
         /// updates map under "blastPerformanceData.", so changes through it land in the same
         /// record. The given helper keeps its own map. A null argument throws before anything
         /// changes.
         /// </summary>
         public void setBlastPerformanceDataHelper(BlastPerformanceDataHelper value) {
            vlsi.BlastPerformanceData = value.getDataObject();
            updates[prefix + "blastPerformanceData"] = vlsi.BlastPerformanceData;
            wrappedBlastPerformanceData = new BlastPerformanceDataHelper(vlsi.BlastPerformanceData, prefix + "blastPerformanceData.", this.updates);
            wrappedBlastPerformanceData.setUpdates(updates);
         }

         /// <summary>
         /// Mirrors getBlastPerformanceDataHelper for the Pcoip part: null while the part is
         /// missing, otherwise built once and cached with prefix + "pcoipPerformanceData.".
         /// </summary>
         public PcoipPerformanceDataHelper getPcoipPerformanceDataHelper() {
            if (vlsi.PcoipPerformanceData == null) {
               return null;
            }
            if (wrappedPcoipPerformanceData == null) {
               wrappedPcoipPerformanceData = new PcoipPerformanceDataHelper(vlsi.PcoipPerformanceData, prefix + "pcoipPerformanceData.", this.updates);
            }
            return wrappedPcoipPerformanceData;
         }
         /// <summary>
         /// Like setBlastPerformanceData, stores the part and records it under prefix +
         /// "pcoipPerformanceData", e.g. "pcoipPerformanceData" when the prefix is "".
         /// </summary>
         public void setPcoipPerformanceData(PcoipPerformanceData value) {
            vlsi.PcoipPerformanceData = value;
            updates[prefix + "pcoipPerformanceData"] = vlsi.PcoipPerformanceData;
         }
         /// <summary>
         /// Same as the Blast case: a helper over the given object is cached on this updates map
         /// with the nested prefix.
         /// </summary>
         public void setPcoipPerformanceDataHelper(PcoipPerformanceDataHelper value) {
            vlsi.PcoipPerformanceData = value.getDataObject();
            updates[prefix + "pcoipPerformanceData"] = vlsi.PcoipPerformanceData;
            wrappedPcoipPerformanceData = new PcoipPerformanceDataHelper(vlsi.PcoipPerformanceData, prefix + "pcoipPerformanceData.", this.updates);
            wrappedPcoipPerformanceData.setUpdates(updates);
         }
      }
      /// <summary>
      /// Middle level of the tree: wraps one Blast record, exposes four obsolete estimate readings
      /// and caches one helper per statistics part, each sharing this helper's map under its own
      /// key segment.
      /// </summary>
      public class BlastPerformanceDataHelper {
         private BlastPerformanceData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         /// <summary>
         /// Each cache starts null; its getter fills it on the first call that finds the part
         /// present, and its helper setter replaces it.
         /// </summary>
         private BlastSessionStatisticsHelper wrappedBlastSessionStatistics;
         private BlastImagingStatisticsHelper wrappedBlastImagingStatistics;
         private BlastAudioStatisticsHelper wrappedBlastAudioStatistics;
         private BlastCDRStatisticsHelper wrappedBlastCDRStatistics;

         public BlastPerformanceDataHelper() : this(create(), null, null) {}
         public BlastPerformanceDataHelper(BlastPerformanceData vlsi) : this(vlsi, null, null) {}
         public BlastPerformanceDataHelper(BlastPerformanceData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static BlastPerformanceData create() {
            return new BlastPerformanceData();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public BlastPerformanceData getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// The four Estimated getters are marked Obsolete; they read the record directly and have
         /// no setters.
         /// </summary>
         [Obsolete]
         public long? getEstimatedThroughput() {
            return vlsi.EstimatedThroughput;
         }


         [Obsolete]
         public long? getEstimatedFPS() {
            return vlsi.EstimatedFPS;
         }


         [Obsolete]
         public long? getEstimatedRTT() {
            return vlsi.EstimatedRTT;
         }


         [Obsolete]
         public long? getEstimatedBandwidth() {
            return vlsi.EstimatedBandwidth;
         }

         /// <summary>
         /// Returns null while the record has no session statistics; otherwise builds one helper on
         /// first use and returns it on every later call.
         /// </summary>
         public BlastSessionStatisticsHelper getBlastSessionStatisticsHelper() {
            if (vlsi.BlastSessionStatistics == null) {
               return null;
            }
            if (wrappedBlastSessionStatistics == null) {
               // The child's key prefix is this helper's prefix plus "blastSessionStatistics.",
               // which becomes "blastPerformanceData.blastSessionStatistics." under a display
               // protocol helper with prefix "".
               wrappedBlastSessionStatistics = new BlastSessionStatisticsHelper(vlsi.BlastSessionStatistics, prefix + "blastSessionStatistics.", this.updates);
            }
            return wrappedBlastSessionStatistics;
         }
         /// <summary>
         /// Records the whole statistics object under prefix + "blastSessionStatistics", e.g.
         /// "blastPerformanceData.blastSessionStatistics" when this helper came from a display
         /// protocol helper with prefix "".
         /// </summary>
         public void setBlastSessionStatistics(BlastSessionStatistics value) {
            vlsi.BlastSessionStatistics = value;
            updates[prefix + "blastSessionStatistics"] = vlsi.BlastSessionStatistics;
         }
         /// <summary>
         /// Caches a helper over the given object on this updates map with the nested prefix; a
         /// null argument throws.
         /// </summary>
         public void setBlastSessionStatisticsHelper(BlastSessionStatisticsHelper value) {
            vlsi.BlastSessionStatistics = value.getDataObject();
            updates[prefix + "blastSessionStatistics"] = vlsi.BlastSessionStatistics;
            wrappedBlastSessionStatistics = new BlastSessionStatisticsHelper(vlsi.BlastSessionStatistics, prefix + "blastSessionStatistics.", this.updates);
            wrappedBlastSessionStatistics.setUpdates(updates);
         }

         public BlastImagingStatisticsHelper getBlastImagingStatisticsHelper() {
            if (vlsi.BlastImagingStatistics == null) {
               return null;
            }
            if (wrappedBlastImagingStatistics == null) {
               wrappedBlastImagingStatistics = new BlastImagingStatisticsHelper(vlsi.BlastImagingStatistics, prefix + "blastImagingStatistics.", this.updates);
            }
            return wrappedBlastImagingStatistics;
         }
         public void setBlastImagingStatistics(BlastImagingStatistics value) {
            vlsi.BlastImagingStatistics = value;
            updates[prefix + "blastImagingStatistics"] = vlsi.BlastImagingStatistics;
         }
         /// <summary>
         /// Follows setBlastSessionStatisticsHelper: it takes the argument's record, records it
         /// under prefix + "blastImagingStatistics" and caches a new helper bound to this map. A
         /// null argument throws on getDataObject before the record or the map changes.
         /// </summary>
         public void setBlastImagingStatisticsHelper(BlastImagingStatisticsHelper value) {
            vlsi.BlastImagingStatistics = value.getDataObject();
            updates[prefix + "blastImagingStatistics"] = vlsi.BlastImagingStatistics;
            wrappedBlastImagingStatistics = new BlastImagingStatisticsHelper(vlsi.BlastImagingStatistics, prefix + "blastImagingStatistics.", this.updates);
            wrappedBlastImagingStatistics.setUpdates(updates);
         }

         /// <summary>
         /// Audio part, with the same null check and cache as the other parts.
         /// </summary>
         public BlastAudioStatisticsHelper getBlastAudioStatisticsHelper() {
            if (vlsi.BlastAudioStatistics == null) {
               return null;
            }
            if (wrappedBlastAudioStatistics == null) {
               wrappedBlastAudioStatistics = new BlastAudioStatisticsHelper(vlsi.BlastAudioStatistics, prefix + "blastAudioStatistics.", this.updates);
            }
            return wrappedBlastAudioStatistics;
         }
         public void setBlastAudioStatistics(BlastAudioStatistics value) {
            vlsi.BlastAudioStatistics = value;
            updates[prefix + "blastAudioStatistics"] = vlsi.BlastAudioStatistics;
         }
         /// <summary>
         /// Keeps only the argument's record, not the argument helper, so later writes through the
         /// argument helper go to that helper's own map.
         /// </summary>
         public void setBlastAudioStatisticsHelper(BlastAudioStatisticsHelper value) {
            vlsi.BlastAudioStatistics = value.getDataObject();
            updates[prefix + "blastAudioStatistics"] = vlsi.BlastAudioStatistics;
            wrappedBlastAudioStatistics = new BlastAudioStatisticsHelper(vlsi.BlastAudioStatistics, prefix + "blastAudioStatistics.", this.updates);
            wrappedBlastAudioStatistics.setUpdates(updates);
         }

         /// <summary>
         /// CDR part; its key segment is "blastCDRStatistics", with CDR in capitals.
         /// </summary>
         public BlastCDRStatisticsHelper getBlastCDRStatisticsHelper() {
            if (vlsi.BlastCDRStatistics == null) {
               return null;
            }
            if (wrappedBlastCDRStatistics == null) {
               wrappedBlastCDRStatistics = new BlastCDRStatisticsHelper(vlsi.BlastCDRStatistics, prefix + "blastCDRStatistics.", this.updates);
            }
            return wrappedBlastCDRStatistics;
         }
         public void setBlastCDRStatistics(BlastCDRStatistics value) {
            vlsi.BlastCDRStatistics = value;
            updates[prefix + "blastCDRStatistics"] = vlsi.BlastCDRStatistics;
         }
         /// <summary>
         /// Same order as the other helper setters: the record first, then the map entry, then the
         /// new cached helper.
         /// </summary>
         public void setBlastCDRStatisticsHelper(BlastCDRStatisticsHelper value) {
            vlsi.BlastCDRStatistics = value.getDataObject();
            updates[prefix + "blastCDRStatistics"] = vlsi.BlastCDRStatistics;
            wrappedBlastCDRStatistics = new BlastCDRStatisticsHelper(vlsi.BlastCDRStatistics, prefix + "blastCDRStatistics.", this.updates);
            wrappedBlastCDRStatistics.setUpdates(updates);
         }
      }
      /// <summary>
      /// Leaf helper for Blast session statistics; it is read-only, so it records nothing into the
      /// shared map even when reached through a parent.
      /// </summary>
      public class BlastSessionStatisticsHelper {
         private BlastSessionStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public BlastSessionStatisticsHelper() : this(create(), null, null) {}
         public BlastSessionStatisticsHelper(BlastSessionStatistics vlsi) : this(vlsi, null, null) {}
         public BlastSessionStatisticsHelper(BlastSessionStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static BlastSessionStatistics create() {
            return new BlastSessionStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public BlastSessionStatistics getDataObject() {
            return vlsi;
         }

         public long? getRoundTripTime() {
            return vlsi.RoundTripTime;
         }


         public long? getBandwidthUplink() {
            return vlsi.BandwidthUplink;
         }


         public long? getPacketLossUplink() {
            return vlsi.PacketLossUplink;
         }


         public long? getBytesTransmitted() {
            return vlsi.BytesTransmitted;
         }
      }
      /// <summary>
      /// Leaf helper for Blast imaging statistics; setEncoderType is its only setter, so
      /// encoderType is the only field it records.
      /// </summary>
      public class BlastImagingStatisticsHelper {
         private BlastImagingStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public BlastImagingStatisticsHelper() : this(create(), null, null) {}
         public BlastImagingStatisticsHelper(BlastImagingStatistics vlsi) : this(vlsi, null, null) {}
         public BlastImagingStatisticsHelper(BlastImagingStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static BlastImagingStatistics create() {
            return new BlastImagingStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public BlastImagingStatistics getDataObject() {
            return vlsi;
         }

         public long? getFramesPerSecond() {
            return vlsi.FramesPerSecond;
         }


         public long? getBytesReceived() {
            return vlsi.BytesReceived;
         }


         public long? getBytesTransmitted() {
            return vlsi.BytesTransmitted;
         }


         public string getEncoderType() {
            return vlsi.EncoderType;
         }
         /// <summary>
         /// Writes the field, then records it under prefix + "encoderType". Reached through the
         /// tree from a display protocol helper with prefix "", the key is
         /// "blastPerformanceData.blastImagingStatistics.encoderType"; a helper built on its own
         /// records just "encoderType".
         /// </summary>
         public void setEncoderType(string value) {
            vlsi.EncoderType = value;
            updates[prefix + "encoderType"] = vlsi.EncoderType;
         }
      }
      /// <summary>
      /// Read-only leaf for the Blast audio byte counters.
      /// </summary>
      public class BlastAudioStatisticsHelper {
         private BlastAudioStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public BlastAudioStatisticsHelper() : this(create(), null, null) {}
         public BlastAudioStatisticsHelper(BlastAudioStatistics vlsi) : this(vlsi, null, null) {}
         public BlastAudioStatisticsHelper(BlastAudioStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static BlastAudioStatistics create() {
            return new BlastAudioStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public BlastAudioStatistics getDataObject() {
            return vlsi;
         }

         public long? getBytesReceived() {
            return vlsi.BytesReceived;
         }


         public long? getBytesTransmitted() {
            return vlsi.BytesTransmitted;
         }
      }
      /// <summary>
      /// Read-only leaf for the Blast CDR byte counters.
      /// </summary>
      public class BlastCDRStatisticsHelper {
         private BlastCDRStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public BlastCDRStatisticsHelper() : this(create(), null, null) {}
         public BlastCDRStatisticsHelper(BlastCDRStatistics vlsi) : this(vlsi, null, null) {}
         public BlastCDRStatisticsHelper(BlastCDRStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static BlastCDRStatistics create() {
            return new BlastCDRStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public BlastCDRStatistics getDataObject() {
            return vlsi;
         }

         public long? getBytesReceived() {
            return vlsi.BytesReceived;
         }


         public long? getBytesTransmitted() {
            return vlsi.BytesTransmitted;
         }
      }
      /// <summary>
      /// Pcoip counterpart of the Blast helper: it caches up to five child helpers, one per
      /// statistics part, and each writes into this map under prefix plus its key segment.
      /// </summary>
      public class PcoipPerformanceDataHelper {
         private PcoipPerformanceData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         /// <summary>
         /// These caches start null; each is set by its getter once the part exists, or by the
         /// matching helper setter.
         /// </summary>
         private PcoipGeneralStatisticsHelper wrappedPcoipGeneralStatistics;
         private PcoipNetworkStatisticsHelper wrappedPcoipNetworkStatistics;
         private PcoipUSBStatisticsHelper wrappedPcoipUsbStatistics;
         private PcoipAudioStatisticsHelper wrappedPcoipAudioStatistics;
         private PcoipImagingStatisticsHelper wrappedPcoipImagingStatistics;

         public PcoipPerformanceDataHelper() : this(create(), null, null) {}
         public PcoipPerformanceDataHelper(PcoipPerformanceData vlsi) : this(vlsi, null, null) {}
         public PcoipPerformanceDataHelper(PcoipPerformanceData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static PcoipPerformanceData create() {
            return new PcoipPerformanceData();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public PcoipPerformanceData getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Returns null while the general statistics part is missing; otherwise the first call
         /// builds and caches a helper with prefix + "pcoipGeneralStatistics.".
         /// </summary>
         public PcoipGeneralStatisticsHelper getPcoipGeneralStatisticsHelper() {
            if (vlsi.PcoipGeneralStatistics == null) {
               return null;
            }
            if (wrappedPcoipGeneralStatistics == null) {
               wrappedPcoipGeneralStatistics = new PcoipGeneralStatisticsHelper(vlsi.PcoipGeneralStatistics, prefix + "pcoipGeneralStatistics.", this.updates);
            }
            return wrappedPcoipGeneralStatistics;
         }
         /// <summary>
         /// Records the part under prefix + "pcoipGeneralStatistics", e.g.
         /// "pcoipPerformanceData.pcoipGeneralStatistics" when reached from a display protocol
         /// helper with prefix "".
         /// </summary>
         public void setPcoipGeneralStatistics(PcoipGeneralStatistics value) {
            vlsi.PcoipGeneralStatistics = value;
            updates[prefix + "pcoipGeneralStatistics"] = vlsi.PcoipGeneralStatistics;
         }
         /// <summary>
         /// Takes the argument's record, records it, then caches a fresh helper over it bound to
         /// this map; a null argument throws first, leaving the record and the map unchanged.
         /// </summary>
         public void setPcoipGeneralStatisticsHelper(PcoipGeneralStatisticsHelper value) {
            vlsi.PcoipGeneralStatistics = value.getDataObject();
            updates[prefix + "pcoipGeneralStatistics"] = vlsi.PcoipGeneralStatistics;
            wrappedPcoipGeneralStatistics = new PcoipGeneralStatisticsHelper(vlsi.PcoipGeneralStatistics, prefix + "pcoipGeneralStatistics.", this.updates);
            wrappedPcoipGeneralStatistics.setUpdates(updates);
         }

         /// <summary>
         /// Network part, with the same null check and cache as the general part.
         /// </summary>
         public PcoipNetworkStatisticsHelper getPcoipNetworkStatisticsHelper() {
            if (vlsi.PcoipNetworkStatistics == null) {
               return null;
            }
            if (wrappedPcoipNetworkStatistics == null) {
               wrappedPcoipNetworkStatistics = new PcoipNetworkStatisticsHelper(vlsi.PcoipNetworkStatistics, prefix + "pcoipNetworkStatistics.", this.updates);
            }
            return wrappedPcoipNetworkStatistics;
         }
         public void setPcoipNetworkStatistics(PcoipNetworkStatistics value) {
            vlsi.PcoipNetworkStatistics = value;
            updates[prefix + "pcoipNetworkStatistics"] = vlsi.PcoipNetworkStatistics;
         }
         public void setPcoipNetworkStatisticsHelper(PcoipNetworkStatisticsHelper value) {
            vlsi.PcoipNetworkStatistics = value.getDataObject();
            updates[prefix + "pcoipNetworkStatistics"] = vlsi.PcoipNetworkStatistics;
            wrappedPcoipNetworkStatistics = new PcoipNetworkStatisticsHelper(vlsi.PcoipNetworkStatistics, prefix + "pcoipNetworkStatistics.", this.updates);
            wrappedPcoipNetworkStatistics.setUpdates(updates);
         }

         /// <summary>
         /// The method and key use Usb while the helper type uses USB; the child's key segment is
         /// "pcoipUsbStatistics.".
         /// </summary>
         public PcoipUSBStatisticsHelper getPcoipUsbStatisticsHelper() {
            if (vlsi.PcoipUsbStatistics == null) {
               return null;
            }
            if (wrappedPcoipUsbStatistics == null) {
               wrappedPcoipUsbStatistics = new PcoipUSBStatisticsHelper(vlsi.PcoipUsbStatistics, prefix + "pcoipUsbStatistics.", this.updates);
            }
            return wrappedPcoipUsbStatistics;
         }
         /// <summary>
         /// Records under prefix + "pcoipUsbStatistics"; code reading the map must look for this
         /// mixed-case key.
         /// </summary>
         public void setPcoipUsbStatistics(PcoipUSBStatistics value) {
            vlsi.PcoipUsbStatistics = value;
            updates[prefix + "pcoipUsbStatistics"] = vlsi.PcoipUsbStatistics;
         }
         public void setPcoipUsbStatisticsHelper(PcoipUSBStatisticsHelper value) {
            vlsi.PcoipUsbStatistics = value.getDataObject();
            updates[prefix + "pcoipUsbStatistics"] = vlsi.PcoipUsbStatistics;
            wrappedPcoipUsbStatistics = new PcoipUSBStatisticsHelper(vlsi.PcoipUsbStatistics, prefix + "pcoipUsbStatistics.", this.updates);
            wrappedPcoipUsbStatistics.setUpdates(updates);
         }

         /// <summary>
         /// Audio part, cached on first use like the other Pcoip parts.
         /// </summary>
         public PcoipAudioStatisticsHelper getPcoipAudioStatisticsHelper() {
            if (vlsi.PcoipAudioStatistics == null) {
               return null;
            }
            if (wrappedPcoipAudioStatistics == null) {
               wrappedPcoipAudioStatistics = new PcoipAudioStatisticsHelper(vlsi.PcoipAudioStatistics, prefix + "pcoipAudioStatistics.", this.updates);
            }
            return wrappedPcoipAudioStatistics;
         }
         public void setPcoipAudioStatistics(PcoipAudioStatistics value) {
            vlsi.PcoipAudioStatistics = value;
            updates[prefix + "pcoipAudioStatistics"] = vlsi.PcoipAudioStatistics;
         }
         public void setPcoipAudioStatisticsHelper(PcoipAudioStatisticsHelper value) {
            vlsi.PcoipAudioStatistics = value.getDataObject();
            updates[prefix + "pcoipAudioStatistics"] = vlsi.PcoipAudioStatistics;
            wrappedPcoipAudioStatistics = new PcoipAudioStatisticsHelper(vlsi.PcoipAudioStatistics, prefix + "pcoipAudioStatistics.", this.updates);
            wrappedPcoipAudioStatistics.setUpdates(updates);
         }

         /// <summary>
         /// Imaging part, cached on first use; its helper has the most getters of the Pcoip leaves.
         /// </summary>
         public PcoipImagingStatisticsHelper getPcoipImagingStatisticsHelper() {
            if (vlsi.PcoipImagingStatistics == null) {
               return null;
            }
            if (wrappedPcoipImagingStatistics == null) {
               wrappedPcoipImagingStatistics = new PcoipImagingStatisticsHelper(vlsi.PcoipImagingStatistics, prefix + "pcoipImagingStatistics.", this.updates);
            }
            return wrappedPcoipImagingStatistics;
         }
         public void setPcoipImagingStatistics(PcoipImagingStatistics value) {
            vlsi.PcoipImagingStatistics = value;
            updates[prefix + "pcoipImagingStatistics"] = vlsi.PcoipImagingStatistics;
         }
         /// <summary>
         /// Imaging helper setter, following the same three steps as the others.
         /// </summary>
         public void setPcoipImagingStatisticsHelper(PcoipImagingStatisticsHelper value) {
            vlsi.PcoipImagingStatistics = value.getDataObject();
            updates[prefix + "pcoipImagingStatistics"] = vlsi.PcoipImagingStatistics;
            wrappedPcoipImagingStatistics = new PcoipImagingStatisticsHelper(vlsi.PcoipImagingStatistics, prefix + "pcoipImagingStatistics.", this.updates);
            wrappedPcoipImagingStatistics.setUpdates(updates);
         }
      }
      /// <summary>
      /// Read-only leaf for Pcoip general counters; all seven getters return nullable longs read
      /// straight from the record.
      /// </summary>
      public class PcoipGeneralStatisticsHelper {
         private PcoipGeneralStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public PcoipGeneralStatisticsHelper() : this(create(), null, null) {}
         public PcoipGeneralStatisticsHelper(PcoipGeneralStatistics vlsi) : this(vlsi, null, null) {}
         public PcoipGeneralStatisticsHelper(PcoipGeneralStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static PcoipGeneralStatistics create() {
            return new PcoipGeneralStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public PcoipGeneralStatistics getDataObject() {
            return vlsi;
         }

         public long? getDurationSeconds() {
            return vlsi.DurationSeconds;
         }


         public long? getBytesReceived() {
            return vlsi.BytesReceived;
         }


         public long? getBytesSent() {
            return vlsi.BytesSent;
         }


         public long? getPacketsReceived() {
            return vlsi.PacketsReceived;
         }


         public long? getPacketsSent() {
            return vlsi.PacketsSent;
         }


         public long? getRxPacketsLost() {
            return vlsi.RxPacketsLost;
         }


         public long? getTxPacketsLost() {
            return vlsi.TxPacketsLost;
         }
      }
      /// <summary>
      /// Read-only leaf for Pcoip audio counters and bandwidth values; nothing is written to its
      /// map.
      /// </summary>
      public class PcoipAudioStatisticsHelper {
         private PcoipAudioStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public PcoipAudioStatisticsHelper() : this(create(), null, null) {}
         public PcoipAudioStatisticsHelper(PcoipAudioStatistics vlsi) : this(vlsi, null, null) {}
         public PcoipAudioStatisticsHelper(PcoipAudioStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static PcoipAudioStatistics create() {
            return new PcoipAudioStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public PcoipAudioStatistics getDataObject() {
            return vlsi;
         }

         public long? getBytesReceived() {
            return vlsi.BytesReceived;
         }


         public long? getBytesSent() {
            return vlsi.BytesSent;
         }


         public long? getRxBandwidth() {
            return vlsi.RxBandwidth;
         }


         public long? getTxBandwidth() {
            return vlsi.TxBandwidth;
         }


         public long? getTxBandwidthLimit() {
            return vlsi.TxBandwidthLimit;
         }
      }
      /// <summary>
      /// Read-only leaf for Pcoip USB counters, reached from the parent through
      /// getPcoipUsbStatisticsHelper.
      /// </summary>
      public class PcoipUSBStatisticsHelper {
         private PcoipUSBStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public PcoipUSBStatisticsHelper() : this(create(), null, null) {}
         public PcoipUSBStatisticsHelper(PcoipUSBStatistics vlsi) : this(vlsi, null, null) {}
         public PcoipUSBStatisticsHelper(PcoipUSBStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static PcoipUSBStatistics create() {
            return new PcoipUSBStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public PcoipUSBStatistics getDataObject() {
            return vlsi;
         }

         public long? getBytesReceived() {
            return vlsi.BytesReceived;
         }


         public long? getBytesSent() {
            return vlsi.BytesSent;
         }


         public long? getRxBandwidth() {
            return vlsi.RxBandwidth;
         }


         public long? getTxBandwidth() {
            return vlsi.TxBandwidth;
         }
      }
      /// <summary>
      /// Read-only leaf with eleven nullable Pcoip imaging getters; none of them write to the map.
      /// </summary>
      public class PcoipImagingStatisticsHelper {
         private PcoipImagingStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public PcoipImagingStatisticsHelper() : this(create(), null, null) {}
         public PcoipImagingStatisticsHelper(PcoipImagingStatistics vlsi) : this(vlsi, null, null) {}
         public PcoipImagingStatisticsHelper(PcoipImagingStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static PcoipImagingStatistics create() {
            return new PcoipImagingStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public PcoipImagingStatistics getDataObject() {
            return vlsi;
         }

         public long? getBytesReceived() {
            return vlsi.BytesReceived;
         }


         public long? getBytesSent() {
            return vlsi.BytesSent;
         }


         public long? getRxBandwidth() {
            return vlsi.RxBandwidth;
         }


         public long? getTxBandwidth() {
            return vlsi.TxBandwidth;
         }


         public long? getEncodedFrames() {
            return vlsi.EncodedFrames;
         }


         public long? getActiveMinimumQuality() {
            return vlsi.ActiveMinimumQuality;
         }


         public long? getDecoderCapability() {
            return vlsi.DecoderCapability;
         }


         public long? getMegapixel() {
            return vlsi.Megapixel;
         }


         public long? getSvgaDevTapFrames() {
            return vlsi.SvgaDevTapFrames;
         }


         public long? getNegativeAcknowledgements() {
            return vlsi.NegativeAcknowledgements;
         }


         public long? getApex2800Offload() {
            return vlsi.Apex2800Offload;
         }
      }
      /// <summary>
      /// Read-only leaf for Pcoip network readings, with eight nullable getters.
      /// </summary>
      public class PcoipNetworkStatisticsHelper {
         private PcoipNetworkStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public PcoipNetworkStatisticsHelper() : this(create(), null, null) {}
         public PcoipNetworkStatisticsHelper(PcoipNetworkStatistics vlsi) : this(vlsi, null, null) {}
         public PcoipNetworkStatisticsHelper(PcoipNetworkStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static PcoipNetworkStatistics create() {
            return new PcoipNetworkStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public PcoipNetworkStatistics getDataObject() {
            return vlsi;
         }

         public long? getRoundTripLatency() {
            return vlsi.RoundTripLatency;
         }


         public long? getRxBandwidth() {
            return vlsi.RxBandwidth;
         }


         public long? getRxBandwidthPeak() {
            return vlsi.RxBandwidthPeak;
         }


         public long? getRxPacketLoss() {
            return vlsi.RxPacketLoss;
         }


         public long? getTxBandwidth() {
            return vlsi.TxBandwidth;
         }


         public long? getTxBandwidthActiveLimit() {
            return vlsi.TxBandwidthActiveLimit;
         }


         public long? getTxBandwidthLimit() {
            return vlsi.TxBandwidthLimit;
         }


         public long? getTxPacketLoss() {
            return vlsi.TxPacketLoss;
         }
      }
      /// <summary>
      /// Wraps a per-session result holding a session id, a list of application records and an
      /// error message; unlike most helpers here, each of its fields has a setter that records into
      /// the map.
      /// </summary>
      public class SessionRemoteApplicationStatisticsHelper {
         private SessionRemoteApplicationStatistics vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public SessionRemoteApplicationStatisticsHelper() : this(create(), null, null) {}
         public SessionRemoteApplicationStatisticsHelper(SessionRemoteApplicationStatistics vlsi) : this(vlsi, null, null) {}
         public SessionRemoteApplicationStatisticsHelper(SessionRemoteApplicationStatistics vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static SessionRemoteApplicationStatistics create() {
            return new SessionRemoteApplicationStatistics();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public SessionRemoteApplicationStatistics getDataObject() {
            return vlsi;
         }

         public SessionId getSessionId() {
            return vlsi.SessionId;
         }
         /// <summary>
         /// Records the id under prefix + "sessionId"; with the default prefix the key is plain
         /// "sessionId".
         /// </summary>
         public void setSessionId(SessionId value) {
            vlsi.SessionId = value;
            updates[prefix + "sessionId"] = vlsi.SessionId;
         }

         /// <summary>
         /// Returns a new list filled from the array, or an empty list when the array is null;
         /// edits to the list reach the record only once it is passed to setApplicationStatistics.
         /// </summary>
         public List<RemoteApplicationStatistics> getApplicationStatistics() {
            List<RemoteApplicationStatistics> list = new List<RemoteApplicationStatistics>();
            if (vlsi.ApplicationStatistics == null) {
               return list;
            }
            foreach (var obj in vlsi.ApplicationStatistics) {
               list.Add(obj);
            }
            return list;
         }
         /// <summary>
         /// Converts the list to an array; this setter never leaves an empty array in the record,
         /// so null and empty input both read back from the getter as an empty list.
         /// </summary>
         public void setApplicationStatistics(List<RemoteApplicationStatistics> value) {
            // Null and empty input both set the array to null. Example: an empty list stores and
            // records null, while a list of three stores an array of length 3.
            if (value == null || value.Count == 0) {
               vlsi.ApplicationStatistics = null;
            } else {
               // The array is sized from Count before enumeration; i runs from 0 to Count-1 in the
               // list's enumeration order, so list element k lands at index k.
               vlsi.ApplicationStatistics = new RemoteApplicationStatistics[value.Count];
               var i = 0;
               foreach (var val in value) {
                  vlsi.ApplicationStatistics[i] = val;
                  i++;
               }
            }
            // Records the array itself, or null, under prefix + "applicationStatistics", so the
            // map entry and the record refer to the same array.
            updates[prefix + "applicationStatistics"] = vlsi.ApplicationStatistics;
         }

         public string getErrorMsg() {
            return vlsi.ErrorMsg;
         }
         /// <summary>
         /// Records under prefix + "errorMsg"; a null message is stored under the key as null.
         /// </summary>
         public void setErrorMsg(string value) {
            vlsi.ErrorMsg = value;
            updates[prefix + "errorMsg"] = vlsi.ErrorMsg;
         }
      }
      /// <summary>
      /// Same shape as the remote application session wrapper, for historical samples: an id, a
      /// sample list and an error message, each with a setter that records into the map.
      /// </summary>
      public class SessionHistoricalPerformanceDataHelper {
         private SessionHistoricalPerformanceData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public SessionHistoricalPerformanceDataHelper() : this(create(), null, null) {}
         public SessionHistoricalPerformanceDataHelper(SessionHistoricalPerformanceData vlsi) : this(vlsi, null, null) {}
         public SessionHistoricalPerformanceDataHelper(SessionHistoricalPerformanceData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static SessionHistoricalPerformanceData create() {
            return new SessionHistoricalPerformanceData();
         }
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public SessionHistoricalPerformanceData getDataObject() {
            return vlsi;
         }

         public SessionId getSessionId() {
            return vlsi.SessionId;
         }
         /// <summary>
         /// Uses the key prefix + "sessionId", the same one as the remote application wrapper, so
         /// two such helpers sharing one map with equal prefixes overwrite each other's entry.
         /// </summary>
         public void setSessionId(SessionId value) {
            vlsi.SessionId = value;
            updates[prefix + "sessionId"] = vlsi.SessionId;
         }

         /// <summary>
         /// Returns a new list on each call; a null array gives an empty list.
         /// </summary>
         public List<HistoricalPerformanceData> getHistoricalPerformanceData() {
            List<HistoricalPerformanceData> list = new List<HistoricalPerformanceData>();
            if (vlsi.HistoricalPerformanceData == null) {
               return list;
            }
            foreach (var obj in vlsi.HistoricalPerformanceData) {
               list.Add(obj);
            }
            return list;
         }
         /// <summary>
         /// Null or empty input becomes a null array; otherwise a new array holds the list's
         /// elements in order. The array, or null, is then recorded under prefix +
         /// "historicalPerformanceData".
         /// </summary>
         public void setHistoricalPerformanceData(List<HistoricalPerformanceData> value) {
            if (value == null || value.Count == 0) {
               vlsi.HistoricalPerformanceData = null;
            } else {
               // Example: a list of 5 samples yields an array of length 5, filled at indexes 0
               // through 4.
               vlsi.HistoricalPerformanceData = new HistoricalPerformanceData[value.Count];
               var i = 0;
               foreach (var val in value) {
                  vlsi.HistoricalPerformanceData[i] = val;
                  i++;
               }
            }
            updates[prefix + "historicalPerformanceData"] = vlsi.HistoricalPerformanceData;
         }

         public string getErrorMsg() {
            return vlsi.ErrorMsg;
         }
         /// <summary>
         /// Records under prefix + "errorMsg"; calling it twice leaves only the second message in
         /// the map.
         /// </summary>
         public void setErrorMsg(string value) {
            vlsi.ErrorMsg = value;
            updates[prefix + "errorMsg"] = vlsi.ErrorMsg;
         }
      }
   }
}
