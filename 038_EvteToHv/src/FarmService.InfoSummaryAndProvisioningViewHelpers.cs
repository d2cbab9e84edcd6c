using System;
using EvteTo.Hv;

namespace EvteTo.Hv {

   public partial class FarmService {
      public partial class FarmInfoHelper {
         /// <summary>
         /// These constants are instance fields, so reading them requires a helper instance.
         /// </summary>
         public readonly string TYPE_AUTOMATED = "AUTOMATED";
         public readonly string TYPE_MANUAL = "MANUAL";
         public readonly string SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
         public readonly string SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
         public readonly string IMAGE_SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
         public readonly string IMAGE_SOURCE_IMAGE_CATALOG = "IMAGE_CATALOG";

         /** Construct a new data object that updates the given backing value and prefix. */
         public FarmInfoHelper(FarmInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            // A null prefix becomes empty, so keys are built as prefix + name with no null check.
            // A non-empty prefix is expected to end with a dot.
            this.prefix = (prefix == null) ? "" : prefix;
            // Without a tracker a private one is created, so setters never write to null. In that
            // case the changes can only be read through the public updates field.
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Construct a new data object with fresh backing value */
         public static new FarmInfo create() {
            var item = new FarmInfo();
            item.Data = FarmService.FarmDataHelper.create();
            return item;
         }

         /** Construct a new data object with fresh backing value and the given id */
         public FarmInfoHelper(FarmId id) : this() {
            this.vlsi.Id = id;
         }

         /** Set the updates tracker */
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            // Passing null detaches this helper from any shared tracker and starts an empty
            // private one. Nested helpers that are already cached keep the tracker they were
            // given.
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Return the inner data object that is updated by this helper. */
         public FarmInfo getDataObject() {
            return this.vlsi;
         }

         /** Get the instance of FarmId */
         public FarmId getId() {
            return this.vlsi.Id;
         }

         /** Get the instance of FarmType */
         public string getType() {
            return this.vlsi.Type;
         }

         /** Get the instance of FarmSource */
         public string getSource() {
            return this.vlsi.Source;
         }

         /** Get the instance of FarmImageSource */
         public string getImageSource() {
            return this.vlsi.ImageSource;
         }

         public FarmService.FarmDataHelper getDataHelper() {
            // If there is no nested object, no helper is built or cached, and the next call checks
            // again.
            if (vlsi.Data == null) return null;
            if (wrappedData == null) {
               // The child helper gets this helper's prefix plus "data." and the same tracker, so
               // its edits land in one shared map under dotted keys. With an empty prefix, a child
               // property "name" is recorded as "data.name"; with prefix "info.", as
               // "info.data.name".
               this.wrappedData = new FarmService.FarmDataHelper(vlsi.Data, prefix + "data.", updates);
            }
            return this.wrappedData;
         }

         public void setData(FarmData value) {
            this.vlsi.Data = value;
            // Assigning a new nested object records only the key "data". A child helper built
            // before this call is still cached and returned by getDataHelper.
            this.updates[this.prefix + "data"] = this.vlsi.Data;
         }

         public void setDataHelper(FarmService.FarmDataHelper value) {
            // The whole nested object is recorded under "data" as one entry, and the dictionary
            // indexer overwrites any earlier entry for that key.
            this.vlsi.Data = value.getDataObject();
            this.updates[this.prefix + "data"] = this.vlsi.Data;
            this.wrappedData = new FarmService.FarmDataHelper(vlsi.Data, prefix + "data.", updates);
            // The cached helper wraps the same object with the "data." prefix and writes into this
            // tracker. The given helper keeps its own tracker and prefix.
            this.wrappedData.setUpdates(this.updates);
         }
         public FarmService.FarmAutomatedFarmDataHelper getAutomatedFarmDataHelper() {
            if (vlsi.AutomatedFarmData == null) return null;
            if (wrappedAutomatedFarmData == null) {
               // Uses the "automatedFarmData." prefix and the shared tracker, in the same way as
               // getDataHelper.
               this.wrappedAutomatedFarmData = new FarmService.FarmAutomatedFarmDataHelper(vlsi.AutomatedFarmData, prefix + "automatedFarmData.", updates);
            }
            return this.wrappedAutomatedFarmData;
         }

         public void setAutomatedFarmData(FarmAutomatedFarmData value) {
            this.vlsi.AutomatedFarmData = value;
            this.updates[this.prefix + "automatedFarmData"] = this.vlsi.AutomatedFarmData;
         }

         public void setAutomatedFarmDataHelper(FarmService.FarmAutomatedFarmDataHelper value) {
            // This is the same sequence as setDataHelper: store the object, record it, then cache a
            // helper over it with the nested prefix on this tracker.
            this.vlsi.AutomatedFarmData = value.getDataObject();
            this.updates[this.prefix + "automatedFarmData"] = this.vlsi.AutomatedFarmData;
            this.wrappedAutomatedFarmData = new FarmService.FarmAutomatedFarmDataHelper(vlsi.AutomatedFarmData, prefix + "automatedFarmData.", updates);
            this.wrappedAutomatedFarmData.setUpdates(this.updates);
         }

         /** Get the instance of refId */
         public string getRefId() {
            return this.vlsi.RefId;
         }
      }

