using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// The <c>ClusterEnableSpec</c> structure contains the specification to
    /// enable NSX on a cluster.
    /// </summary>
    public sealed class ClusterEnableSpec : IStaticStructure {

        /// <summary>
        /// Identifier of the distributed switch to enable NSX on.
        /// <para>
        /// When clients pass a value of this class as a parameter, the
        /// attribute must be an identifier for the resource type:
        /// DistributedSwitch.
        /// </para>
        /// <para>
        /// When methods return a value of this class as a return value, the
        /// attribute will be an identifier for the resource type:
        /// DistributedSwitch.
        /// </para>
        /// </summary>
        private string dvSwitch;
        /// <summary>
        /// Overlay network configuration.
        /// </summary>
        private ClusterOverlayNetworkSpec overlayNetwork;

        /// <summary>
        /// Backing value handed to the runtime. dvSwitch and overlayNetwork are copied into it only
        /// by _GetDataValue, so before that call it can lag behind the setters.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterEnableSpec"/>
        /// structure with an empty underlying <see cref="StructValue"/>.
        /// </summary>
        public ClusterEnableSpec() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterEnableSpec"/>
        /// structure with the underlying <see cref="StructValue"/> specified.
        /// </summary>
        /// <param name="origStructValue">
        /// An existing <see cref="StructValue"/> representing the structure.
        /// </param>
        private ClusterEnableSpec(StructValue origStructValue) {
            // Only the public constructor reaches this, always with a fresh empty value. Rejecting
            // null keeps every later SetField call on a real object.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field <see cref="dvSwitch"/> for this
        /// instance.
        /// </summary>
        public string GetDvSwitch() {
            return dvSwitch;
        }

        /// <summary>
        /// Sets the value of field <see cref="dvSwitch"/> for this instance.
        /// </summary>
        /// <param name="dvSwitch">
        /// Identifier of the distributed switch to enable NSX on.
        /// <para>
        /// When clients pass a value of this class as a parameter, the
        /// attribute must be an identifier for the resource type:
        /// DistributedSwitch.
        /// </para>
        /// <para>
        /// When methods return a value of this class as a return value, the
        /// attribute will be an identifier for the resource type:
        /// DistributedSwitch.
        /// </para>
        /// </param>
        public void SetDvSwitch(string dvSwitch) {
            // When sent, this must identify a DistributedSwitch. The setter stores any string,
            // including null, without checking the resource type.
            this.dvSwitch = dvSwitch;
        }

        /// <summary>
        /// Returns the value of field <see cref="overlayNetwork"/> for this
        /// instance.
        /// </summary>
        public ClusterOverlayNetworkSpec GetOverlayNetwork() {
            return overlayNetwork;
        }

        /// <summary>
        /// Sets the value of field <see cref="overlayNetwork"/> for this
        /// instance.
        /// </summary>
        /// <param name="overlayNetwork">
        /// Overlay network configuration.
        /// </param>
        public void SetOverlayNetwork(ClusterOverlayNetworkSpec overlayNetwork) {
            // Stores the reference, not a copy. Later changes to the passed spec object are seen
            // by this instance and by the next _GetDataValue.
            this.overlayNetwork = overlayNetwork;
        }

        /// <summary>
        /// Simple builder class that creates instances of <see
        /// cref="ClusterEnableSpec"/>.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Identifier of the distributed switch to enable NSX on.
            /// <para>
            /// When clients pass a value of this class as a parameter, the
            /// attribute must be an identifier for the resource type:
            /// DistributedSwitch.
            /// </para>
            /// <para>
            /// When methods return a value of this class as a return value,
            /// the attribute will be an identifier for the resource type:
            /// DistributedSwitch.
            /// </para>
            /// </summary>
            private string dvSwitch;
            /// <summary>
            /// Overlay network configuration.
            /// </summary>
            private ClusterOverlayNetworkSpec overlayNetwork;

            /// <summary>
            /// Builder to create <c>ClusterEnableSpec.Builder</c> instances.
            /// </summary>
            /// <param name="dvSwitch">
            /// Identifier of the distributed switch to enable NSX on.
            /// <para>
            /// When clients pass a value of this class as a parameter, the
            /// attribute must be an identifier for the resource type:
            /// DistributedSwitch.
            /// </para>
            /// <para>
            /// When methods return a value of this class as a return value,
            /// the attribute will be an identifier for the resource type:
            /// DistributedSwitch.
            /// </para>
            /// </param>
            /// <param name="overlayNetwork">
            /// Overlay network configuration.
            /// </param>
            public Builder(string dvSwitch, ClusterOverlayNetworkSpec overlayNetwork) {
                // Both values are required when the builder is created, and there are no setters.
                // Null arguments are stored as given.
                this.dvSwitch = dvSwitch;
                this.overlayNetwork = overlayNetwork;
            }

            /// <summary>
            /// Builds a new <see cref="ClusterEnableSpec"/> instance.
            /// </summary>
            /// <returns>
            /// <c>ClusterEnableSpec</c> instance.
            /// </returns>
            public ClusterEnableSpec Build() {
                // Each call yields a new instance. Instances built from one builder share the same
                // overlayNetwork reference.
                ClusterEnableSpec clusterEnableSpecValue = new ClusterEnableSpec();
                clusterEnableSpecValue.SetDvSwitch(dvSwitch);
                clusterEnableSpecValue.SetOverlayNetwork(overlayNetwork);
                return clusterEnableSpecValue;
            }

        }

        /// <summary>
        /// Gets the metadata for the structure <see cref="ClusterEnableSpec"/>.
        /// </summary>
        /// <returns>
        /// <see cref="StructType"/> representing the <c>
        /// com.evteto.vcenter.nsx.cluster_enable_spec</c>.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.clusterEnableSpec.Value;
        }

        // @see Com.Evteto.Vapi.Bindings.StaticStructure#_getDataValue()
        public StructValue _GetDataValue() {
            // Keys are the definition's field names. dvSwitch is written under "dv_switch" and
            // overlayNetwork under "overlay_network", and each must match the definition from
            // _GetType.
            this.__origStructValue.SetField(
                "dv_switch",
                BindingsUtil.ToDataValue(
                    dvSwitch, _GetType().GetField("dv_switch")));
            this.__origStructValue.SetField(
                "overlay_network",
                BindingsUtil.ToDataValue(
                    overlayNetwork, _GetType().GetField("overlay_network")));
            // Returns the backing object itself, not a copy. A caller that changes it changes this
            // instance's backing value.
            return this.__origStructValue;
        }

        // @see Com.Evteto.Vapi.Bindings.Structure#_validate()
        public void _Validate() {
            // Goes through _GetDataValue, so validation sees the current field values and also
            // writes them into the backing value.
            _GetType().Validate(_GetDataValue());
        }

        // @see Com.Evteto.Vapi.Bindings.Structure#_hasTypeNameOf(java.lang.Class)
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        //@see Com.Evteto.Vapi.Bindings.Structure#_convertTo(java.lang.Class)
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether any object is equal to this instance.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared with this instance.
        /// </param>
        /// <returns>
        /// <c>true</c> if <see cref="this"/> is equal to the parameter value;
        /// <c>false</c> otherwise.
        /// </returns>
        public override
        bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that equal
            // instances keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        // @see System.Object#hashCode()
        public override
        int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @see java.lang.Object#toString()
        public override
        string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates an empty underlying <see cref="StructValue"/> value.
        /// </summary>
        /// <returns>
        /// Empty <see cref="StructValue"/> to be used as the underlying
        /// value in the structure.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.clusterEnableSpec.Value.Name);
        }

    }

}
