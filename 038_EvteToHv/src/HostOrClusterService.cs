namespace EvteTo.Hv {

    /**
     * vCenter information for provisioning desktops
     */
  
    public class HostOrClusterService {
        /**
         * <p>
         * The Helper class for ClientHostOrClusterIncompatibleReasons.
         * ClientHostOrClusterIncompatibleReasons is used to report reasons for a desktop on a vCenter being incompatible for provisioning.
         * </p>
         */
        public class HostOrClusterIncompatibleReasonsHelper {
            /// <summary>
            /// Wrapped data object. Getters read it and setters write to it directly, so changes
            /// show at once in anything else holding the same object.
            /// </summary>
            private HostOrClusterIncompatibleReasons vlsi;
            /// <summary>
            /// Key prefix for the updates map. For example, "info." turns field
            /// "incompatibleReasons" into key "info.incompatibleReasons".
            /// </summary>
            private string prefix;
            /// <summary>
            /// Map of changed fields, which may be shared with a parent helper. Each setter writes
            /// one key, and a later write to the same key replaces the earlier value.
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;
            /**
             * The default constructor
             */
            public HostOrClusterIncompatibleReasonsHelper() : this(create()) { }

            /**
             * The constructor that takes the nested class
             * @param vlsi the nested class
             */
            public HostOrClusterIncompatibleReasonsHelper(HostOrClusterIncompatibleReasons vlsi) :
                this(vlsi, null, null) { }

            /**
             * A constructor that takes the nested class, an xpath like prefix for the key value in the updates map when they change and the map where changes are reported.
             * @param vlsi the nested class
             * @param prefix to be used for construction of xpath like keys for the dirty fields to be put into the updates map
             * @param updates the map of updates to be used to report the changes.
             */
            public HostOrClusterIncompatibleReasonsHelper(HostOrClusterIncompatibleReasons vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                // A null prefix becomes empty so that key concatenation yields bare field names.
                this.prefix = prefix == null ? "" : prefix;
                // A null map is replaced by a private one so setters never hit null. Changes
                // recorded there are not seen by the caller.
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }
            /**
             * Create an instance of the nested class - HostOrClusterIncompatibleReasons
             **/
            public static HostOrClusterIncompatibleReasons create() {
                var vlsi = new HostOrClusterIncompatibleReasons();
                return vlsi;
            }

            /**
             * The method used to scope the map of updates where changes are reported to
             * @param updates the new map to scope changes to.
             **/
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                // Only later changes go to the new map. Entries already recorded stay in the old
                // one.
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            /**
             * The method used to access the nested class
             * @return the vlsi nested class wrapped by this helper class.
             **/
            public HostOrClusterIncompatibleReasons getDataObject() {
                return vlsi;
            }

            /**
             * get the value for unsupportedESXVersion
             * True, if the desktop type is not supported on the cluster because of unsupported ESX version.
             * @return unsupportedESXVersion
             */
            public bool getUnsupportedESXVersion() {
                return vlsi.UnsupportedESXVersion;
            }


            /**
             * get the value for allHostsDisconnected
             * True, if no NFC hosts found. NFC hosts are used to upload or download file.
             * @return allHostsDisconnected
             */
            public bool getAllHostsDisconnected() {
                return vlsi.AllHostsDisconnected;
            }


            /**
             * get the value for noHostsInCluster
             * True, if no hosts are present in cluster.
             * @return noHostsInCluster
             */
            public bool getNoHostsInCluster() {
                return vlsi.NoHostsInCluster;
            }


            /**
             * get the value for incompatibleVSAN
             * True, if VSAN is incompatible.
             * @return incompatibleVSAN
             */
            public bool getIncompatibleVSAN() {
                return vlsi.IncompatibleVSAN;
            }


            /**
             * get the value for incompatibleStorageAccelerator
             * True, if the storage accelerator is incompatible on a cluster.
             * @return incompatibleStorageAccelerator
             */
            public bool getIncompatibleStorageAccelerator() {
                return vlsi.IncompatibleStorageAccelerator;
            }


            /**
             * get the value for incompatibleNativeSnapshots
             * True, if native snapshots are incompatible on the cluster
             * @return incompatibleNativeSnapshots
             */
            public bool getIncompatibleNativeSnapshots() {
                return vlsi.IncompatibleNativeSnapshots;
            }


            /**
             * get the value for incompatibleInstantCloneDesktops
             * True, if instant clone desktops are incompatible on the cluster
             * @return incompatibleInstantCloneDesktops
             */
            public bool getIncompatibleInstantCloneDesktops() {
                return vlsi.IncompatibleInstantCloneDesktops;
            }


            /**
             * get the value for incompatibleStandaloneHostForInstantClone
             * True, if hosted host is incompatible for instant clone desktops
             * @return incompatibleStandaloneHostForInstantClone
             */
            public bool? getIncompatibleStandaloneHostForInstantClone() {
                // Nullable, so null (not reported) is distinct from false.
                return vlsi.IncompatibleStandaloneHostForInstantClone;
            }


            /**
             * get the value for incompatiblevGPUType
             * True, if vGPU types are inconsistent with the vGPU type
             * @return incompatiblevGPUType
             */
            public bool? getIncompatiblevGPUType() {
                // Nullable like the flag above: null is distinct from false.
                return vlsi.IncompatiblevGPUType;
            }
        
        }

        /**
         * <p>
         * The Helper class for ClientHostOrClusterInfo.
         * ClientHostOrClusterInfo contains information about a host or cluster.
         * </p>
         */
        public class HostOrClusterInfoHelper {
            private HostOrClusterInfo vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;
            /// <summary>
            /// Cached child helper, so repeated gets return one instance that shares this prefix
            /// and map.
            /// </summary>
            private HostOrClusterIncompatibleReasonsHelper wrappedIncompatibleReasons;
            /**
             * The default constructor
             */
            public HostOrClusterInfoHelper() : this(create()) { }

            /**
             * The constructor that takes the nested class
             * @param vlsi the nested class
             */
            public HostOrClusterInfoHelper(HostOrClusterInfo vlsi) :
                this(vlsi, null, null) { }

            /**
             * A constructor that takes the nested class, an xpath like prefix for the key value in the updates map when they change and the map where changes are reported.
             * @param vlsi the nested class
             * @param prefix to be used for construction of xpath like keys for the dirty fields to be put into the updates map
             * @param updates the map of updates to be used to report the changes.
             */
            public HostOrClusterInfoHelper(HostOrClusterInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }
            /**
             * Create an instance of the nested class - HostOrClusterInfo
             **/
            public static HostOrClusterInfo create() {
                var vlsi = new HostOrClusterInfo();
                // Pre-populated so that, on a freshly created object, getIncompatibleReasonsHelper
                // returns a helper instead of null.
                vlsi.IncompatibleReasons = HostOrClusterIncompatibleReasonsHelper.create();
                return vlsi;
            }

            /**
             * A convenience constructor. The constructor takes the id parameter. The id parameter type is HostOrClusterId and is the other parameter needed for creating the object.
             * @param id the id
             */
            public HostOrClusterInfoHelper(HostOrClusterId id) : this() {
                // Set straight on the data object, so the id is not recorded in the updates map.
                vlsi.Id = id;
            }

            /**
             * The method used to scope the map of updates where changes are reported to
             * @param updates the new map to scope changes to.
             **/
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            /**
             * The method used to access the nested class
             * @return the vlsi nested class wrapped by this helper class.
             **/
            public HostOrClusterInfo getDataObject() {
                return vlsi;
            }

            /**
             * get the value for id
             * Host or cluster identifier.
             * @return id
             */
            public HostOrClusterId getId() {
                return vlsi.Id;
            }


            /**
             * get the value for cluster
             * True, if id represents a cluster.
             * @return cluster
             */
            public bool getCluster() {
                return vlsi.Cluster;
            }


            /**
             * get the value for name
             * Name of the host or cluster.
             * @return name
             */
            public string getName() {
                return vlsi.Name;
            }


            /**
             * get the value for path
             * Path of the host or cluster.
             * @return path
             */
            public string getPath() {
                return vlsi.Path;
            }


            /**
             * get the value for virtualCenter
             * Identifier of the vCenter.
             * @return virtualCenter
             */
            public VirtualCenterId getVirtualCenter() {
                return vlsi.VirtualCenter;
            }


            /**
             * get the value for datacenter
             * Identifier of the datacenter.
             * @return datacenter
             */
            public DatacenterId getDatacenter() {
                return vlsi.Datacenter;
            }


            /**
             * get the value for vGPUTypes
             * vGPUTypes.
             * @return vGPUTypes
             */
            public System.Collections.Generic.HashSet<string> getVGPUTypes() {
                // Returns a copy. Editing it leaves the data object unchanged, duplicates
                // collapse, and a null source gives an empty set.
                var list = new System.Collections.Generic.HashSet<string>();
                if (vlsi.VGPUTypes == null) {
                    return list; 
                }
                foreach (var entry in vlsi.VGPUTypes) {
                    list.Add(entry);
                }
                return list;
            }
            
            /**
             * get the value for incompatibleReasons
             * Reasons explaining if the host or cluster is incompatible for desktops to be deployed.
             * @return incompatibleReasons
             */
            public HostOrClusterIncompatibleReasonsHelper getIncompatibleReasonsHelper() {
                // Returns null when the reasons are absent, and no helper is cached in that case.
                if (vlsi.IncompatibleReasons == null) {
                    return null;
                }
                if (wrappedIncompatibleReasons == null) {
                    // Child keys nest under this prefix. With prefix "info.", the child's fields
                    // are keyed "info.incompatibleReasons.<field>".
                    wrappedIncompatibleReasons = new HostOrClusterIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
                }
                return wrappedIncompatibleReasons;
            }
        
            public void setIncompatibleReasons(HostOrClusterIncompatibleReasons value) {
                vlsi.IncompatibleReasons = value;
                wrappedIncompatibleReasons = null;
                // The whole object is recorded under one key, not field by field.
                updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
            }
            
            public void setIncompatibleReasonsHelper(HostOrClusterIncompatibleReasonsHelper value) {
                // value must be non-null, since its data object is read at once.
                vlsi.IncompatibleReasons = value.getDataObject();
                updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
                wrappedIncompatibleReasons = new HostOrClusterIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
                // The cached child, with the nested prefix, shares this map so its changes land
                // beside the parent's.
                wrappedIncompatibleReasons.setUpdates(updates);
            }
            
            /**
             * get the value for refId
             * Unique key obtained by concatenating the identifiers of host/cluster, datacenter, vCenter
             * @return refId
             */
            public string getRefId() {
                return vlsi.RefId;
            }
        }

        /**
         * <p>
         * The Helper class for ClientHostOrClusterTreeContainer.
         * ClientHostOrClusterTreeContainer is a container for host/cluster tree node.
         * Host/cluster tree node may represent a datacenter node, folder node, or any other object hierarchy node.
         * </p>
         */
        public class HostOrClusterTreeContainerHelper {
            private HostOrClusterTreeContainer vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;
            /**
             * The default constructor
             */
            public HostOrClusterTreeContainerHelper() : this(create()) { }

            /**
             * The constructor that takes the nested class
             * @param vlsi the nested class
             */
            public HostOrClusterTreeContainerHelper(HostOrClusterTreeContainer vlsi) :
                this(vlsi, null, null) { }

            /**
             * A constructor that takes the nested class, an xpath like prefix for the key value in the updates map when they change and the map where changes are reported.
             * @param vlsi the nested class
             * @param prefix to be used for construction of xpath like keys for the dirty fields to be put into the updates map
             * @param updates the map of updates to be used to report the changes.
             */
            public HostOrClusterTreeContainerHelper(HostOrClusterTreeContainer vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }
            /**
             * Create an instance of the nested class - HostOrClusterTreeContainer
             **/
            public static HostOrClusterTreeContainer create() {
                var vlsi = new HostOrClusterTreeContainer();
                return vlsi;
            }
        
            /**
             * Type of the node of a vCenter tree.
             */
            public readonly string TYPE_DATACENTER = "DATACENTER";
            /**
             * Type of folder (vmfolder, hostfolder) of a vCenter tree.
             */
            public readonly string TYPE_FOLDER = "FOLDER";
            /**
             * Type of any other node of a vCenter tree (provided the node is not a leaf node).
             */
            public readonly string TYPE_OTHER = "OTHER";

            /**
             * The method used to scope the map of updates where changes are reported to
             * @param updates the new map to scope changes to.
             **/
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            /**
             * The method used to access the nested class
             * @return the vlsi nested class wrapped by this helper class.
             **/
            public HostOrClusterTreeContainer getDataObject() {
                return vlsi;
            }

            /**
             * get the value for name
             * Name of the node.
             * @return name
             */
            public string getName() {
                return vlsi.Name;
            }


            /**
             * get the value for path
             * Path of the node.
             * @return path
             */
            public string getPath() {
                return vlsi.Path;
            }


            /**
             * get the value for type
             * Type of the node is DATACENTER, FOLDER, or OTHER.
             * @return type
             */
            public string getType() {
                return vlsi.Type;
            }


            /**
             * get the value for children
             * List of child tree nodes. This list will be empty for leaf nodes (host or cluster).
             * @return children
             */
            public System.Collections.Generic.List<HostOrClusterTreeNode> getChildren() {
                // Returns a copy. A null source gives an empty list, which is also what leaf nodes
                // are documented to have.
                var list = new System.Collections.Generic.List<HostOrClusterTreeNode>();
                if (vlsi.Children == null) {
                    return list; 
                }
                foreach (var entry in vlsi.Children) {
                    list.Add(entry);
                }
                return list;
            }
        
        }

        /**
         * <p>
         * The Helper class for ClientHostOrClusterTreeNode.
         * ClientHostOrClusterTreeNode contains host/cluster tree related information.
         * </p>
         */
        public class HostOrClusterTreeNodeHelper {
            private HostOrClusterTreeNode vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;
            private HostOrClusterTreeContainerHelper wrappedTreeContainer;
            private HostOrClusterInfoHelper wrappedInfo;
            /**
             * The default constructor
             */
            public HostOrClusterTreeNodeHelper() : this(create()) { }

            /**
             * The constructor that takes the nested class
             * @param vlsi the nested class
             */
            public HostOrClusterTreeNodeHelper(HostOrClusterTreeNode vlsi) :
                this(vlsi, null, null) { }

            /**
             * A constructor that takes the nested class, an xpath like prefix for the key value in the updates map when they change and the map where changes are reported.
             * @param vlsi the nested class
             * @param prefix to be used for construction of xpath like keys for the dirty fields to be put into the updates map
             * @param updates the map of updates to be used to report the changes.
             */
            public HostOrClusterTreeNodeHelper(HostOrClusterTreeNode vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }
            /**
             * Create an instance of the nested class - HostOrClusterTreeNode
             **/
            public static HostOrClusterTreeNode create() {
                var vlsi = new HostOrClusterTreeNode();
                return vlsi;
            }
        
            /**
             * The method used to scope the map of updates where changes are reported to
             * @param updates the new map to scope changes to.
             **/
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();
            }

            /**
             * The method used to access the nested class
             * @return the vlsi nested class wrapped by this helper class.
             **/
            public HostOrClusterTreeNode getDataObject() {
                return vlsi;
            }

            /**
             * get the value for container
             * True, if node is not a leaf node.
             * @return container
             */
            public bool getContainer() {
                return vlsi.Container;
            }


            /**
             * get the value for treeContainer
             * Container for host/cluster tree node.
             * @return treeContainer
             */
            public HostOrClusterTreeContainerHelper getTreeContainerHelper() {
                if (vlsi.TreeContainer == null) {
                    return null;
                }
                if (wrappedTreeContainer == null) {
                    // Child keys nest under this prefix, e.g. "treeContainer.name".
                    wrappedTreeContainer = new HostOrClusterTreeContainerHelper(vlsi.TreeContainer, prefix + "treeContainer.", updates);
                }
                return wrappedTreeContainer;
            }
        
            public void setTreeContainer(HostOrClusterTreeContainer value) {
                vlsi.TreeContainer = value;
                wrappedTreeContainer = null;
                updates[prefix + "treeContainer"] = vlsi.TreeContainer;
            }
            
            public void setTreeContainerHelper(HostOrClusterTreeContainerHelper value) {
                vlsi.TreeContainer = value.getDataObject();
                updates[prefix + "treeContainer"] = vlsi.TreeContainer;
                wrappedTreeContainer = new HostOrClusterTreeContainerHelper(vlsi.TreeContainer, prefix + "treeContainer.", updates);
                // The cached child, with the nested prefix, shares this map.
                wrappedTreeContainer.setUpdates(updates);
            }
            
            /**
             * get the value for info
             * Host or cluster information.
             * @return info
             */
            public HostOrClusterInfoHelper getInfoHelper() {
                if (vlsi.Info == null) {
                    return null;
                }
                if (wrappedInfo == null) {
                    // Child keys nest under this prefix, e.g. "info.incompatibleReasons".
                    wrappedInfo = new HostOrClusterInfoHelper(vlsi.Info, prefix + "info.", updates);
                }
                return wrappedInfo;
            }
        
            public void setInfo(HostOrClusterInfo value) {
                vlsi.Info = value;
                wrappedInfo = null;
                updates[prefix + "info"] = vlsi.Info;
            }
            
            public void setInfoHelper(HostOrClusterInfoHelper value) {
                vlsi.Info = value.getDataObject();
                updates[prefix + "info"] = vlsi.Info;
                wrappedInfo = new HostOrClusterInfoHelper(vlsi.Info, prefix + "info.", updates);
                // The cached child, with the nested prefix, shares this map.
                wrappedInfo.setUpdates(updates);
            }
        }   

        /**
         * Create a new helper for HostOrClusterIncompatibleReasons
         * @return the helper
         **/
        public HostOrClusterIncompatibleReasonsHelper getHostOrClusterIncompatibleReasonsHelper() {
            return new HostOrClusterIncompatibleReasonsHelper();
        }

        /**
         * Create a new helper for HostOrClusterInfo
         * @return the helper
         **/
        public HostOrClusterInfoHelper getHostOrClusterInfoHelper() {
            return new HostOrClusterInfoHelper();
        }

        /**
         * Create a new helper for HostOrClusterTreeContainer
         * @return the helper
         **/
        public HostOrClusterTreeContainerHelper getHostOrClusterTreeContainerHelper() {
            return new HostOrClusterTreeContainerHelper();
        }

        /**
         * Create a new helper for HostOrClusterTreeNode
         * @return the helper
         **/
        public HostOrClusterTreeNodeHelper getHostOrClusterTreeNodeHelper() {
            return new HostOrClusterTreeNodeHelper();
        }

        /**
         * Get the information related to the host/cluster tree
         * 
         * @param datacenter datacenter id.
         * @return Tree node information.
         * 
         */
        public HostOrClusterTreeNode HostOrCluster_GetHostOrClusterTree(Services service, DatacenterId datacenter)
        {
            // Direct pass-through. Faults from the service are not translated here.
            return (service.HostOrCluster.HostOrCluster_GetHostOrClusterTree(datacenter));
        }
    
        /**
         * Return ManagedObjectReference for managed object HostOrCluster
         * @return ManagedObjectReferenc
         **/
        public ManagedObjectReference getMob() {
            ManagedObjectReference morf = new ManagedObjectReference();
            // Type and value share one fixed name, so one reference stands for the whole service.
            morf.Type = "HostOrCluster";
            morf.Value = "HostOrCluster";
            return morf;
        }
    }
}