      public class FarmSummaryDataHelper {
         private FarmSummaryData mapping;  // backing mapping, never null
         private string prefix;    // prefix for property updates, either empty or ends with dot

             /** Tracks property updates. Write-only access. */
             public System.Collections.Generic.IDictionary<string, object> updates;

         /** Construct with new mapping. */
         public FarmSummaryDataHelper() : this(create(), null, null) { }

         /** Construct with given mapping. */
         public FarmSummaryDataHelper(FarmSummaryData vlsi) : this(vlsi, null, null) { }

            /** DataObject Constants. */
            public readonly string TYPE_AUTOMATED = "AUTOMATED";
            /// <summary>
            /// The type, source and image source values match the constants in FarmInfoHelper, so
            /// comparisons work the same way across both helpers.
            /// </summary>
            public readonly string TYPE_MANUAL = "MANUAL";
            public readonly string SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
            public readonly string SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
            public readonly string IMAGE_SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
            public readonly string IMAGE_SOURCE_IMAGE_CATALOG = "IMAGE_CATALOG";
            public readonly string MAX_SESSIONS_TYPE_UNLIMITED = "UNLIMITED";
            public readonly string MAX_SESSIONS_TYPE_LIMITED = "LIMITED";

         /** Construct with given mapping and property update prefix and tracker. */
         public FarmSummaryDataHelper(FarmSummaryData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.mapping = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            // A null tracker is replaced with a private dictionary, so setters never write to
            // null.
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }
         
         /** Construct with fresh backing mapping */
         public static new FarmSummaryData create() {
            var item = new FarmSummaryData();
            // Static readonly fields are initialised before any static method runs, so
            // DEFAULT_MAX_SESSIONS_TYPE is already "LIMITED" here even though it is declared
            // further down.
            item.MaxSessionsType = DEFAULT_MAX_SESSIONS_TYPE;
            return item;
         }

            /** Default value for constant DEFAULT_MAX_SESSIONS_TYPE */
            public static readonly string DEFAULT_MAX_SESSIONS_TYPE = "LIMITED";

         /** Set the updates tracker */
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            // Passing null gives this helper its own empty tracker instead of the shared one.
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Return the inner mapping that is updated by this helper. */
         public FarmSummaryData getDataObject() {
            return this.mapping;
         }

         /** Get the instance of FarmType. */
         public string getType() {
            return this.mapping.Type;
         }

         /** Get the instance of FarmSource. */
         public string getSource() {
            return this.mapping.Source;
         }

         /** Get the instance of FarmImageSource. */
         public string getImageSource() {
            return this.mapping.ImageSource;
         }

         /** Get the instance of name. */
         public string getName() {
            return this.mapping.Name;
         }

         /** Get the instance of DisplayName. */
         public string getDisplayName() {
            return this.mapping.DisplayName;
         }

