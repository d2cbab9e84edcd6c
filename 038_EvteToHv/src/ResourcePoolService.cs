namespace EvteTo.Hv
{
    using System;

    /// Service methods for managing configuration of a set of resources.
    public class ResourcePoolService
    {
        /// <summary>
        /// Create a new ResourcePoolDataHelper
        /// </summary>
        public ResourcePoolDataHelper getResourcePoolDataHelper()
        {
            // Each call returns a new, independent helper with its own empty data object and
            // updates dictionary.
            return new ResourcePoolDataHelper();
        }

        /// <summary>
        /// Create a new ResourcePoolInfoHelper
        /// </summary>
        public ResourcePoolInfoHelper getResourcePoolInfoHelper()
        {
            // The returned helper's object already carries an empty ResourcePoolData, so its
            // nested helper getter does not return null.
            return new ResourcePoolInfoHelper();
        }

        /// <param name="service">A Services to be used for the remote invocation.</param>
        /// <param name="hostOrCluster">Host or cluster ID for which pools are being requested.</param>
        /// <returns>Resource pools returned</returns>
        /// <exception type="EvteTo.Hv.ServerFaultException" locref="ResourcePool_GetResourcePoolTree_fault3P">Description for ResourcePool_GetResourcePoolTree_fault3P</exception>
        public ResourcePoolInfo ResourcePool_GetResourcePoolTree(Services service, HostOrClusterId hostOrCluster)
        {
            // This passes straight through to the ResourcePool view of the given Services. A null
            // service throws NullReferenceException.
            return service.ResourcePool.ResourcePool_GetResourcePoolTree(hostOrCluster);
        }

        /// <summary>
        /// Convenience method to construct a <c>ManagedObjectReference</c> for this view instance
        /// </summary>
        public ManagedObjectReference getMob()
        {
            return new ManagedObjectReference
            {
                Type = "ResourcePool",
                Value = "ResourcePool"
            };
        }

        /// Represents the data for a resource pool
        public class ResourcePoolDataHelper {
            private EvteTo.Hv.ResourcePoolData vlsi;
            private System.String prefix;
            public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
            /// <summary>
            /// These are instance readonly fields, not constants, so reading them needs a helper
            /// instance. They list the documented values of Type, but getType returns whatever the
            /// server sent, unchecked.
            /// </summary>
            public readonly System.String TYPE_HOST_OR_CLUSTER = "HOST_OR_CLUSTER";
            public readonly System.String TYPE_RESOURCE_POOL = "RESOURCE_POOL";
            public readonly System.String TYPE_OTHER = "OTHER";

            /// <summary>
            /// Constructor. The object to be helped is created automatically.
            /// </summary>
            public ResourcePoolDataHelper() : this(create(), null, null) { }

            /// <summary>
            /// Constructor. It builds a helper for the given data object.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            public ResourcePoolDataHelper(EvteTo.Hv.ResourcePoolData vlsi) : this(vlsi, null, null) { }

            /// <summary>
            /// This constructor is not part of the public API.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            /// <param name="prefix">For internal use.</param>
            /// <param name="updates">For internal use.</param>
            public ResourcePoolDataHelper(EvteTo.Hv.ResourcePoolData vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                // Passing another helper's dictionary here links the two, so records from both
                // helpers land in one map.
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            /// <summary>
            /// Creates an instance of the data object to be helped
            /// </summary>
            public static EvteTo.Hv.ResourcePoolData create() {
                return new EvteTo.Hv.ResourcePoolData();
            }

            /// <summary>
            /// For internal use
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            public ResourcePoolData getDataObject() {
                return vlsi;
            }

            /// Name of the pool
            /// @attribute required=true
            public string getName() {
                return vlsi.Name;
            }

            /// Path of the pool
            /// @attribute required=true
            public string getPath() {
                return vlsi.Path;
            }

            /// Type of the pool. Could be HOST_OR_CLUSTER or RESOURCE_POOL or OTHER
            /// @attribute required=true
            public string getType() {
                return vlsi.Type;
            }

            /// TrueThis managed entity is a cluster FalseThis managed entity is not a cluster
            /// @attribute required=true
            public bool getIsCluster() {
                return vlsi.IsCluster;
            }
        }

        /// Represents the information for a resource pool.
        public class ResourcePoolInfoHelper {
            private EvteTo.Hv.ResourcePoolInfo vlsi;
            private System.String prefix;
            public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
            /// <summary>
            /// This caches the nested helper, built on first request. Repeated calls return the
            /// same wrapper, which records into the same dictionary.
            /// </summary>
            private EvteTo.Hv.ResourcePoolService.ResourcePoolDataHelper wrappedResourcePoolData;

            /// <summary>
            /// Constructor. The object to be helped is created automatically.
            /// </summary>
            public ResourcePoolInfoHelper() : this(create(), null, null) { }

            /// <summary>
            /// Constructor. It builds a helper for the given data object.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            public ResourcePoolInfoHelper(EvteTo.Hv.ResourcePoolInfo vlsi) : this(vlsi, null, null) { }

            /// <summary>
            /// This constructor is not part of the public API.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            /// <param name="prefix">For internal use.</param>
            /// <param name="updates">For internal use.</param>
            public ResourcePoolInfoHelper(EvteTo.Hv.ResourcePoolInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            /// <summary>
            /// Creates an instance of the data object to be helped
            /// </summary>
            public static EvteTo.Hv.ResourcePoolInfo create() {
                EvteTo.Hv.ResourcePoolInfo vlsi = new EvteTo.Hv.ResourcePoolInfo();
                // The nested data object is created up front, so a newly created info never starts
                // with a null ResourcePoolData.
                vlsi.ResourcePoolData = EvteTo.Hv.ResourcePoolService.ResourcePoolDataHelper.create();
                return vlsi;
            }

            /// <summary>
            /// For internal use
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            public ResourcePoolInfo getDataObject() {
                return vlsi;
            }

            /// @attribute required=true
            public EvteTo.Hv.ResourcePoolId getId() {
                return vlsi.Id;
            }

            /// Name of the pool and path will be used.
            /// @attribute required=false
            public EvteTo.Hv.ResourcePoolService.ResourcePoolDataHelper getResourcePoolDataHelper() {
                // When the data is absent the result is null and no wrapper is cached.
                if (vlsi.ResourcePoolData == null) {
                   return null;
                }
                if (wrappedResourcePoolData == null) {
                   // The nested prefix extends this one with a dot. With prefix "" it is
                   // "resourcePoolData.", so a nested field X would be recorded as
                   // "resourcePoolData.X" in this same dictionary.
                   wrappedResourcePoolData = new EvteTo.Hv.ResourcePoolService.ResourcePoolDataHelper(this.vlsi.ResourcePoolData, prefix + "resourcePoolData.", updates);
                }
                return wrappedResourcePoolData;
            }

            /// <param name='value'> Value to set. </param>
            /// Name of the pool and path will be used.
            /// @attribute required=false
            public void setResourcePoolData(EvteTo.Hv.ResourcePoolData value) {
                this.vlsi.ResourcePoolData = value;
                wrappedResourcePoolData = null;
                // The whole nested object is recorded under prefix + "resourcePoolData". Setting
                // it again overwrites that entry rather than adding another.
                updates[prefix + "resourcePoolData"] = this.vlsi.ResourcePoolData;
            }

            /// <param name='value'> Value to set. </param>
            /// Name of the pool and path will be used.
            /// @attribute required=false
            public void setResourcePoolDataHelper(EvteTo.Hv.ResourcePoolService.ResourcePoolDataHelper value) {
                // value must not be null, because getDataObject is called on it first. Its object
                // becomes the stored one, and then a helper over it is cached as the wrapper.
                this.vlsi.ResourcePoolData = value.getDataObject();
                updates[prefix + "resourcePoolData"] = this.vlsi.ResourcePoolData;
                wrappedResourcePoolData = new EvteTo.Hv.ResourcePoolService.ResourcePoolDataHelper(this.vlsi.ResourcePoolData, prefix + "resourcePoolData.", updates);
                // The cached helper records into this dictionary with the nested prefix; the given
                // helper keeps its own.
                wrappedResourcePoolData.setUpdates(updates);
            }

            /// Children of the this resource pool. If its of type HOST_OR_CLUSTER then its children are resource pools.  If its of type RESOURCE_POOL then its children are other Resource Pools  If its of type OTHER, it has no children.
            /// @attribute required=false
            public System.Collections.Generic.List<EvteTo.Hv.ResourcePoolInfo> getChildren() {
                // This always returns a new list, empty when Children is null and never null.
                // Adding to or removing from it leaves vlsi.Children unchanged.
                System.Collections.Generic.List<EvteTo.Hv.ResourcePoolInfo> list = new System.Collections.Generic.List<EvteTo.Hv.ResourcePoolInfo>();
                if(vlsi.Children == null) {
                    return list;
                }
                foreach(EvteTo.Hv.ResourcePoolInfo val in vlsi.Children)
                {
                    list.Add(val);
                }
                 return list;
            }

            /// The refId can be used to uniquely identify an instance of ResourcePoolInfo. This is modeled as a string so that the clients are free to use an algorithm that suits their needs. Normally the id field should be sufficient for this purpose but there are cases like DesktopFolder where the id field is not necessarily unique and hence refId can be used.
            /// @attribute required=false
            public System.String getRefId() {
                return vlsi.RefId;
            }
        }
    }
}
