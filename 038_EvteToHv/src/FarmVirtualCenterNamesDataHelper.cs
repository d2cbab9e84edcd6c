using EvteTo.Hv;
using System.Collections.Generic;
using System.ServiceModel;

namespace EvteTo.Hv
{
    public partial class FarmService
    {
        /// <summary>
        /// Utility class to easily manipulate the FarmVirtualCenterNamesData data object.
        /// </summary>
        public class FarmVirtualCenterNamesDataHelper {
            /// <summary>
            /// The data object being wrapped by this helper class.
            /// </summary>
            private FarmVirtualCenterNamesData vlsi;

            /// <summary>
            /// The parameter prefix.
            /// </summary>
            private string prefix;

            /// <summary>
            /// Updates made to this helper.
            /// </summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Default constructor: creates a new FarmVirtualCenterNamesData wrapped by a FarmVirtualCenterNamesDataHelper.
            /// </summary>
            public FarmVirtualCenterNamesDataHelper() : this(FarmVirtualCenterNamesDataHelper.create(), null, null) {}

            /// <summary>
            /// Default constructor: wraps a FarmVirtualCenterNamesData with a FarmVirtualCenterNamesDataHelper.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmVirtualCenterNamesData to wrap.</param>
            public FarmVirtualCenterNamesDataHelper(FarmVirtualCenterNamesData vlsi) : this(vlsi, null, null) {}