         /** Get the instance of description. */
         public string getDescription() {
            return this.mapping.Description;
         }

         /** Get the instance of AccessGroupId. */
         public AccessGroupId getAccessGroup() {
            return this.mapping.AccessGroup;
         }

         /** Get the instance of AccessGroupName. */
         public string getAccessGroupName() {
            return this.mapping.AccessGroupName;
         }


         /** Get the instance of enabled. */
         public bool getEnabled() {
            return this.mapping.Enabled;
         }

         /** Get the instance of provisioningEnabled. */
         public bool getProvisioningEnabled() {
            return this.mapping.ProvisioningEnabled;
         }

         /** Get the instance of deleting. */
         public bool getDeleting() {
            return this.mapping.Deleting;
         }

         /** Get the instance of DesktopId. */
         public DesktopId getDesktop() {
            return this.mapping.Desktop;
         }

         /** Get the instance of DesktopName. */
         public string getDesktopName() {
            return this.mapping.DesktopName;
         }

         /** Get the instance of rdsServerCount. */
         public int getRdsServerCount() {
            return this.mapping.RdsServerCount;
         }

         /** Get the instance of applicationCount. */
         public int getApplicationCount() {
            return this.mapping.ApplicationCount;
         }

         /** Get the instance of maxSessionsType. */
         public string getMaxSessionsType() {
            return this.mapping.MaxSessionsType;
         }

         /** Get the instance of maximumNumberOfSessions. */
         public System.Nullable<long> getMaximumNumberOfSessions() {
            // Null is a possible value here and is passed through unchanged.
            return this.mapping.MaximumNumberOfSessions;
         }
         
         /** Get the instance of AppVolumesManagerGuid. */
         public string getAppVolumesManagerGuid() {
            return this.mapping.AppVolumesManagerGuid;
         }
      }

      public class FarmSummaryViewHelper {
         private FarmSummaryView vlsi;  // backing value, never null
         private string prefix;  // prefix for property updates, either empty or ends with dot

         /** Tracks property updates. Write-only access. */
         public System.Collections.Generic.IDictionary<string, object> updates;

         /** Construct a new data object with fresh backing value */
         public FarmSummaryViewHelper() : this(create(), null, null) { }

         /** Construct a new data object that updates the given backing value. */
         public FarmSummaryViewHelper(FarmSummaryView vlsi) : this(vlsi, null, null) { }

         /** Construct a new data object that updates the given backing value and prefix. */
         public FarmSummaryViewHelper(FarmSummaryView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Construct a new data object with fresh backing value */
         public static new FarmSummaryView create() {
            var item = new FarmSummaryView();
            // The nested summary comes from FarmSummaryDataHelper.create, so a fresh view starts
            // with MaxSessionsType set to "LIMITED".
            item.Data = FarmService.FarmSummaryDataHelper.create();
            return item;
         }

         /** Set the updates tracker */
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Return the inner data object that is updated by this helper. */
         public FarmSummaryView getDataObject() {
            return this.vlsi;
         }

         /** Get the instance of FarmId */
         public FarmId getId() {
            return this.vlsi.Id;
         }

         FarmService.FarmSummaryDataHelper wrappedData; // Initialized on first use
         public FarmService.FarmSummaryDataHelper getDataHelper() {
            if (vlsi.Data == null) return null;
            if (wrappedData == null) {
               // The child shares this tracker and nests its keys under "data.". Once built, the
               // same helper is returned on every later call.
               this.wrappedData = new FarmService.FarmSummaryDataHelper(vlsi.Data, prefix + "data.", updates);
            }
            return this.wrappedData;
         }

         public void setData(FarmSummaryData value) {
            this.vlsi.Data = value;
            this.updates[this.prefix + "data"] = this.vlsi.Data;
         }

         public void setDataHelper(FarmService.FarmSummaryDataHelper value) {
            this.vlsi.Data = value.getDataObject();
            this.updates[this.prefix + "data"] = this.vlsi.Data;
            this.wrappedData = new FarmService.FarmSummaryDataHelper(vlsi.Data, prefix + "data.", updates);
            // The cached helper has the nested prefix and writes into this tracker, so all pending
            // changes stay in one map.
            this.wrappedData.setUpdates(this.updates);
         }

         /** Get the instance of refId */
         public string getRefId() {
            return this.vlsi.RefId;
         }
      }

