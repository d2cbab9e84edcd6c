/*
 * Wraps farm configuration data objects in helpers that change a field and also log that change in
 * a map keyed by a dotted path. Each helper holds one data object, a prefix and an update map.
 * Every setter writes the object first and then stores the value read back from it under the
 * prefix plus a field name, so setting the same field again replaces the earlier entry. A parent
 * builds its nested helpers lazily, with the prefix extended by the field name and a dot, and they
 * share the parent's map, so a change deep in the tree lands under a key such as
 * "patternNamingSettings.namingPattern". The static create methods build fresh data objects with
 * defaults and log nothing, and some setters also fill in a dependent field when a choice needs
 * it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using EvteTo.Hv;

namespace EvteTo.Hv {

   public partial class FarmService : ViewService
   {

      public partial class FarmPatternNamingSettingsHelper
      {
         /// <summary>
         /// Uses an empty prefix and a private new map, so keys are bare field names such as
         /// "namingPattern" and the changes are seen only through this helper's map.
         /// </summary>
         public FarmPatternNamingSettingsHelper(FarmPatternNamingSettings vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new empty dictionary, so the setters
         /// never have to test either one. Passing a parent's map here makes this helper's changes
         /// show up in the parent's record.
         /// </summary>
         public FarmPatternNamingSettingsHelper(FarmPatternNamingSettings vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Builds a fresh data object with MaxNumberOfRDSServers set to
         /// DEFAULT_MAX_NUMBER_OF_RDS_SERVERS, which is 1. Nothing goes into any update map,
         /// because this static method has no helper instance to log through.
         /// </summary>
         public static FarmPatternNamingSettings create()
         {
            FarmPatternNamingSettings vlsi = new FarmPatternNamingSettings();
            
            vlsi.MaxNumberOfRDSServers = DEFAULT_MAX_NUMBER_OF_RDS_SERVERS;

            return vlsi;
         }

         /// <summary>
         /// Read by create, which FarmRDSServerNamingSpecHelper.setNamingMethod also reaches when
         /// it makes default pattern settings.
         /// </summary>
         public static readonly int DEFAULT_MAX_NUMBER_OF_RDS_SERVERS = 1;

         /// <summary>
         /// Replaces only the map reference. Entries already in the old map stay there and are not
         /// copied across, and null gives a new empty map.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Returns the wrapped object itself, so changes made on it directly bypass the update
         /// map.
         /// </summary>
         public FarmPatternNamingSettings getDataObject()
         {
            return vlsi;
         }

         public string getNamingPattern()
         {
            return (string) vlsi.NamingPattern;
         }

         /// <summary>
         /// Writes the object first, then logs the value read back from it, so the map entry
         /// matches what the object holds. With the prefix "patternNamingSettings." the key is
         /// "patternNamingSettings.namingPattern".
         /// </summary>
         public void setNamingPattern(string value)
         {
            vlsi.NamingPattern = value;                        
            updates[prefix + "namingPattern"] = vlsi.NamingPattern;
         }

         public int getMaxNumberOfRDSServers()
         {
            return (int) vlsi.MaxNumberOfRDSServers;
         }

         /// <summary>
         /// Follows the same write-then-log order. The value is stored as given, and nothing here
         /// checks its range.
         /// </summary>
         public void setMaxNumberOfRDSServers(int value)
         {
            vlsi.MaxNumberOfRDSServers = value;                        
            updates[prefix + "maxNumberOfRDSServers"] = vlsi.MaxNumberOfRDSServers;
         }
      }

      /// <summary>
      /// Wraps RDS-server naming settings. Its pattern settings are reached through a nested helper
      /// that writes into this helper's map.
      /// </summary>
      public class FarmRDSServerNamingSettingsHelper
      {
         private FarmRDSServerNamingSettings vlsi;
         private string prefix;
         /// <summary>
         /// Public so that callers can read the recorded changes after a series of setter calls.
         /// Nested helpers built by this one hold the same dictionary instance.
         /// </summary>
         public IDictionary<string, object> updates;
         /// <summary>
         /// Built on the first getPatternNamingSettingsHelper call, or replaced by
         /// setPatternNamingSettingsHelper.
         /// </summary>
         private FarmPatternNamingSettingsHelper wrappedPatternNamingSettings;

         /// <summary>
         /// Wraps a freshly created object on which no fields are set, with an empty prefix and a
         /// new map.
         /// </summary>
         public FarmRDSServerNamingSettingsHelper() : this(create(), null, null)
         {
         }

         public FarmRDSServerNamingSettingsHelper(FarmRDSServerNamingSettings vlsi) : this(vlsi, null, null)
         {
         }

         public readonly string NAMING_METHOD_PATTERN = "PATTERN";

         public FarmRDSServerNamingSettingsHelper(FarmRDSServerNamingSettings vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public static FarmRDSServerNamingSettings create()
         {
            FarmRDSServerNamingSettings vlsi = new FarmRDSServerNamingSettings();
            
            return vlsi;
         }

         /// <summary>
         /// Swaps the map for this helper only. A nested helper that is already cached keeps the
         /// map it was built with.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public FarmRDSServerNamingSettings getDataObject()
         {
            return vlsi;
         }

         public string getNamingMethod()
         {
            return (string) vlsi.NamingMethod;
         }

         /// <summary>
         /// Returns null when the object has no pattern settings, and does not create them.
         /// Otherwise it builds the helper once, with prefix + "patternNamingSettings." and this
         /// map, and hands back that same instance on later calls.
         /// </summary>
         public FarmService.FarmPatternNamingSettingsHelper getPatternNamingSettingsHelper()
         {
            if (vlsi.PatternNamingSettings == null)
            {
               return null;
            }

            if (this.wrappedPatternNamingSettings == null)
            {
               this.wrappedPatternNamingSettings = new FarmService.FarmPatternNamingSettingsHelper(vlsi.PatternNamingSettings, prefix + "patternNamingSettings.", updates);
            }
            
            return this.wrappedPatternNamingSettings;
         }

         /// <summary>
         /// Logs the whole object under "patternNamingSettings" but leaves the cached helper alone,
         /// so a helper fetched earlier still wraps the previous object.
         /// </summary>
         public void setPatternNamingSettings(FarmPatternNamingSettings value)
         {            
            vlsi.PatternNamingSettings = value;                        
            updates[prefix + "patternNamingSettings"] = vlsi.PatternNamingSettings;
         }

         /// <summary>
         /// Records the whole nested object under one key. It then caches a helper over that object
         /// with the nested prefix on this helper's update map. The given helper keeps its own map
         /// and prefix.
         /// </summary>
         public void setPatternNamingSettingsHelper(FarmService.FarmPatternNamingSettingsHelper value)
         {
            vlsi.PatternNamingSettings = value.getDataObject();                        
            updates[prefix + "patternNamingSettings"] = vlsi.PatternNamingSettings;
            // With an empty prefix, changes made through this helper log keys such as
            // "patternNamingSettings.maxNumberOfRDSServers".
            wrappedPatternNamingSettings = new FarmService.FarmPatternNamingSettingsHelper(vlsi.PatternNamingSettings, prefix + "patternNamingSettings.", updates);
            wrappedPatternNamingSettings.setUpdates(updates);
         }
      }

      /// <summary>
      /// Wraps the RDS-server naming spec. Its naming method is writable, and choosing pattern
      /// naming can create default pattern settings.
      /// </summary>
      public class FarmRDSServerNamingSpecHelper
      {
         /// <summary>
         /// The wrapped spec; getDataObject hands out this same reference.
         /// </summary>
         private FarmRDSServerNamingSpec vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         /// <summary>
         /// Nested helper cached by getPatternNamingSettingsHelper and replaced by
         /// setPatternNamingSettingsHelper.
         /// </summary>
         private FarmPatternNamingSettingsHelper wrappedPatternNamingSettings;

         public FarmRDSServerNamingSpecHelper() : this(create(), null, null)
         {
         }

         public FarmRDSServerNamingSpecHelper(FarmRDSServerNamingSpec vlsi) : this(vlsi, null, null)
         {
         }

         public readonly string NAMING_METHOD_PATTERN = "PATTERN";

         /// <summary>
         /// Normalises a null prefix and a null map in the same way as the other helpers here. Keys
         /// then take the form prefix + field name.
         /// </summary>
         public FarmRDSServerNamingSpecHelper(FarmRDSServerNamingSpec vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public static FarmRDSServerNamingSpec create()
         {
            FarmRDSServerNamingSpec vlsi = new FarmRDSServerNamingSpec();
            
            return vlsi;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public FarmRDSServerNamingSpec getDataObject()
         {
            return vlsi;
         }

         public string getNamingMethod()
         {
            return (string) vlsi.NamingMethod;
         }

         /// <summary>
         /// The method is logged before the check, so "namingMethod" is always recorded, and
         /// "patternNamingSettings" is recorded as well when default settings get created.
         /// </summary>
         public void setNamingMethod(string value)
         {
            vlsi.NamingMethod = value;                        
            updates[prefix + "namingMethod"] = vlsi.NamingMethod;
            
            // Only the exact string "PATTERN" triggers this, because Equals is case-sensitive and
            // a null value gives false. Existing pattern settings are kept, so choosing PATTERN
            // again does not reset them. Example: with a fresh spec and an empty prefix,
            // setNamingMethod("PATTERN") leaves "namingMethod" = "PATTERN" and
            // "patternNamingSettings" = a new object whose MaxNumberOfRDSServers is 1.
            if (NAMING_METHOD_PATTERN.Equals(value) && vlsi.PatternNamingSettings == null)
            {
               // Goes through the setter so that the new default object is also logged in the map.
               this.setPatternNamingSettings(FarmService.FarmPatternNamingSettingsHelper.create());
            }
         }

         /// <summary>
         /// Returns null while the spec has no pattern settings, for example on a fresh spec before
         /// setNamingMethod("PATTERN"). Otherwise it returns one cached helper with the nested
         /// prefix.
         /// </summary>
         public FarmService.FarmPatternNamingSettingsHelper getPatternNamingSettingsHelper()
         {
            if (vlsi.PatternNamingSettings == null)
            {
               return null;
            }

            if (this.wrappedPatternNamingSettings == null)
            {
               this.wrappedPatternNamingSettings = new FarmService.FarmPatternNamingSettingsHelper(vlsi.PatternNamingSettings, prefix + "patternNamingSettings.", updates);
            }
            
            return this.wrappedPatternNamingSettings;
         }

         /// <summary>
         /// Accepts null, which clears the object and is logged as null under the key. The cached
         /// helper is not rebuilt.
         /// </summary>
         public void setPatternNamingSettings(FarmPatternNamingSettings value)
         {            
            vlsi.PatternNamingSettings = value;                        
            updates[prefix + "patternNamingSettings"] = vlsi.PatternNamingSettings;
         }

         /// <summary>
         /// Caches a helper over the given object, with the nested prefix, on this helper's update
         /// map. The whole object is recorded first, under "patternNamingSettings".
         /// </summary>
         public void setPatternNamingSettingsHelper(FarmService.FarmPatternNamingSettingsHelper value)
         {
            vlsi.PatternNamingSettings = value.getDataObject();                        
            updates[prefix + "patternNamingSettings"] = vlsi.PatternNamingSettings;
            wrappedPatternNamingSettings = new FarmService.FarmPatternNamingSettingsHelper(vlsi.PatternNamingSettings, prefix + "patternNamingSettings.", updates);
            wrappedPatternNamingSettings.setUpdates(updates);
         }
      }

      /// <summary>
      /// Wraps space-reclamation settings. Turning reclamation on fills in a default threshold when
      /// none is set.
      /// </summary>
      public class FarmSpaceReclamationSettingsHelper
      {
         /// <summary>
         /// The wrapped settings object, which the composer storage helper may also hold as its
         /// nested value.
         /// </summary>
         private FarmSpaceReclamationSettings vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public FarmSpaceReclamationSettingsHelper() : this(create(), null, null)
         {
         }

         public FarmSpaceReclamationSettingsHelper(FarmSpaceReclamationSettings vlsi) : this(vlsi, null, null)
         {
         }

         public FarmSpaceReclamationSettingsHelper(FarmSpaceReclamationSettings vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Sets only ReclaimVmDiskSpace, to false. The threshold and the blackout times keep the
         /// object's own defaults.
         /// </summary>
         public static FarmSpaceReclamationSettings create()
         {
            FarmSpaceReclamationSettings vlsi = new FarmSpaceReclamationSettings();
            
            vlsi.ReclaimVmDiskSpace = DEFAULT_RECLAIM_VM_DISK_SPACE;

            return vlsi;
         }

         public static readonly bool DEFAULT_RECLAIM_VM_DISK_SPACE = false;
         /// <summary>
         /// Applied only by setReclaimVmDiskSpace, when reclamation is turned on and no threshold
         /// is present. create does not set it.
         /// </summary>
         public static readonly long DEFAULT_RECLAMATION_THRESHOLD_GB = 1L;

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public FarmSpaceReclamationSettings getDataObject()
         {
            return vlsi;
         }

         public bool getReclaimVmDiskSpace()
         {
            return (bool) vlsi.ReclaimVmDiskSpace;
         }

         /// <summary>
         /// The flag is logged before the threshold check, so turning reclamation on records
         /// "reclaimVmDiskSpace" before any "reclamationThresholdGB" entry is added.
         /// </summary>
         public void setReclaimVmDiskSpace(bool value)
         {
            vlsi.ReclaimVmDiskSpace = value;                        
            updates[prefix + "reclaimVmDiskSpace"] = vlsi.ReclaimVmDiskSpace;
            // Turning reclamation on with a null threshold fills in 1 through
            // setReclamationThresholdGB, so the map also gains "reclamationThresholdGB" = 1. An
            // existing threshold, even 0, is kept. Turning reclamation off leaves the threshold
            // and its entry as they were.
            if (value == true) 
            {
               if (vlsi.ReclamationThresholdGB == null) 
               {
                  setReclamationThresholdGB(DEFAULT_RECLAMATION_THRESHOLD_GB);
               }
            }
         }

         public long? getReclamationThresholdGB()
         {
            return (long?) vlsi.ReclamationThresholdGB;
         }

         /// <summary>
         /// A null value is stored and logged as null. Nothing here checks the range.
         /// </summary>
         public void setReclamationThresholdGB(long? value)
         {
            vlsi.ReclamationThresholdGB = value;                        
            updates[prefix + "reclamationThresholdGB"] = vlsi.ReclamationThresholdGB;
         }

         /// <summary>
         /// Returns a new list on every call, empty when the object has none. Adding to or removing
         /// from the list does not change the object until setBlackoutTimes is called, though the
         /// entries are the same objects that the array holds.
         /// </summary>
         public List<FarmBlackoutTime> getBlackoutTimes()
         {
             List<FarmBlackoutTime> list = new List<FarmBlackoutTime>();
             if ((vlsi.BlackoutTimes == null)) {
                 return list;
             }
             foreach (FarmBlackoutTime entry in vlsi.BlackoutTimes) {
                 list.Add(entry);
             }
             return list;
         }

         public void setBlackoutTimes(List<FarmBlackoutTime> value)
         {
            // Null and empty both store null rather than an empty array, so getBlackoutTimes
            // cannot tell them apart afterwards, and the map records null.
            if (value == null || value.Count == 0) 
            {
               vlsi.BlackoutTimes = null;
            }
            else
            {
                // Copies the entries into a new array of exact size, in list order. Later changes
                // to the passed list do not reach the object. Example: a list of two entries gives
                // a length-2 array.
                vlsi.BlackoutTimes = new FarmBlackoutTime[value.Count];
                int index = 0;
                foreach (FarmBlackoutTime entry in value)
                {
                   vlsi.BlackoutTimes[index] = entry;
                   ++index;
                }
            }           
            // Logged in both branches, so clearing the list is recorded as a null entry under
            // "blackoutTimes".
            updates[prefix + "blackoutTimes"] = vlsi.BlackoutTimes;
         }
      }

      /// <summary>
      /// Wraps View Composer storage settings. Its space-reclamation part is reached through a
      /// nested helper that shares this map.
      /// </summary>
      public class FarmViewComposerStorageSettingsHelper
      {
         private FarmViewComposerStorageSettings vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public FarmViewComposerStorageSettingsHelper() : this(create(), null, null)
         {
         }

         public FarmViewComposerStorageSettingsHelper(FarmViewComposerStorageSettings vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// Has no initializer, so it is false under C# field defaults, and the same holds for the
         /// next field.
         /// </summary>
         public static readonly bool DEFAULT_USE_SEPARATE_DATASTORES_REPLICA_AND_OS_DISKS;
         public static readonly bool DEFAULT_USE_NATIVE_SNAPSHOTS;
         /// <summary>
         /// Cached by getSpaceReclamationSettingsHelper and replaced by
         /// setSpaceReclamationSettingsHelper.
         /// </summary>
         private FarmSpaceReclamationSettingsHelper wrappedSpaceReclamationSettings;

         public FarmViewComposerStorageSettingsHelper(FarmViewComposerStorageSettings vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Besides the two flags, also builds a nested space-reclamation object through that
         /// helper's create. getSpaceReclamationSettingsHelper on a fresh object therefore returns
         /// a helper over ReclaimVmDiskSpace = false instead of null.
         /// </summary>
         public static FarmViewComposerStorageSettings create()
         {
            FarmViewComposerStorageSettings vlsi = new FarmViewComposerStorageSettings();
            
            vlsi.UseSeparateDatastoresReplicaAndOSDisks = DEFAULT_USE_SEPARATE_DATASTORES_REPLICA_AND_OS_DISKS;
            vlsi.UseNativeSnapshots = DEFAULT_USE_NATIVE_SNAPSHOTS;
            vlsi.SpaceReclamationSettings = FarmService.FarmSpaceReclamationSettingsHelper.create();

            return vlsi;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public FarmViewComposerStorageSettings getDataObject()
         {
            return vlsi;
         }

         public bool getUseSeparateDatastoresReplicaAndOSDisks()
         {
            return (bool) vlsi.UseSeparateDatastoresReplicaAndOSDisks;
         }

         /// <summary>
         /// Follows the same write-then-log order as every setter here. The key is
         /// "useSeparateDatastoresReplicaAndOSDisks" after the prefix.
         /// </summary>
         public void setUseSeparateDatastoresReplicaAndOSDisks(bool value)
         {
            vlsi.UseSeparateDatastoresReplicaAndOSDisks = value;                        
            updates[prefix + "useSeparateDatastoresReplicaAndOSDisks"] = vlsi.UseSeparateDatastoresReplicaAndOSDisks;
         }

         public DatastoreId getReplicaDiskDatastore()
         {
            return vlsi.ReplicaDiskDatastore;
         }

         public void setReplicaDiskDatastore(DatastoreId value)
         {
            vlsi.ReplicaDiskDatastore = value;                        
            updates[prefix + "replicaDiskDatastore"] = vlsi.ReplicaDiskDatastore;
         }

         public bool getUseNativeSnapshots()
         {
            return (bool) vlsi.UseNativeSnapshots;
         }

         public void setUseNativeSnapshots(bool value)
         {
            vlsi.UseNativeSnapshots = value;                        
            updates[prefix + "useNativeSnapshots"] = vlsi.UseNativeSnapshots;
         }

         /// <summary>
         /// Builds its helper once, with prefix + "spaceReclamationSettings.". Example: with an
         /// empty prefix, setReclaimVmDiskSpace(true) through the returned helper logs
         /// "spaceReclamationSettings.reclaimVmDiskSpace" and, when no threshold is set,
         /// "spaceReclamationSettings.reclamationThresholdGB" = 1.
         /// </summary>
         public FarmService.FarmSpaceReclamationSettingsHelper getSpaceReclamationSettingsHelper()
         {
            if (vlsi.SpaceReclamationSettings == null)
            {
               return null;
            }

            if (this.wrappedSpaceReclamationSettings == null)
            {
               this.wrappedSpaceReclamationSettings = new FarmService.FarmSpaceReclamationSettingsHelper(vlsi.SpaceReclamationSettings, prefix + "spaceReclamationSettings.", updates);
            }
            
            return this.wrappedSpaceReclamationSettings;
         }

         /// <summary>
         /// Replaces the object and logs it whole. A helper obtained earlier from
         /// getSpaceReclamationSettingsHelper keeps wrapping the old object.
         /// </summary>
         public void setSpaceReclamationSettings(FarmSpaceReclamationSettings value)
         {            
            vlsi.SpaceReclamationSettings = value;                        
            updates[prefix + "spaceReclamationSettings"] = vlsi.SpaceReclamationSettings;
         }

         /// <summary>
         /// Caches a helper over the given object, with the nested prefix, on this helper's update
         /// map, after recording the whole nested object under "spaceReclamationSettings".
         /// </summary>
         public void setSpaceReclamationSettingsHelper(FarmService.FarmSpaceReclamationSettingsHelper value)
         {
            vlsi.SpaceReclamationSettings = value.getDataObject();                        
            updates[prefix + "spaceReclamationSettings"] = vlsi.SpaceReclamationSettings;
            // From here on, changes made through getSpaceReclamationSettingsHelper land under the
            // nested prefix in this helper's map.
            wrappedSpaceReclamationSettings = new FarmService.FarmSpaceReclamationSettingsHelper(vlsi.SpaceReclamationSettings, prefix + "spaceReclamationSettings.", updates);
            wrappedSpaceReclamationSettings.setUpdates(updates);
         }
      }

      /// <summary>
      /// Wraps one blackout window, which is a list of day strings plus start and end time strings.
      /// </summary>
      public class FarmBlackoutTimeHelper
      {
         private FarmBlackoutTime vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public FarmBlackoutTimeHelper() : this(create(), null, null)
         {
         }

         public FarmBlackoutTimeHelper(FarmBlackoutTime vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// Day values as strings. setDays stores whatever strings it receives and does not check
         /// them against this set.
         /// </summary>
         public readonly string DAYS_MONDAY = "MONDAY";
         public readonly string DAYS_TUESDAY = "TUESDAY";
         public readonly string DAYS_WEDNESDAY = "WEDNESDAY";
         public readonly string DAYS_THURSDAY = "THURSDAY";
         public readonly string DAYS_FRIDAY = "FRIDAY";
         public readonly string DAYS_SATURDAY = "SATURDAY";
         public readonly string DAYS_SUNDAY = "SUNDAY";
         public readonly string DAYS_ALL = "ALL";

         public FarmBlackoutTimeHelper(FarmBlackoutTime vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Leaves every field at the object's defaults, so Days, StartTime and EndTime are not set
         /// by this helper.
         /// </summary>
         public static FarmBlackoutTime create()
         {
            FarmBlackoutTime vlsi = new FarmBlackoutTime();
            
            return vlsi;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public FarmBlackoutTime getDataObject()
         {
            return vlsi;
         }

         /// <summary>
         /// Returns a fresh copy on each call, and an empty list when Days is null. Edits to the
         /// list need setDays before they reach the object.
         /// </summary>
         public List<string> getDays()
         {
             List<string> list = new List<string>();
             if ((vlsi.Days == null)) {
                 return list;
             }
             foreach (string entry in vlsi.Days) {
                 list.Add(entry);
             }
             return list;
         }

         public void setDays(List<string> value)
         {
            // Null and empty both clear Days to null. Any other list is copied, in order, into a
            // new array of the same length.
            if (value == null || value.Count == 0) 
            {
               vlsi.Days = null;
            }
            else
            {
                vlsi.Days = new string[value.Count];
                int index = 0;
                foreach (string entry in value)
                {
                   vlsi.Days[index] = entry;
                   ++index;
                }
            }           
            // Logged in both branches, so clearing the days is recorded as null under "days".
            updates[prefix + "days"] = vlsi.Days;
         }

         public string getStartTime()
         {
            return (string) vlsi.StartTime;
         }

         /// <summary>
         /// Stored as a plain string. Nothing here parses it or checks it against EndTime.
         /// </summary>
         public void setStartTime(string value)
         {
            vlsi.StartTime = value;                        
            updates[prefix + "startTime"] = vlsi.StartTime;
         }

         public string getEndTime()
         {
            return (string) vlsi.EndTime;
         }

         public void setEndTime(string value)
         {
            vlsi.EndTime = value;                        
            updates[prefix + "endTime"] = vlsi.EndTime;
         }
      }

      /// <summary>
      /// Wraps the storage accelerator settings, which here hold a single nullable flag.
      /// </summary>
      public class FarmViewStorageAcceleratorSettingsHelper
      {
         private FarmViewStorageAcceleratorSettings vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public FarmViewStorageAcceleratorSettingsHelper() : this(create(), null, null)
         {
         }

         public FarmViewStorageAcceleratorSettingsHelper(FarmViewStorageAcceleratorSettings vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// False under C# field defaults. create does not apply it, so a fresh object keeps its
         /// own default for UseViewStorageAccelerator.
         /// </summary>
         public static readonly bool DEFAULT_USE_VIEW_STORAGE_ACCELERATOR;

         public FarmViewStorageAcceleratorSettingsHelper(FarmViewStorageAcceleratorSettings vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public static FarmViewStorageAcceleratorSettings create()
         {
            FarmViewStorageAcceleratorSettings vlsi = new FarmViewStorageAcceleratorSettings();
            
            return vlsi;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public FarmViewStorageAcceleratorSettings getDataObject()
         {
            return vlsi;
         }

         /// <summary>
         /// Passes null through, so callers must handle a flag that was never set.
         /// </summary>
         public Nullable<bool> getUseViewStorageAccelerator()
         {
            return (bool?) vlsi.UseViewStorageAccelerator;
         }

         /// <summary>
         /// A null value is stored and logged as null, which records that the flag was cleared.
         /// </summary>
         public void setUseViewStorageAccelerator(Nullable<bool> value)
         {
            vlsi.UseViewStorageAccelerator = value;                        
            updates[prefix + "useViewStorageAccelerator"] = vlsi.UseViewStorageAccelerator;
         }
      }

      /// <summary>
      /// Wraps virtual-center provisioning data. Its compute profile is reached through a nested
      /// helper that writes into this map.
      /// </summary>
      public class FarmVirtualCenterProvisioningDataHelper
      {
         private FarmVirtualCenterProvisioningData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         /// <summary>
         /// Cached by getComputeProfileHelper and replaced by setComputeProfileHelper.
         /// </summary>
         private FarmComputeProfileSpecHelper wrappedComputeProfile;

         public FarmVirtualCenterProvisioningDataHelper() : this(create(), null, null)
         {
         }

         public FarmVirtualCenterProvisioningDataHelper(FarmVirtualCenterProvisioningData vlsi) : this(vlsi, null, null)
         {
         }

         public FarmVirtualCenterProvisioningDataHelper(FarmVirtualCenterProvisioningData vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Sets no fields, so every reference, compute profile included, starts at the object's
         /// defaults.
         /// </summary>
         public static FarmVirtualCenterProvisioningData create()
         {
            FarmVirtualCenterProvisioningData vlsi = new FarmVirtualCenterProvisioningData();
            
            return vlsi;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public FarmVirtualCenterProvisioningData getDataObject()
         {
            return vlsi;
         }

         public BaseImageVmId getParentVm()
         {
            return vlsi.ParentVm;
         }

         public void setParentVm(BaseImageVmId value)
         {
            vlsi.ParentVm = value;                        
            updates[prefix + "parentVm"] = vlsi.ParentVm;
         }

         public BaseImageSnapshotId getSnapshot()
         {
            return vlsi.Snapshot;
         }

         public void setSnapshot(BaseImageSnapshotId value)
         {
            vlsi.Snapshot = value;                        
            updates[prefix + "snapshot"] = vlsi.Snapshot;
         }

         /// <summary>
         /// Read only. This helper has no setter for Datacenter or VmFolder, so neither is changed
         /// or logged through it.
         /// </summary>
         public DatacenterId getDatacenter()
         {
            return vlsi.Datacenter;
         }

         public VmFolderId getVmFolder()
         {
            return vlsi.VmFolder;
         }

         public HostOrClusterId getHostOrCluster()
         {
            return vlsi.HostOrCluster;
         }

         public void setHostOrCluster(HostOrClusterId value)
         {
            vlsi.HostOrCluster = value;                        
            updates[prefix + "hostOrCluster"] = vlsi.HostOrCluster;
         }

         public ResourcePoolId getResourcePool()
         {
            return vlsi.ResourcePool;
         }

         public void setResourcePool(ResourcePoolId value)
         {
            vlsi.ResourcePool = value;                        
            updates[prefix + "resourcePool"] = vlsi.ResourcePool;
         }

         public ImageManagementStreamId getImageManagementStream()
         {
            return vlsi.ImageManagementStream;
         }

         public void setImageManagementStream(ImageManagementStreamId value)
         {
            vlsi.ImageManagementStream = value;                        
            updates[prefix + "imageManagementStream"] = vlsi.ImageManagementStream;
         }

         public ImageManagementTagId getImageManagementTag()
         {
            return vlsi.ImageManagementTag;
         }

         public void setImageManagementTag(ImageManagementTagId value)
         {
            vlsi.ImageManagementTag = value;                        
            updates[prefix + "imageManagementTag"] = vlsi.ImageManagementTag;
         }

         /// <summary>
         /// Returns null while no compute profile is set. Otherwise it builds the helper once, with
         /// prefix + "computeProfile." and this map.
         /// </summary>
         public FarmService.FarmComputeProfileSpecHelper getComputeProfileHelper()
         {
            if (vlsi.ComputeProfile == null)
            {
               return null;
            }

            if (this.wrappedComputeProfile == null)
            {
               this.wrappedComputeProfile = new FarmService.FarmComputeProfileSpecHelper(vlsi.ComputeProfile, prefix + "computeProfile.", updates);
            }
            
            return this.wrappedComputeProfile;
         }

         /// <summary>
         /// Logs the whole profile under "computeProfile" and does not rebuild the cached helper,
         /// which keeps wrapping any earlier profile.
         /// </summary>
         public void setComputeProfile(FarmComputeProfileSpec value)
         {            
            vlsi.ComputeProfile = value;                        
            updates[prefix + "computeProfile"] = vlsi.ComputeProfile;
         }

         /// <summary>
         /// Changes made through getComputeProfileHelper go into this helper's update map after
         /// this call, under "computeProfile.". The whole profile is recorded under
         /// "computeProfile" first.
         /// </summary>
         public void setComputeProfileHelper(FarmService.FarmComputeProfileSpecHelper value)
         {
            vlsi.ComputeProfile = value.getDataObject();                        
            updates[prefix + "computeProfile"] = vlsi.ComputeProfile;
            wrappedComputeProfile = new FarmService.FarmComputeProfileSpecHelper(vlsi.ComputeProfile, prefix + "computeProfile.", updates);
            wrappedComputeProfile.setUpdates(updates);
         }
      }

      /// <summary>
      /// Wraps one datastore choice and its storage overcommit level.
      /// </summary>
      public class FarmVirtualCenterDatastoreSettingsHelper
      {
         private FarmVirtualCenterDatastoreSettings vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public FarmVirtualCenterDatastoreSettingsHelper() : this(create(), null, null)
         {
         }

         public FarmVirtualCenterDatastoreSettingsHelper(FarmVirtualCenterDatastoreSettings vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// Accepted overcommit levels. setStorageOvercommit stores any string and does not check
         /// it against these.
         /// </summary>
         public readonly string STORAGE_OVERCOMMIT_NONE = "NONE";
         public readonly string STORAGE_OVERCOMMIT_CONSERVATIVE = "CONSERVATIVE";
         public readonly string STORAGE_OVERCOMMIT_MODERATE = "MODERATE";
         public readonly string STORAGE_OVERCOMMIT_AGGRESSIVE = "AGGRESSIVE";
         public readonly string STORAGE_OVERCOMMIT_UNBOUNDED = "UNBOUNDED";
         /// <summary>
         /// Static, unlike the level constants, so that the static create can use it. Its text
         /// equals STORAGE_OVERCOMMIT_CONSERVATIVE.
         /// </summary>
         public static readonly string DEFAULT_STORAGE_OVERCOMMIT = "CONSERVATIVE";

         public FarmVirtualCenterDatastoreSettingsHelper(FarmVirtualCenterDatastoreSettings vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Sets StorageOvercommit to "CONSERVATIVE" and leaves Datastore unset.
         /// </summary>
         public static FarmVirtualCenterDatastoreSettings create()
         {
            FarmVirtualCenterDatastoreSettings vlsi = new FarmVirtualCenterDatastoreSettings();
            
            vlsi.StorageOvercommit = DEFAULT_STORAGE_OVERCOMMIT;

            return vlsi;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public FarmVirtualCenterDatastoreSettings getDataObject()
         {
            return vlsi;
         }

         public DatastoreId getDatastore()
         {
            return vlsi.Datastore;
         }

         public void setDatastore(DatastoreId value)
         {
            vlsi.Datastore = value;                        
            updates[prefix + "datastore"] = vlsi.Datastore;
         }

         public string getStorageOvercommit()
         {
            return (string) vlsi.StorageOvercommit;
         }

         /// <summary>
         /// Logged under "storageOvercommit" after the prefix. A later call replaces the earlier
         /// entry.
         /// </summary>
         public void setStorageOvercommit(string value)
         {
            vlsi.StorageOvercommit = value;                        
            updates[prefix + "storageOvercommit"] = vlsi.StorageOvercommit;
         }
      }

      public partial class FarmVirtualCenterStorageSettingsHelper
      {
         /// <summary>
         /// Holds storage settings together with two cached nested helpers, one for composer
         /// storage and one for the storage accelerator, both sharing this helper's map.
         /// </summary>
         private FarmVirtualCenterStorageSettings vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private FarmViewComposerStorageSettingsHelper wrappedViewComposerStorageSettings;
         private FarmViewStorageAcceleratorSettingsHelper wrappedViewStorageAcceleratorSettings;

         public FarmVirtualCenterStorageSettingsHelper() : this(create(), null, null)
         {
         }

         public FarmVirtualCenterStorageSettingsHelper(FarmVirtualCenterStorageSettings vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// Has no initializer, so it is false under C# field defaults.
         /// </summary>
         public static readonly bool DEFAULT_USE_V_SAN;

         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new dictionary, matching the other
         /// helpers so that nested keys stay consistent.
         /// </summary>
         public FarmVirtualCenterStorageSettingsHelper(FarmVirtualCenterStorageSettings vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }
      }
   }
}