            /// <summary>
            /// Wraps a FarmVirtualCenterNamesData with a FarmVirtualCenterNamesDataHelper, using the given prefix and updates map.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmVirtualCenterNamesData to wrap.</param>
            ///  <param name="prefix">The parameter prefix; null means none.</param>
            ///  <param name="updates">The updates map; null means a new empty map.</param>
            public FarmVirtualCenterNamesDataHelper(FarmVirtualCenterNamesData vlsi, string prefix, IDictionary<string, object> updates) {
                // The object is kept by reference, and a null object fails on first use.
                this.vlsi = vlsi;
                // A null prefix becomes empty, so keys are bare names such as "parentVmPath".
                this.prefix = prefix ?? "";
                // A parent passes its map here, so the changes show up in its dictionary.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Creates a FarmVirtualCenterNamesData wrapped by a FarmVirtualCenterNamesDataHelper with all required fields.
            ///
            /// @return The wrapped FarmVirtualCenterNamesData.
            /// </summary>
            public static FarmVirtualCenterNamesData create() {
                // No fields are required, so every path starts out null.
                return new FarmVirtualCenterNamesData {
                };
            }

            /// <summary>
            /// Sets where updates will be stored. If null, a new empty updates map is used.
            ///
            /// @param updates The updates map.
            /// </summary>
            public void setUpdates(IDictionary<string, object> updates) {
                // Entries already written stay in the previous map.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Gets the wrapped FarmVirtualCenterNamesData data object.
            ///
            /// @return The wrapped FarmVirtualCenterNamesData.
            /// </summary>
            public FarmVirtualCenterNamesData getDataObject() {
                // This is the live object; direct edits to it are not tracked.
                return this.vlsi;
            }

            /// <summary>
            /// Gets the value of the parentVmPath field.
            ///
            /// @return The value of the parentVmPath field.
            /// </summary>
            public string getParentVmPath() {
                return this.vlsi.ParentVmPath;
            }

            /// <summary>
            /// Sets the the parentVmPath field.
            ///
            /// @param value The new value for the parentVmPath field.
            /// </summary>
            public void setParentVmPath(string value) {
                this.vlsi.ParentVmPath = value;
                // A null value is recorded as a null entry, which differs from a key that was
                // never written.
                this.updates[prefix + "parentVmPath"] = this.vlsi.ParentVmPath;
            }


            /// <summary>
            /// Gets the value of the snapshotPath field.
            ///
            /// @return The value of the snapshotPath field.
            /// </summary>
            public string getSnapshotPath() {
                return this.vlsi.SnapshotPath;
            }

            /// <summary>
            /// Sets the the snapshotPath field.
            ///
            /// @param value The new value for the snapshotPath field.
            /// </summary>
            public void setSnapshotPath(string value) {
                this.vlsi.SnapshotPath = value;
                this.updates[prefix + "snapshotPath"] = this.vlsi.SnapshotPath;
            }


            /// <summary>
            /// Gets the value of the imageManagementStreamName field.
            ///
            /// @return The value of the imageManagementStreamName field.
            /// </summary>
            public string getImageManagementStreamName() {
                // This field has a getter only, so this helper never records a change to it.
                return this.vlsi.ImageManagementStreamName;
            }


            /// <summary>
            /// Gets the value of the imageManagementTagName field.
            ///
            /// @return The value of the imageManagementTagName field.
            /// </summary>
            public string getImageManagementTagName() {
                // This field has a getter only, so this helper never records a change to it.
                return this.vlsi.ImageManagementTagName;
            }


            /// <summary>
            /// Gets the value of the datacenterPath field.
            ///
            /// @return The value of the datacenterPath field.
            /// </summary>
            public string getDatacenterPath() {
                return this.vlsi.DatacenterPath;
            }

            /// <summary>
            /// Sets the the datacenterPath field.
            ///
            /// @param value The new value for the datacenterPath field.
            /// </summary>
            public void setDatacenterPath(string value) {
                this.vlsi.DatacenterPath = value;
                this.updates[prefix + "datacenterPath"] = this.vlsi.DatacenterPath;
            }


            /// <summary>
            /// Gets the value of the vmFolderPath field.
            ///
            /// @return The value of the vmFolderPath field.
            /// </summary>
            public string getVmFolderPath() {
                return this.vlsi.VmFolderPath;
            }

            /// <summary>
            /// Sets the the vmFolderPath field.
            ///
            /// @param value The new value for the vmFolderPath field.
            /// </summary>
            public void setVmFolderPath(string value) {
                this.vlsi.VmFolderPath = value;
                this.updates[prefix + "vmFolderPath"] = this.vlsi.VmFolderPath;
            }


            /// <summary>
            /// Gets the value of the hostOrClusterPath field.
            ///
            /// @return The value of the hostOrClusterPath field.
            /// </summary>
            public string getHostOrClusterPath() {
                return this.vlsi.HostOrClusterPath;
            }

            /// <summary>
            /// Sets the the hostOrClusterPath field.
            ///
            /// @param value The new value for the hostOrClusterPath field.
            /// </summary>
            public void setHostOrClusterPath(string value) {
                this.vlsi.HostOrClusterPath = value;
                this.updates[prefix + "hostOrClusterPath"] = this.vlsi.HostOrClusterPath;
            }


            /// <summary>
            /// Gets the value of the resourcePoolPath field.
            ///
            /// @return The value of the resourcePoolPath field.
            /// </summary>
            public string getResourcePoolPath() {
                return this.vlsi.ResourcePoolPath;
            }

            /// <summary>
            /// Sets the the resourcePoolPath field.
            ///
            /// @param value The new value for the resourcePoolPath field.
            /// </summary>
            public void setResourcePoolPath(string value) {
                this.vlsi.ResourcePoolPath = value;
                this.updates[prefix + "resourcePoolPath"] = this.vlsi.ResourcePoolPath;
            }


            /// <summary>
            /// Gets the value of the datastorePaths field.
            ///
            /// @return The value of the datastorePaths field.
            /// </summary>
            public List<string> getDatastorePaths() {
                // A fresh list on each call, so changing it does not touch the wrapped array.
                List<string> res = new List<string>();

                // A null field reads as an empty list.
                if(this.vlsi.DatastorePaths == null) {
                    return res;
                }

                foreach(string element in  vlsi.DatastorePaths)
                {
                    res.Add(element);
                }

                return res;
            }

            /// <summary>
            /// Sets the the datastorePaths field.
            ///
            /// @param value The new value for the datastorePaths field.
            /// </summary>
            public void setDatastorePaths(List<string> value)  {

                // An empty list is stored as null.
                if(value == null || value.Count == 0)
                {
                    this.vlsi.DatastorePaths = null;
                }
                else
                {
                    // The array is sized from Count, and the elements are copied in list order.
                    this.vlsi.DatastorePaths = new string[value.Count];

                    int x = 0;

                    foreach(string element in value)
                    {
                        this.vlsi.DatastorePaths[x] = element;
                        x++;
                    }
                }

                // The recorded value is null when the list was empty.
                this.updates[prefix + "datastorePaths"] = this.vlsi.DatastorePaths;
            }


            /// <summary>
            /// Gets the value of the replicaDiskDatastorePath field.
            ///
            /// @return The value of the replicaDiskDatastorePath field.
            /// </summary>
            public string getReplicaDiskDatastorePath() {
                return this.vlsi.ReplicaDiskDatastorePath;
            }

            /// <summary>
            /// Sets the the replicaDiskDatastorePath field.
            ///
            /// @param value The new value for the replicaDiskDatastorePath field.
            /// </summary>
            public void setReplicaDiskDatastorePath(string value) {
                this.vlsi.ReplicaDiskDatastorePath = value;
                this.updates[prefix + "replicaDiskDatastorePath"] = this.vlsi.ReplicaDiskDatastorePath;
            }


            /// <summary>
            /// Gets the value of the nicNames field.
            ///
            /// @return The value of the nicNames field.
            /// </summary>
            public List<string> getNicNames() {
                // A fresh list on each call; a null field gives an empty list.
                List<string> res = new List<string>();

                if(this.vlsi.NicNames == null) {
                    return res;
                }

                foreach(string element in  vlsi.NicNames)
                {
                    res.Add(element);
                }

                return res;
            }

            /// <summary>
            /// Sets the the nicNames field.
            ///
            /// @param value The new value for the nicNames field.
            /// </summary>
            public void setNicNames(List<string> value)  {

                // An empty list is stored as null.
                if(value == null || value.Count == 0)
                {
                    this.vlsi.NicNames = null;
                }
                else
                {
                    this.vlsi.NicNames = new string[value.Count];

                    int x = 0;

                    foreach(string element in value)
                    {
                        this.vlsi.NicNames[x] = element;
                        x++;
                    }
                }

                // The recorded value is null when the list was empty.
                this.updates[prefix + "nicNames"] = this.vlsi.NicNames;
            }


            /// <summary>
            /// Gets the value of the networkLabelNames field.
            ///
            /// @return The value of the networkLabelNames field.
            /// </summary>
            public List<string> getNetworkLabelNames() {
                // A fresh list on each call; a null field gives an empty list.
                List<string> res = new List<string>();

                if(this.vlsi.NetworkLabelNames == null) {
                    return res;
                }

                foreach(string element in  vlsi.NetworkLabelNames)
                {
                    res.Add(element);
                }

                return res;
            }

            /// <summary>
            /// Sets the the networkLabelNames field.
            ///
            /// @param value The new value for the networkLabelNames field.
            /// </summary>
            public void setNetworkLabelNames(List<string> value)  {

                // An empty list is stored as null.
                if(value == null || value.Count == 0)
                {
                    this.vlsi.NetworkLabelNames = null;
                }
                else
                {
                    this.vlsi.NetworkLabelNames = new string[value.Count];

                    int x = 0;

                    foreach(string element in value)
                    {
                        this.vlsi.NetworkLabelNames[x] = element;
                        x++;
                    }
                }

                // The recorded value is null when the list was empty.
                this.updates[prefix + "networkLabelNames"] = this.vlsi.NetworkLabelNames;
            }


            /// <summary>
            /// Gets the value of the customizationSpecName field.
            ///
            /// @return The value of the customizationSpecName field.
            /// </summary>
            public string getCustomizationSpecName() {
                return this.vlsi.CustomizationSpecName;
            }

            /// <summary>
            /// Sets the the customizationSpecName field.
            ///
            /// @param value The new value for the customizationSpecName field.
            /// </summary>
            public void setCustomizationSpecName(string value) {
                this.vlsi.CustomizationSpecName = value;
                // A null value is recorded as a null entry, which differs from a key that was
                // never written.
                this.updates[prefix + "customizationSpecName"] = this.vlsi.CustomizationSpecName;
            }
        }
    }
}