      public class FarmMissingApplicationInstallationDataHelper {
         private FarmMissingApplicationInstallationData vlsi;  // backing value, never null
         private string prefix;  // prefix for property updates, either empty or ends with dot

         /** Tracks property updates. Write-only access. */
         public System.Collections.Generic.IDictionary<string, object> updates;

         /** Construct a new data object with fresh backing value */
         public FarmMissingApplicationInstallationDataHelper() : this(create(), null, null) { }

         /** Construct a new data object that updates the given backing value. */
         public FarmMissingApplicationInstallationDataHelper(FarmMissingApplicationInstallationData vlsi) : this(vlsi, null, null) { }

         /** Construct a new data object that updates the given backing value and prefix. */
         public FarmMissingApplicationInstallationDataHelper(FarmMissingApplicationInstallationData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Construct a new data object with fresh backing value */
         public static new FarmMissingApplicationInstallationData create() {
            return new FarmMissingApplicationInstallationData();
         }

         /** Set the updates tracker */
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Return the inner data object that is updated by this helper. */
         public FarmMissingApplicationInstallationData getDataObject() {
            return this.vlsi;
         }

         /** Get the instance of applicationExePath */
         public string getApplicationExePath() {
            return this.vlsi.ApplicationExePath;
         }

         /** Set the instance of applicationExePath */
         public void setApplicationExePath(string value) {
            this.vlsi.ApplicationExePath = value;
            // The key is the prefix plus the field name in lower camel case, which matches the
            // other setters.
            this.updates[this.prefix + "applicationExePath"] = this.vlsi.ApplicationExePath;
         }

         /** Get the RDS server where application is not installed */
         public System.Collections.Generic.List<string> getRdsServerNames() {
            // A new list is returned on each call, so a caller who edits it changes neither the
            // backing array nor the tracker. A null array reads as an empty list, never as null.
            System.Collections.Generic.List<string> item = new System.Collections.Generic.List<string>();
            if (this.vlsi.RdsServerNames == null) {
               return item;
            }
            foreach (string val in this.vlsi.RdsServerNames) {
               item.Add(val);
            }
            return item;
         }

         /** Set the RDS server where application is not installed */
         public void setRdsServerNames(System.Collections.Generic.List<string> value) {
            // Null and an empty list are both stored as null, so an empty array is never kept. The
            // null is still recorded below, so clearing the list is logged as an update.
            if ((value == null) || (value.Count == 0)) {
               this.vlsi.RdsServerNames = null;
            } else {
               // The array is sized from Count before copying. For example, the list ["a", "b"]
               // becomes a two-element array filled in list order.
               this.vlsi.RdsServerNames = new string[value.Count];
               int index = 0;
               foreach (string val in value) {
                  this.vlsi.RdsServerNames[index] = val;
                  index++;
               }
            }
            // The tracker holds the same array the backing object now holds, not a copy.
            this.updates[this.prefix + "rdsServerNames"] = this.vlsi.RdsServerNames;
         }
      }

      public class FarmBaseHelper {
         private FarmBase vlsi;  // backing value, never null
         private string prefix;  // prefix for property updates, either empty or ends with dot

         /** Tracks property updates. Write-only access. */
         public System.Collections.Generic.IDictionary<string, object> updates;

         /** Construct a new data object with fresh backing value */
         public FarmBaseHelper() : this(create(), null, null) { }

         /** Construct a new data object that updates the given backing value. */
         public FarmBaseHelper(FarmBase vlsi) : this(vlsi, null, null) { }

