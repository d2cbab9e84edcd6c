namespace evteto.vcenter.namespace_management.supervisors {
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// Control plane settings for a supervisor. Only network is required by the builder; every other
/// field is optional and null means the server default applies.
/// </summary>
public sealed class ControlPlane : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /**
     * Configuration for the control plane networks
     */

    private evteto.vcenter.namespace_management.supervisors.networks.management.Network network;
    private string loginBanner;
    /// <summary>
    /// SizingHint is a binding type. A null value means the size chosen when the supervisor was
    /// enabled applies.
    /// </summary>
    private SizingHint size;
    private string storagePolicy;
    /// <summary>
    /// A null count lets the system pick the number of control plane VMs. The docs say the count
    /// cannot be changed as part of enabling the cluster.
    /// </summary>
    private global::System.Nullable<long> count;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ControlPlane() : this(CreateEmptyStructValue()) { }

    private ControlPlane(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets the value of the <see cref="ControlPlane.network"/> attribute.
     *
     * <p>Configuration for the control plane networks</p>
     *
     * @return The value of the <see cref="ControlPlane.network"/> attribute.
     */
    public evteto.vcenter.namespace_management.supervisors.networks.management.Network GetNetwork() {
        return this.network;
    }

    /**
     * Sets the value for the <see cref="ControlPlane.network"/> attribute.
     *
     *
     * <p>Configuration for the control plane networks</p>
     *
     * @param network The new value of the <see cref="ControlPlane.network"/> attribute
     */
    public void SetNetwork(evteto.vcenter.namespace_management.supervisors.networks.management.Network network) {
        this.network = network;
    }

    /**
     * Gets the value of the <see cref="ControlPlane.loginBanner"/> attribute.
     *
     * <p>Login banner that will be displayed on VCSA and ESX nodes [
     * <p>This field is ignored if the network provider is not VSPHERE_NETWORK.</p>
     * ]
     * If this field is not provided, then default login banner will be
     * displayed. {@term optional}: This attribute is optional because it was
     * added in a newer version than its parent node.</p>
     *
     * @return The value of the <see cref="ControlPlane.loginBanner"/> attribute.
     */
    public string GetLoginBanner() {
        return loginBanner;
    }

    /**
     * Sets the value for the <see cref="ControlPlane.loginBanner"/> attribute.
     *
     *
     * <p>Login banner that will be displayed on VCSA and ESX nodes [
     * <p>This field is ignored if the network provider is not VSPHERE_NETWORK.</p>
     * ]
     * If this field is not provided, then default login banner will be
     * displayed. {@term optional}: This attribute is optional because it was
     * added in a newer version than its parent node.</p>
     *
     * @param loginBanner The new value of the <see cref="ControlPlane.loginBanner"/> attribute
     */
    public void SetLoginBanner(string loginBanner) {
        this.loginBanner = loginBanner;
    }

    /**
     * Gets the value of the <see cref="ControlPlane.size"/> attribute.
     *
     * <p>Control plane node size. For the initial release, this is the only
     * option that the client may provide. The size of the control plane VMs
     * will be set by the supervisor enablement blueprint. [
     * <p>If the value is unset, the system will apply the size that was
     * specified when the supervisor cluster was enabled.</p>
     * ]
     * If None, then system will enable the supervisor cluster with version
     * specific defaults {@term optional}: This attribute is optional because it
     * was added in a newer version than its parent node.</p>
     *
     * @return The value of the <see cref="ControlPlane.size"/> attribute.
     */
    public SizingHint GetSize() {
        return size;
    }

    /**
     * Sets the value for the <see cref="ControlPlane.size"/> attribute.
     *
     *
     * <p>Control plane node size. For the initial release, this is the only
     * option that the client may provide. The size of the control plane VMs
     * will be set by the supervisor enablement blueprint. [
     * <p>If the value is unset, the system will apply the size that was
     * specified when the supervisor cluster was enabled.</p>
     * ]
     * If None, then system will enable the supervisor cluster with version
     * specific defaults {@term optional}: This attribute is optional because it
     * was added in a newer version than its parent node.</p>
     *
     * @param size The new value of the <see cref="ControlPlane.size"/> attribute
     */
    public void SetSize(SizingHint size) {
        this.size = size;
    }

    /**
     * Gets the value of the <see cref="ControlPlane.storagePolicy"/> attribute.
     *
     * <p>Default storage policy for the Kubernetes control plane VMs</p>
     *
     * @return The value of the <see cref="ControlPlane.storagePolicy"/> attribute.
     */
    public string GetStoragePolicy() {
        return storagePolicy;
    }

    /**
     * Sets the value for the <see cref="ControlPlane.storagePolicy"/> attribute.
     *
     *
     * <p>Default storage policy for the Kubernetes control plane VMs</p>
     *
     * @param storagePolicy The new value of the <see cref="ControlPlane.storagePolicy"/> attribute
     */
    public void SetStoragePolicy(string storagePolicy) {
        this.storagePolicy = storagePolicy;
    }

    /**
     * Gets the value of the <see cref="ControlPlane.count"/> attribute.
     *
     * <p>Number of supervisor control plane VM's [
     * <p>NOTE: Count cannot be changed as a part of a cluster enable and &nbsp;
     * disable procedes as a stand alone operation.</p>
     * </p>
     * ]
     * This attribute was added in vSphere API 8.0.2.0.
     * If None, the system will decide the number of control plane VMs,
     * starting 8.0.2. {@term optional}: This attribute is optional because it
     * was added in a newer version than its parent node.</p>
     *
     * @return The value of the <see cref="ControlPlane.count"/> attribute.
     */
    public global::System.Nullable<long> GetCount() {
        return count;
    }

    /**
     * Sets the value for the <see cref="ControlPlane.count"/> attribute.
     *
     *
     * <p>Number of supervisor control plane VM's [
     * <p>NOTE: Count cannot be changed as a part of a cluster enable and &nbsp;
     * disable procedes as a stand alone operation.</p>
     * </p>
     * ]
     * This attribute was added in vSphere API 8.0.2.0.
     * If None, the system will decide the number of control plane VMs,
     * starting 8.0.2. {@term optional}: This attribute is optional because it
     * was added in a newer version than its parent node.</p>
     *
     * @param count The new value of the <see cref="ControlPlane.count"/> attribute
     */
    public void SetCount(global::System.Nullable<long>  count) {
        this.count = count;
    }

    public StructType _GetType() {
        return StructDefinitions.controlPlane.Value;
    }

    /// <summary>
    /// Writes five wire fields: "network", "login_banner", "size", "storage_policy" and "count".
    /// Each key must match StructDefinitions.controlPlane.
    /// </summary>
    public StructValue _GetDataValue() {
        this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(
                    this.network, _GetType().GetField("network")));
        // Per the docs, the login banner is ignored unless the network provider is
        // VSPHERE_NETWORK. It is still sent whenever it is set.
        this.__origStructValue.SetField("login_banner", BindingsUtil.ToDataValue(
                    loginBanner, _GetType().GetField("login_banner")));
        this.__origStructValue.SetField("size", BindingsUtil.ToDataValue(
                    size, _GetType().GetField("size")));
        this.__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(
                    storagePolicy, _GetType().GetField("storage_policy")));
        this.__origStructValue.SetField("count", BindingsUtil.ToDataValue(
                    count, _GetType().GetField("count")));
        return this.__origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.controlPlane.Value.Name);
    }

    /**
     * {@code ControlPlane} Builder class.
     */
    public sealed class Builder {
        private evteto.vcenter.namespace_management.supervisors.networks.management.Network network;
        private string loginBanner;
        private SizingHint size;
        private string storagePolicy;
        private global::System.Nullable<long> count;

        /**
         * Constructor with all mandatory parameters
         *
         * @param network Configuration for the control plane networks
         */
        public Builder(evteto.vcenter.namespace_management.supervisors.networks.management.Network network) {
            this.network = network;
        }

        /**
         * Set the optional parameter {@code ControlPlane.loginBanner}.
         *
         * <p>Login banner that will be displayed on VCSA and ESX nodes [
         * <p>This field is ignored if the network provider is not VSPHERE_NETWORK.</p>
         * ]
         * If this field is not provided, then default login banner will be
         * displayed. {@term optional}: This attribute is optional because it was
         * added in a newer version than its parent node.</p>
         *
         * @param loginBanner Login banner that will be displayed on VCSA and ESX nodes This field
         *          is ignored if the network provider is not VSPHERE_NETWORK. If this
         *          field is not provided, then default login banner will be displayed.
         * @return self to support method chaining.
         */
        public ControlPlane.Builder SetLoginBanner(string loginBanner) {
            this.loginBanner = loginBanner;
            return this;
        }

        /**
         * Set the optional parameter {@code ControlPlane.size}.
         *
         * <p>Control plane node size. For the initial release, this is the only
         * option that the client may provide. The size of the control plane VMs
         * will be set by the supervisor enablement blueprint. [
         * <p>If the value is unset, the system will apply the size that was
         * specified when the supervisor cluster was enabled.</p>
         * ]
         * If None, then system will enable the supervisor cluster with version
         * specific defaults {@term optional}: This attribute is optional because it
         * was added in a newer version than its parent node.</p>
         *
         * @param size Control plane node size.
         * @return self to support method chaining.
         */
        public ControlPlane.Builder SetSize(SizingHint size) {
            this.size = size;
            return this;
        }

        /**
         * Set the optional parameter {@code ControlPlane.storagePolicy}.
         *
         * <p>Default storage policy for the Kubernetes control plane VMs</p>
         *
         * @param storagePolicy Default storage policy for the Kubernetes control plane VMs
         * @return self to support method chaining.
         */
        public ControlPlane.Builder SetStoragePolicy(string storagePolicy) {
            this.storagePolicy = storagePolicy;
            return this;
        }

        /**
         * Set the optional parameter {@code ControlPlane.count}.
         *
         * <p>Number of supervisor control plane VM's [
         * <p>NOTE: Count cannot be changed as a part of a cluster enable and &nbsp;
         * disable procedes as a stand alone operation.</p>
         * </p>
         * ]
         * This attribute was added in vSphere API 8.0.2.0.
         * If None, the system will decide the number of control plane VMs,
         * starting 8.0.2. {@term optional}: This attribute is optional because it
         * was added in a newer version than its parent node.</p>
         *
         * @param count Number of supervisor control plane VM's *NOTE: Count cannot be changed as a part of a cluster enable and disable procedes as a stand alone operation.* This attribute was added in vSphere API 8.0.2.0. [If None, the system will
         *          decide the number of control plane VMs, starting 8.0.2.]
         * @return self to support method chaining.
         */
        public ControlPlane.Builder SetCount(global::System.Nullable<long> count) {
            this.count = count;
            return this;
        }

        /**
         * Build the {@code ControlPlane} instance from current builder.
         *
         * @return {@code ControlPlane} instance.
         */
        public ControlPlane Build() {
            // Build copies all five fields in order. Omitted optional fields stay null and go out
            // as unset.
            var _dso = new ControlPlane();
            _dso.SetNetwork(this.network);
            _dso.SetLoginBanner(this.loginBanner);
            _dso.SetSize(this.size);
            _dso.SetStoragePolicy(this.storagePolicy);
            _dso.SetCount(this.count);
            return _dso;
        }
    }
};
}
