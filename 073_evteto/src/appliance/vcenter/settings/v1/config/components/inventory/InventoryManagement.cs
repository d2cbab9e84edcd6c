using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



using vapiBindings = evteto.vapi.bindings;
using vapiCore = evteto.vapi.bindings;
using vapiData = evteto.vapi.data;
using vapiTypes = evteto.vapi.bindings.type;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory {
using evteto.appliance.vcenter.settings.v1.config.components.inventory.folder;
using evteto.appliance.vcenter.settings.v1.config.components.inventory.datacenter;
using evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster;
using evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore;
using evteto.appliance.vcenter.settings.v1.config.components.inventory.network;
using evteto.appliance.vcenter.settings.v1.config.components.inventory.host;





/**
 * The com.evteto.appliance.vcenter.settings.v1.config.components.inventory.inventory_management represents all the inventory states
 * at the newly created vCenter after deployment.
 *
 */
public sealed class InventoryManagement : IStaticStructure {
    /// <summary>
    /// All collections are stored by reference. Changes a caller makes to a list after setting it
    /// show up at the next _GetDataValue.
    /// </summary>
    private Folder folders;
    private System.Collections.Generic.List<Datacenter> datacenters;
    private System.Collections.Generic.List<ClusterConfigInfo> clusters;
    private System.Collections.Generic.List<StoragePod> storagePods;
    private System.Collections.Generic.List<Datastore> datastores;
    private System.Collections.Generic.List<Network> networks;
    private System.Collections.Generic.List<HostConfig> hosts;
    /// <summary>
    /// This one struct value is reused and overwritten by every _GetDataValue call.
    /// </summary>
    private readonly vapiData.StructValue __origStructValue;

    /**
     * Creates new com.evteto.appliance.vcenter.settings.v1.config.components.inventory.inventory_management with all the
     * fields initialised to default values. Default values for fields:
     * <ul>
              * <li> structure fields
      * <ul> {@see #setFolders(Folder) Folder} : not initialized
      * <li> {@see #setDatacenters(System.Collections.Generic.List) System.Collections.Generic.List<Datacenter>} : not initialized
      * <li> {@see #setClusters(System.Collections.Generic.List) System.Collections.Generic.List<ClusterConfigInfo>} : not initialized
      * <li> {@see #setStoragePods(System.Collections.Generic.List) System.Collections.Generic.List<StoragePod>} : not initialized
      * <li> {@see #setDatastores(System.Collections.Generic.List) System.Collections.Generic.List<Datastore>} : not initialized
      * <li> {@see #setNetworks(System.Collections.Generic.List) System.Collections.Generic.List<Network>} : not initialized
      * <li> {@see #setHosts(System.Collections.Generic.List) System.Collections.Generic.List<HostConfig>} : not initialized
      * </ul>
      * </ul>
     */
    public InventoryManagement() :this(CreateEmptyStructValue()) {
    }

    /**
     * Internal Constructor. Not public because bindings users need not
     * deal with StructValue.
     *
     * @param origStructValue instance of StructValue from which this
     *          evteto.appliance.vcenter.settings.v1.config.components.inventory.inventory_management should be constructed.
     * @exception NullReferenceException if input parameter is <tt>null</tt>.
     */
    private InventoryManagement(vapiData.StructValue origStructValue) {
        // Every instance must wrap a struct value, so null is rejected here with
        // NullReferenceException.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }


    /**
     * Get value for the field <tt>folders</tt>.
     *
     * @return Valid value for the field corresponds to Folder
     */
    public Folder GetFolders() {
        // The getters return the stored instances themselves. Changing a returned list changes
        // this object.
        return this.folders;
    }

    /**
     * Set value for the field <tt>Folders</tt>.
     *
     * @param folders Valid value for this field corresponds to Folder
     */
    public void SetFolders(
            Folder folders) {
        this.folders = folders;
    }


    /**
     * Get value for the field <tt>datacenters</tt>.
     *
     * @return List of datacenters.
     */
    public System.Collections.Generic.List<Datacenter> GetDatacenters() {
        return this.datacenters;
    }

    /**
     * Set value for the field <tt>Datacenters</tt>.
     *
     * @param datacenters List of datacenters.
     */
    public void SetDatacenters(
            System.Collections.Generic.List<Datacenter> datacenters) {
        this.datacenters = datacenters;
    }

    /**
     * Get value for the field <tt>clusters</tt>.
     *
     * @return List of clusters.
     */
    public System.Collections.Generic.List<ClusterConfigInfo> GetClusters() {
        return this.clusters;
    }

    /**
     * Set value for the field <tt>Clusters</tt>.
     *
     * @param clusters List of clusters.
     */
    public void SetClusters(
            System.Collections.Generic.List<ClusterConfigInfo> clusters) {
        this.clusters = clusters;
    }

    /**
     * Get value for the field <tt>storagePods</tt>.
     *
     * @return List of storage pods.
     */
    public System.Collections.Generic.List<StoragePod> GetStoragePods() {
        return this.storagePods;
    }

    /**
     * Set value for the field <tt>StoragePods</tt>.
     *
     * @param storagePods List of storage pods.
     */
    public void SetStoragePods(
            System.Collections.Generic.List<StoragePod> storagePods) {
        this.storagePods = storagePods;
    }

    /**
     * Get value for the field <tt>datastores</tt>.
     *
     * @return List of datastores.
     */
    public System.Collections.Generic.List<Datastore> GetDatastores() {
        return this.datastores;
    }

    /**
     * Set value for the field <tt>Datastores</tt>.
     *
     * @param datastores List of datastores.
     */
    public void SetDatastores(
            System.Collections.Generic.List<Datastore> datastores) {
        this.datastores = datastores;
    }

    /**
     * Get value for the field <tt>networks</tt>.
     *
     * @return List of networks.
     */
    public System.Collections.Generic.List<Network> GetNetworks() {
        return this.networks;
    }

    /**
     * Set value for the field <tt>Networks</tt>.
     *
     * @param networks List of networks.
     */
    public void SetNetworks(
            System.Collections.Generic.List<Network> networks) {
        this.networks = networks;
    }

    /**
     * Get value for the field <tt>hosts</tt>.
     *
     * @return List of hosts.
     */
    public System.Collections.Generic.List<HostConfig> GetHosts() {
        return this.hosts;
    }

    /**
     * Set value for the field <tt>Hosts</tt>.
     *
     * @param hosts List of hosts.
     */
    public void SetHosts(
            System.Collections.Generic.List<HostConfig> hosts) {
        this.hosts = hosts;
    }

    public vapiTypes.StructType _GetType() {
        // This is the inventory namespace's definition, not the management-cluster one of the same
        // class name.
        return StructDefinitions.inventoryManagement.Value;
    }

    public vapiData.StructValue _GetDataValue() {
        // Fields are written one by one into the shared struct value. If a conversion throws
        // partway, the fields before it are already overwritten.
        __origStructValue.SetField("folders",
                BindingsUtil.ToDataValue(
                    folders,
                    _GetType()
                        .GetField("folders")));
        __origStructValue.SetField("datacenters",
                BindingsUtil.ToDataValue(
                    datacenters,
                    _GetType()
                        .GetField("datacenters")));
        __origStructValue.SetField("clusters",
                BindingsUtil.ToDataValue(
                    clusters,
                    _GetType()
                        .GetField("clusters")));
        // The key is snake_case and differs from the property name. Every key here must match the
        // definition's field names exactly.
        __origStructValue.SetField("storage_pods",
                BindingsUtil.ToDataValue(
                    storagePods,
                    _GetType()
                        .GetField("storage_pods")));
        __origStructValue.SetField("datastores",
                BindingsUtil.ToDataValue(
                    datastores,
                    _GetType()
                        .GetField("datastores")));
        __origStructValue.SetField("networks",
                BindingsUtil.ToDataValue(
                    networks,
                    _GetType()
                        .GetField("networks")));
        __origStructValue.SetField("hosts",
                BindingsUtil.ToDataValue(
                    hosts,
                    _GetType()
                        .GetField("hosts")));
        // The wrapped struct value itself is returned, not a copy, so later calls change what
        // earlier callers hold.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation serializes first, so it checks the values from the latest setters.
        _GetType()
                .Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() 
            where T : IStructure {
        // The type name comes from the wrapped struct value, whose name is set at construction.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() 
            where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static vapiData.StructValue CreateEmptyStructValue() {
        // The name is read from the definition so the struct value and the definition cannot drift
        // apart.
        return new vapiData.StructValue(StructDefinitions.inventoryManagement.Value.Name);
    }

    /**
     * Builder class for evteto.appliance.vcenter.settings.v1.config.components.inventory.inventory_management instances.
     */
    public sealed class Builder {
        private Folder folders;
        private System.Collections.Generic.List<Datacenter> datacenters;
        private System.Collections.Generic.List<ClusterConfigInfo> clusters;
        private System.Collections.Generic.List<StoragePod> storagePods;
        private System.Collections.Generic.List<Datastore> datastores;
        private System.Collections.Generic.List<Network> networks;
        private System.Collections.Generic.List<HostConfig> hosts;

        /// <summary>
        /// All builder fields start null. Build with no setters gives an instance whose fields are
        /// all null.
        /// </summary>
        public Builder() {
        }

        /**
         * Set the value of {@link InventoryManagement#folders} field.
         *
         * @param folders Valid value for this field corresponds to Folder
         * @return Builder instance. This method always returns the same instance of
         *         the builder.
         */
        public InventoryManagement.Builder SetFolders(Folder folders) {
            // Each setter stores the given reference, not a copy, and returns this builder so
            // calls can be chained.
            this.folders = folders;
            return this;
        }

        /**
         * Set the value of {@link InventoryManagement#datacenters} field.
         *
         * @param datacenters List of datacenters.
         * @return Builder instance. This method always returns the same instance of
         *         the builder.
         */
        public InventoryManagement.Builder SetDatacenters(System.Collections.Generic.List<Datacenter> datacenters) {
            this.datacenters = datacenters;
            return this;
        }

        /**
         * Set the value of {@link InventoryManagement#clusters} field.
         *
         * @param clusters List of clusters.
         * @return Builder instance. This method always returns the same instance of
         *         the builder.
         */
        public InventoryManagement.Builder SetClusters(System.Collections.Generic.List<ClusterConfigInfo> clusters) {
            this.clusters = clusters;
            return this;
        }

        /**
         * Set the value of {@link InventoryManagement#storagePods} field.
         *
         * @param storagePods List of storage pods.
         * @return Builder instance. This method always returns the same instance of
         *         the builder.
         */
        public InventoryManagement.Builder SetStoragePods(System.Collections.Generic.List<StoragePod> storagePods) {
            this.storagePods = storagePods;
            return this;
        }

        /**
         * Set the value of {@link InventoryManagement#datastores} field.
         *
         * @param datastores List of datastores.
         * @return Builder instance. This method always returns the same instance of
         *         the builder.
         */
        public InventoryManagement.Builder SetDatastores(System.Collections.Generic.List<Datastore> datastores) {
            this.datastores = datastores;
            return this;
        }

        /**
         * Set the value of {@link InventoryManagement#networks} field.
         *
         * @param networks List of networks.
         * @return Builder instance. This method always returns the same instance of
         *         the builder.
         */
        public InventoryManagement.Builder SetNetworks(System.Collections.Generic.List<Network> networks) {
            this.networks = networks;
            return this;
        }

        /**
         * Set the value of {@link InventoryManagement#hosts} field.
         *
         * @param hosts List of hosts.
         * @return Builder instance. This method always returns the same instance of
         *         the builder.
         */
        public InventoryManagement.Builder SetHosts(System.Collections.Generic.List<HostConfig> hosts) {
            this.hosts = hosts;
            return this;
        }

        /**
         * Builds a new {@link InventoryManagement} instance.
         *
         * @return InventoryManagement instance
         */
        public InventoryManagement Build() {
            // Each Build makes a new instance, but the builder and every instance it builds share
            // the same list objects.
            var structToBuild = new InventoryManagement();
            structToBuild.SetFolders(folders);
            structToBuild.SetDatacenters(datacenters);
            structToBuild.SetClusters(clusters);
            structToBuild.SetStoragePods(storagePods);
            structToBuild.SetDatastores(datastores);
            structToBuild.SetNetworks(networks);
            // Any field left unset is passed on as null. No check happens here; _Validate applies
            // the definition's rules later.
            structToBuild.SetHosts(hosts);
            return structToBuild;
        }
    }
}
} //namespace