         /** Construct a new data object that updates the given backing value and prefix. */
         public FarmBaseHelper(FarmBase vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Construct a new data object with fresh backing value */
         public static new FarmBase create() {
            return new FarmBase();
         }

         /** Set the updates tracker */
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

            /** Return the inner data object that is updated by this helper. */
            public FarmBase getDataObject() {
                return this.vlsi;
            }

         /** Get the instance of farm which is the name of the farm. */
         public string getName() {
            return this.vlsi.Name;
         }

         /** Get the instance of displayName which is the display name of the farm. */
         public string getDisplayName() {
            return this.vlsi.DisplayName;
         }
      }

      public class FarmComputeProfileSpecHelper {
         private FarmComputeProfileSpec vlsi;  // backing value, never null
         private string prefix;  // prefix for property updates, either empty or ends with dot

         /** Tracks property updates. Write-only access. */
         public System.Collections.Generic.IDictionary<string, object> updates;

            /** DataObject Constants. */
            public static readonly int DEFAULT_NUM_CPU = 1;
            public static readonly int DEFAULT_RAM = 1;
            public static readonly int DEFAULT_CORES_PER_SOCKET = 1;

         /** Construct a new data object with fresh backing value */
         public FarmComputeProfileSpecHelper() : this(create(), null, null) { }

         /** Construct a new data object that updates the given backing value. */
         public FarmComputeProfileSpecHelper(FarmComputeProfileSpec vlsi) : this(vlsi, null, null) { }

         /** Construct a new data object that updates the given backing value and prefix. */
         public FarmComputeProfileSpecHelper(FarmComputeProfileSpec vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Construct a new data object with fresh backing value */
         public static new FarmComputeProfileSpec create() {
            var item = new FarmComputeProfileSpec();
            // A fresh spec gets one CPU and a Ram value of 1. Nothing here writes to the tracker,
            // so these defaults are not logged as updates.
            item.NumCPU = DEFAULT_NUM_CPU;
            item.Ram = DEFAULT_RAM;
            return item;
         }

         /** Set the updates tracker */
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Return the inner data object that is updated by this helper. */
         public FarmComputeProfileSpec getDataObject() {
            return this.vlsi;
         }

         /** Get the instance of numCPU attribute. */
         public int getNumCPU() {
            return this.vlsi.NumCPU;
         }

         /** Set the instance of numCPU attribute. */
         public void setNumCPU(int value) {
            this.vlsi.NumCPU = value;
            // The value is read back from the backing object after it is assigned, so the tracker
            // always holds what the object holds. Setting the same property twice keeps only the
            // last value.
            this.updates[this.prefix + "numCPU"] = this.vlsi.NumCPU;
         }

         /** Get the instance of RAM attribute. */
         public int getRam() {
            return this.vlsi.Ram;
         }

         /** Set the instance of RAM attribute. */
         public void setRam(int value) {
            this.vlsi.Ram = value;
            this.updates[this.prefix + "ram"] = this.vlsi.Ram;
         }
         /** Get the instance of CoresPerSocket attribute. */
         public System.Nullable<int> getCoresPerSocket() {
            return this.vlsi.CoresPerSocket;
         }

         /** Set the instance of CoresPerSocket attribute. */
         public void setCoresPerSocket(System.Nullable<int> value) {
            // A null value is stored and recorded as well, so clearing cores-per-socket is logged
            // as an update.
            this.vlsi.CoresPerSocket = value;
            this.updates[this.prefix + "coresPerSocket"] = this.vlsi.CoresPerSocket;
         }

      }

      public class FarmVirtualCenterDataHelper {
         private FarmVirtualCenterData vlsi;  // backing value, never null
         private string prefix;  // prefix for property updates, either empty or ends with dot

         /** Tracks property updates. Write-only access. */
         public System.Collections.Generic.IDictionary<string, object> updates;

         /** Construct a new data object with fresh backing value */
         public FarmVirtualCenterDataHelper() : this(create(), null, null) { }

         /** Construct a new data object that updates the given backing value. */
         public FarmVirtualCenterDataHelper(FarmVirtualCenterData vlsi) : this(vlsi, null, null) { }

