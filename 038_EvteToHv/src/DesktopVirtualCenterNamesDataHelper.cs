namespace EvteTo.Hv
{
    public partial class DesktopService 
    { 
        /// <summary>
        ///  Virtual Center names settings, in the forms of paths, that will is used for provisioning vms, placing vms or persisting vms.
        ///
        ///  @see DesktopVirtualCenterNamesData
        /// </summary>
        public class DesktopVirtualCenterNamesDataHelper
        { 
            /// <summary>
            /// This is the wrapped data object. Every getter reads it and every setter writes it,
            /// so a null value makes every accessor throw.
            /// </summary>
            private DesktopVirtualCenterNamesData vlsi;
            /// <summary>
            ///  property prefix
            ///


            /// </summary>
            private string prefix;
            /// <summary>
            ///  reference to this.getDataObject().getUpdates()
            ///
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;

            /// <summary>
            ///  create a helper which wraps a virtual center name settings
            ///
            /// </summary>
            public DesktopVirtualCenterNamesDataHelper() : this(create(), null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a virtual center name settings
            ///
            /// </summary>
            public DesktopVirtualCenterNamesDataHelper(DesktopVirtualCenterNamesData vlsi) : this(vlsi, null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a virtual center name settings
            ///
            /// </summary>
            public DesktopVirtualCenterNamesDataHelper(DesktopVirtualCenterNamesData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A null prefix becomes "", so a top-level helper writes bare keys such as
                // "templatePath".
                this.prefix = prefix == null ? "" : prefix;
                // Without a map, a private dictionary is created. Changes are then tracked only
                // inside this helper and do not reach any parent.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  factory method, returns data object with fields populated with default values
            ///

            ///  set default values
            /// </summary>
            public static DesktopVirtualCenterNamesData create()
            {
                // No fields are given defaults here, so every path starts out null.
                DesktopVirtualCenterNamesData dataObject = new DesktopVirtualCenterNamesData();
                return dataObject;
            }
            /// <summary>
            ///  Sets the property tracking map for this data object;
            ///
            ///  This is used to neatly track what has been marked as 'dirty' within a data object
            ///  graph in a serializable way.
            ///
            ///  To ignore the property tracking, pass null as the method argument.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
            {
                // Passing null swaps in a fresh private map. Changes already recorded stay in the
                // old map and are not carried over.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  return the internal vlsi object being decorated
            ///
            /// </summary>
            public DesktopVirtualCenterNamesData getDataObject()
            {
                return this.vlsi;
            }

            /// <summary>
            ///  Absolute path of Template VM that is going to be cloned, by a full-clone desktops (optional). Format "/DataCenter/vm/folderpath/Template"
            ///
            /// </summary>
            public string getTemplatePath()
            {
                return this.vlsi.TemplatePath;
            }
            /// <summary>
            ///  Setter for TemplatePath.
            ///  Absolute path of Template VM that is going to be cloned, by a full-clone desktops (optional). Format "/DataCenter/vm/folderpath/Template"
            ///
            /// </summary>
            public void setTemplatePath(string value)
            {
                this.vlsi.TemplatePath = value;
                // The key is written even when the value has not changed, or is null. Setting a
                // field to null still marks it dirty, with null as the value.
                this.updates[this.prefix + "templatePath"] = this.vlsi.TemplatePath;
            }

            /// <summary>
            ///  Absolute path of Parent VM that is going to be cloned, by instant-clone desktops. Format "/DataCenter/desktops/Parent Name", which is available after base image VM is published. For more information, See BaseImageVmData
            ///
            /// </summary>
            public string getParentVmPath()
            {
                return this.vlsi.ParentVmPath;
            }
            /// <summary>
            ///  Setter for ParentVmPath.
            ///  Absolute path of Parent VM that is going to be cloned, by instant-clone desktops. Format "/DataCenter/desktops/Parent Name", which is available after base image VM is published. For more information, See BaseImageVmData
            ///
            /// </summary>
            public void setParentVmPath(string value)
            {
                this.vlsi.ParentVmPath = value;
                this.updates[this.prefix + "parentVmPath"] = this.vlsi.ParentVmPath;
            }

            /// <summary>
            ///  Getter for SnapshotPath.
            ///  Absolute path of Template Snapshot that is going to be the initial point (for full-clone desktops).
            ///  Or snapshot that is going to be used by all the VMs within the desktop pool (for instant-clone desktops) for non-persisted desktop VMs. Format "/DataCenter/desktops/Snapshot Name", where Snapshot Name comes from base image VM. For more information, See BaseImageVmData
            ///
            /// </summary>
            public string getSnapshotPath()
            {
                return this.vlsi.SnapshotPath;
            }
            /// <summary>
            ///  Setter for SnapshotPath.
            ///  Absolute path of Template Snapshot that is going to be the initial point (for full-clone desktops).
            ///  Or snapshot that is going to be used by all the VMs within the desktop pool (for instant-clone desktops) for non-persisted desktop VMs. Format "/DataCenter/desktops/Snapshot Name", where Snapshot Name comes from base image VM. For more information, See BaseImageVmData
            ///
            /// </summary>
            public void setSnapshotPath(string value)
            {
                this.vlsi.SnapshotPath = value;
                this.updates[this.prefix + "snapshotPath"] = this.vlsi.SnapshotPath;
            }

            /// <summary>
            ///  Getter for ImageManagementStreamName.
            ///  Image stream name, empty if percentage of SVI is not used.
            ///  Image stream is used for automatic image management of instant clone desktops backed by SVI.
            ///
            /// </summary>
            public string getImageManagementStreamName()
            {
                return this.vlsi.ImageManagementStreamName;
            }    
            /// <summary>
            ///  Getter for ImageManagementTagName.
            ///  Image tag name, empty if percentage of SVI is not used.
            ///  Image tag is used for automatic image management of instant clone desktops backed by SVI.
            ///
            /// </summary>
            public string getImageManagementTagName()
            {
                return this.vlsi.ImageManagementTagName;
            }  
            /// <summary>
            ///  Absolute path of DataCenter that contains datacenter. Format "/DataCenter"
            ///
            /// </summary>
            public string getDatacenterPath()
            {
                return this.vlsi.DatacenterPath;
            }
            /// <summary>
            ///  Setter for DatacenterPath.
            ///  Absolute path of DataCenter that contains datacenter. Format "/DataCenter"
            ///
            /// </summary>
            public void setDatacenterPath(string value)
            {
                this.vlsi.DatacenterPath = value;
                this.updates[this.prefix + "datacenterPath"] = this.vlsi.DatacenterPath;
            }

            /// <summary>
            ///  Absolute path of vm folder where vms will be created in. Format "/DataCenter/vm/folderpath"
            ///
            /// </summary>
            public string getVmFolderPath()
            {
                return this.vlsi.VmFolderPath;
            }
            /// <summary>
            ///  Setter for VmFolderPath.
            ///  Absolute path of vm folder where vms will be created in. Format "/DataCenter/vm/folderpath"
            ///
            /// </summary>
            public void setVmFolderPath(string value)
            {
                this.vlsi.VmFolderPath = value;
                this.updates[this.prefix + "vmFolderPath"] = this.vlsi.VmFolderPath;
            }

            /// <summary>
            ///  Absolute path of Host or Cluster on which placement will be performed. Format "/DataCenter/host/path" or "/DataCenter/host/ClusterPath"
            ///
            /// </summary>
            public string getHostOrClusterPath()
            {
                return this.vlsi.HostOrClusterPath;
            }
            /// <summary>
            ///  Setter for HostOrClusterPath.
            ///  Absolute path of Host or Cluster on which placement will be performed. Format "/DataCenter/host/path" or "/DataCenter/host/ClusterPath"
            ///
            /// </summary>
            public void setHostOrClusterPath(string value)
            {
                this.vlsi.HostOrClusterPath = value;
                this.updates[this.prefix + "hostOrClusterPath"] = this.vlsi.HostOrClusterPath;
            }

            /// <summary>
            ///  Absolute path of Resource Pool on which placement will be performed. Format "/DataCenter/host/ClusterPath/Resgroup"
            ///
            /// </summary>
            public string getResourcePoolPath()
            {
                return this.vlsi.ResourcePoolPath;
            }
            /// <summary>
            ///  Setter for ResourcePoolPath.
            ///  Absolute path of Resource Pool on which placement will be performed. Format "/DataCenter/host/ClusterPath/Resgroup"
            ///
            /// </summary>
            public void setResourcePoolPath(string value)
            {
                this.vlsi.ResourcePoolPath = value;
                this.updates[this.prefix + "resourcePoolPath"] = this.vlsi.ResourcePoolPath;
            }

            /// <summary>
            ///  list of Absolute path of datastores. Format "/DataCenter/{datastore,data}/{datastorename,spanname}"
            ///  For Instant Clone, there will be only one entry containing the regional datastore for all non-persistent data.
            ///  For Non Instant Cloned, all the datastores will be based on this setting.
            ///
            /// </summary>
            public System.Collections.Generic.List<string> getDatastorePaths()
            {
                // This returns a new copy each time. Adding to or removing from the list does not
                // change the data object and marks nothing dirty; the setter must be called for
                // that.
                System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
                if (this.vlsi.DatastorePaths != null)
                {
                    foreach (var itr in this.vlsi.DatastorePaths)
                    {
                        ret.Add(itr);
                    }
                }
                return ret;
            }
            /// <summary>
            ///  Setter for DatastorePaths.
            ///  list of Absolute path of datastores. Format "/DataCenter/{datastore,data}/{datastorename,spanname}"
            ///  For Instant Clone, there will be only one entry containing the regional datastore for all non-persistent data.
            ///  For Non Instant Cloned, all the datastores will be based on this setting.
            ///
            /// </summary>
            public void setDatastorePaths(System.Collections.Generic.List<string> value)
            {
                // Null and an empty list both store null, so "no datastores" is never sent as an
                // empty array. Example: setDatastorePaths(new List<string>()) records
                // datastorePaths => null.
                if (value == null || value.Count == 0)
                {
                    this.vlsi.DatastorePaths = null;
                }
                else
                {
                    // The list is copied into a new array of the same length, in the same order.
                    // Later changes to the caller's list do not reach the data object.
                    this.vlsi.DatastorePaths = new string[value.Count];
                    int myIndexinSetter = 0 ;
                    foreach (var itr in value)
                    {
                        this.vlsi.DatastorePaths[myIndexinSetter] = itr;
                        myIndexinSetter++;
                    }
                }
                // The key is recorded in both branches, so clearing the list is still sent as a
                // change.
                this.updates[this.prefix + "datastorePaths"] = this.vlsi.DatastorePaths;
            }

            /// <summary>
            ///  Absolute path of SDRS cluster where vms will be created in. Format "/DataCenter/{datastore,data}/SDRSClusterName"
            ///
            /// </summary>
            public string getSdrsClusterPath()
            {
                return this.vlsi.SdrsClusterPath;
            }
            /// <summary>
            ///  Setter for SdrsClusterPath.
            ///  Absolute path of SDRS cluster where vms will be created in. Format "/DataCenter/{datastore,data}/SDRSClusterName"
            ///
            /// </summary>
            public void setSdrsClusterPath(string value)
            {
                this.vlsi.SdrsClusterPath = value;
                this.updates[this.prefix + "sdrsClusterPath"] = this.vlsi.SdrsClusterPath;
            }

            /// <summary>
            ///  list of Absolute path of persistent disk datastores. Format "/DataCenter/{datastore,data}/{datastorename,spanname}"
            ///
            /// </summary>
            public System.Collections.Generic.List<string> getPersistentDiskDatastorePaths()
            {
                // This returns a defensive copy. A stored null array comes back as an empty list,
                // so callers cannot tell null from empty.
                System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
                if (this.vlsi.PersistentDiskDatastorePaths != null)
                {
                    foreach (var itr in this.vlsi.PersistentDiskDatastorePaths)
                    {
                        ret.Add(itr);
                    }
                }
                return ret;
            }
            /// <summary>
            ///  Setter for PersistentDiskDatastorePaths.
            ///  list of Absolute path of persistent disk datastores. Format "/DataCenter/{datastore,data}/{datastorename,spanname}"
            ///
            /// </summary>
            public void setPersistentDiskDatastorePaths(System.Collections.Generic.List<string> value)
            {
                // Empty input is stored as null, the same as in setDatastorePaths.
                if (value == null || value.Count == 0)
                {
                    this.vlsi.PersistentDiskDatastorePaths = null;
                }
                else
                {
                    this.vlsi.PersistentDiskDatastorePaths = new string[value.Count];
                    int myIndexinSetter = 0 ;
                    foreach (var itr in value)
                    {
                        this.vlsi.PersistentDiskDatastorePaths[myIndexinSetter] = itr;
                        myIndexinSetter++;
                    }
                }
                // Clearing the list still records the key, with a null value.
                this.updates[this.prefix + "persistentDiskDatastorePaths"] = this.vlsi.PersistentDiskDatastorePaths;
            }

            /// <summary>
            ///  Absolute path of replica disk datastore for instant clone. Format "/DataCenter/{datastore,data}/{datastorename,spanname}"
            ///
            /// </summary>
            public string getReplicaDiskDatastorePath()
            {
                return this.vlsi.ReplicaDiskDatastorePath;
            }
            /// <summary>
            ///  Setter for ReplicaDiskDatastorePath.
            ///  Absolute path of replica disk datastore for instant clone. Format "/DataCenter/{datastore,data}/{datastorename,spanname}"
            ///
            /// </summary>
            public void setReplicaDiskDatastorePath(string value)
            {
                this.vlsi.ReplicaDiskDatastorePath = value;
                this.updates[this.prefix + "replicaDiskDatastorePath"] = this.vlsi.ReplicaDiskDatastorePath;
            }

            /// <summary>
            ///  list of NIC names that will be used to replace network labels in the image VM. This parameter is optional during deploy and refresh & recompos. If not provided View will take the name from the existing NIC.
            ///
            /// </summary>
            public System.Collections.Generic.List<string> getNicNames()
            {
                // This returns a copy. It is empty when no NIC names are stored.
                System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
                if (this.vlsi.NicNames != null)
                {
                    foreach (var itr in this.vlsi.NicNames)
                    {
                        ret.Add(itr);
                    }
                }
                return ret;
            }
            /// <summary>
            ///  Setter for NicNames.
            ///  list of NIC names that will be used to replace network labels in the image VM. This parameter is optional during deploy and refresh & recompos. If not provided View will take the name from the existing NIC.
            ///
            /// </summary>
            public void setNicNames(System.Collections.Generic.List<string> value)
            {
                // An empty list becomes null, which the description above treats as "not
                // provided".
                if (value == null || value.Count == 0)
                {
                    this.vlsi.NicNames = null;
                }
                else
                {
                    // The order is kept; each NIC name is paired by position with
                    // networkLabelNames.
                    this.vlsi.NicNames = new string[value.Count];
                    int myIndexinSetter = 0 ;
                    foreach (var itr in value)
                    {
                        this.vlsi.NicNames[myIndexinSetter] = itr;
                        myIndexinSetter++;
                    }
                }
                // The key is always recorded, even when the value is null.
                this.updates[this.prefix + "nicNames"] = this.vlsi.NicNames;
            }

            /// <summary>
            ///  list of network label names whoes values will be replaced by the correspondent NIC name.  If this list is a null or empty list View will use the BaseImageVmData Network configuration as a source.
            ///
            /// </summary>
            public System.Collections.Generic.List<string> getNetworkLabelNames()
            {
                // This returns a copy. It is empty when none are stored.
                System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
                if (this.vlsi.NetworkLabelNames != null)
                {
                    foreach (var itr in this.vlsi.NetworkLabelNames)
                    {
                        ret.Add(itr);
                    }
                }
                return ret;
            }
            /// <summary>
            ///  Setter for NetworkLabelNames.
            ///  list of network label names whoes values will be replaced by the correspondent NIC name.  If this list is a null or empty list View will use the BaseImageVmData Network configuration as a source.
            ///
            /// </summary>
            public void setNetworkLabelNames(System.Collections.Generic.List<string> value)
            {
                // Null or an empty list stores null, which the description says makes the server
                // fall back to the base image network configuration.
                if (value == null || value.Count == 0)
                {
                    this.vlsi.NetworkLabelNames = null;
                }
                else
                {
                    this.vlsi.NetworkLabelNames = new string[value.Count];
                    int myIndexinSetter = 0 ;
                    foreach (var itr in value)
                    {
                        // The index matches the position in nicNames; the two lists are matched
                        // one to one.
                        this.vlsi.NetworkLabelNames[myIndexinSetter] = itr;
                        myIndexinSetter++;
                    }
                }
                // The key is recorded even for null, so clearing the list reaches the server.
                this.updates[this.prefix + "networkLabelNames"] = this.vlsi.NetworkLabelNames;
            }

            /// <summary>
            ///  Customization spec to be applied against all virtual machines created in the desktop pool.
            ///
            /// </summary>
            public string getCustomizationSpecName()
            {
                return this.vlsi.CustomizationSpecName;
            }
            /// <summary>
            ///  Setter for CustomizationSpecName.
            ///  Customization spec to be applied against all virtual machines created in the desktop pool.
            ///
            /// </summary>
            public void setCustomizationSpecName(string value)
            {
                this.vlsi.CustomizationSpecName = value;
                this.updates[this.prefix + "customizationSpecName"] = this.vlsi.CustomizationSpecName;
            }
        }
    }
}