         /** Construct a new data object that updates the given backing value and prefix. */
         public FarmVirtualCenterDataHelper(FarmVirtualCenterData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Construct a new data object with fresh backing value */
         public static new FarmVirtualCenterData create() {
            return new FarmVirtualCenterData();
         }

         /** Set the updates tracker */
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

            /** Return the inner data object that is updated by this helper. */
            public FarmVirtualCenterData getDataObject() {
                return this.vlsi;
            }

         /** Get the instance of VirtualCenterId */
         public VirtualCenterId getVirtualCenter() {
            return this.vlsi.VirtualCenter;
         }

         /** Get the instance of parentVmPath */
         public string getParentVmPath() {
            return this.vlsi.ParentVmPath;
         }

         /** Get the instance of snapshotPath */
         public string getSnapshotPath() {
            return this.vlsi.SnapshotPath;
         }

         /** Get the instance of parentVmMoid */
         public string getParentVmMoid() {
            return this.vlsi.ParentVmMoid;
         }

         /** Get the instance of snapshotMoid */
         public string getSnapshotMoid() {
            return this.vlsi.SnapshotMoid;
         }

         /** Get the instance of pendingImageParentVmPath */
         public string getPendingImageParentVmPath() {
            return this.vlsi.PendingImageParentVmPath;
         }

         /** Get the instance of pendingImageSnapshotPath */
         public string getPendingImageSnapshotPath() {
            return this.vlsi.PendingImageSnapshotPath;
         }

         /** Get the instance of pendingImageParentVmMoid */
         public string getPendingImageParentVmMoid() {
            return this.vlsi.PendingImageParentVmMoid;
         }

         /** Get the instance of pendingImageSnapshotMoid */
         public string getPendingImageSnapshotMoid() {
            return this.vlsi.PendingImageSnapshotMoid;
         }

         /** Get the instance of ImageManagementStreamId */
         public ImageManagementStreamId getImageManagementStream() {
            return this.vlsi.ImageManagementStream;
         }

         /** Get the instance of ImageManagementTagId */
         public ImageManagementTagId getImageManagementTag() {
            return this.vlsi.ImageManagementTag;
         }

         /** Get the instance of PendingImageManagementStreamId */
         public ImageManagementStreamId getPendingImageManagementStream() {
            return this.vlsi.PendingImageManagementStream;
         }

         /** Get the instance of PendingImageManagementTagId */
         public ImageManagementTagId getPendingImageManagementTag() {
            return this.vlsi.PendingImageManagementTag;
         }
      }

      public class FarmProvisioningViewHelper {
         private FarmProvisioningView vlsi;  // backing value, never null
         private string prefix;  // prefix for property updates, either empty or ends with dot

         /** Tracks property updates. Write-only access. */
         public System.Collections.Generic.IDictionary<string, object> updates;

         /** Construct a new data object with fresh backing value */
         public FarmProvisioningViewHelper() : this(create(), null, null) { }

         /** Construct a new data object that updates the given backing value. */
         public FarmProvisioningViewHelper(FarmProvisioningView vlsi) : this(vlsi, null, null) { }

         /** Construct a new data object that updates the given backing value and prefix. */
         public FarmProvisioningViewHelper(FarmProvisioningView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Construct a new data object with fresh backing value */
         public static new FarmProvisioningView create() {
            var item = new FarmProvisioningView();
            // Both nested objects are filled in so that getBaseHelper and
            // getVirtualCenterDataHelper return helpers, not null, on a freshly created view.
            item.Base = FarmService.FarmBaseHelper.create();
            item.VirtualCenterData = FarmService.FarmVirtualCenterDataHelper.create();
            return item;
         }

         /** Set the updates tracker */
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /** Return the inner data object that is updated by this helper. */
         public FarmProvisioningView getDataObject() {
            return this.vlsi;
         }

         /** Get the instance of FarmId */
         public FarmId getId() {
            return this.vlsi.Id;
         }

         /** Get the instance of FarmProvisioningType */
         public string getProvisioningType() {
            return this.vlsi.ProvisioningType;
         }

            /** DataObject Constants. */
            public readonly string PROVISIONING_TYPE_VIEW_COMPOSER = "VIEW_COMPOSER";
            public readonly string PROVISIONING_TYPE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
            /// <summary>
            /// This value is the same string as OPERATING_SYSTEM_ARCHITECTURE_UNKNOWN, so the
            /// string alone cannot show which field it came from.
            /// </summary>
            public readonly string OPERATING_SYSTEM_UNKNOWN = "Unknown";
            public readonly string OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
            public readonly string OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
            public readonly string OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
            public readonly string OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
            public readonly string OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
            public readonly string OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
            public readonly string OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
            public readonly string OPERATING_SYSTEM_ARCHITECTURE_UNKNOWN = "Unknown";
            public readonly string OPERATING_SYSTEM_ARCHITECTURE_BIT_32 = "32_bit";
            public readonly string OPERATING_SYSTEM_ARCHITECTURE_BIT_64 = "64_bit";

         /** Get the instance of OperatingSystemType */
         public string getOperatingSystem() {
            return this.vlsi.OperatingSystem;
         }

         /** Set the instance of OperatingSystemType */
         public void setOperatingSystem(string value) {
            // The value is stored as given and is not checked against the OPERATING_SYSTEM
            // constants.
            this.vlsi.OperatingSystem = value;
            this.updates[this.prefix + "operatingSystem"] = this.vlsi.OperatingSystem;
         }

         /** Get the OperatingSystemArchitectureType */
         public string getOperatingSystemArchitecture() {
            return this.vlsi.OperatingSystemArchitecture;
         }

         FarmService.FarmBaseHelper wrappedBase; // Initialized on first use
         public FarmService.FarmBaseHelper getBaseHelper() {
            if (vlsi.Base == null) return null;
            if (wrappedBase == null) {
               // The child's keys are nested under "base." and written to the shared tracker.
               this.wrappedBase = new FarmService.FarmBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return this.wrappedBase;
         }

         public void setBase(FarmBase value) {
            this.vlsi.Base = value;
            this.updates[this.prefix + "base"] = this.vlsi.Base;
         }

         public void setBaseHelper(FarmService.FarmBaseHelper value) {
            // This is the same order as the other helper setters, so the cached helper writes into
            // this tracker with the nested prefix.
            this.vlsi.Base = value.getDataObject();
            this.updates[this.prefix + "base"] = this.vlsi.Base;
            this.wrappedBase = new FarmService.FarmBaseHelper(vlsi.Base, prefix + "base.", updates);
            this.wrappedBase.setUpdates(this.updates);
         }
         FarmService.FarmVirtualCenterDataHelper wrappedVirtualCenterData; // Initialized on first use
         public FarmService.FarmVirtualCenterDataHelper getVirtualCenterDataHelper() {
            if (vlsi.VirtualCenterData == null) return null;
            if (wrappedVirtualCenterData == null) {
               // The child's keys are nested under "virtualCenterData." and written to the shared
               // tracker.
               this.wrappedVirtualCenterData = new FarmService.FarmVirtualCenterDataHelper(vlsi.VirtualCenterData, prefix + "virtualCenterData.", updates);
            }
            return this.wrappedVirtualCenterData;
         }

         public void setVirtualCenterData(FarmVirtualCenterData value) {
            this.vlsi.VirtualCenterData = value;
            this.updates[this.prefix + "virtualCenterData"] = this.vlsi.VirtualCenterData;
         }

         public void setVirtualCenterDataHelper(FarmService.FarmVirtualCenterDataHelper value) {
            // The whole object is recorded under "virtualCenterData", and a helper over it with the
            // nested prefix is cached on this tracker.
            this.vlsi.VirtualCenterData = value.getDataObject();
            this.updates[this.prefix + "virtualCenterData"] = this.vlsi.VirtualCenterData;
            this.wrappedVirtualCenterData = new FarmService.FarmVirtualCenterDataHelper(vlsi.VirtualCenterData, prefix + "virtualCenterData.", updates);
            this.wrappedVirtualCenterData.setUpdates(this.updates);
         }

         /** Get the instance of refId */
         public string getRefId() {
            return this.vlsi.RefId;
         }
      }
   }

}
