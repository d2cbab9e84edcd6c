namespace evteto.vcenter.nsx;


using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;



    /// <summary>
    /// EdgeClusterEnableSpec
    /// 
    /// Request parameters to enable edge cluster
    /// 
    /// Construct an instance of this class and set different properties using
    /// the respective setter methods. NOTE: All the mandatory properties need to be
    /// initialized before using this instance.
    /// </summary>
    public sealed class EdgeClusterEnableSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Stored by reference. SetEdgeNodes and Build keep the caller's list, so later changes to
        /// that list show up in this spec and in the next _GetDataValue.
        /// </summary>
        private List<UplinkNodeSpec> edgeNodes;
        /// <summary>
        /// The documentation calls placement required only when the edge cluster is created in an
        /// overlay. The Builder still takes it as a positional argument, which may be null.
        /// </summary>
        private PlacementSpec placement;
        private ManagementNetworkSpec managementNetwork;
        private UplinkNetworkSpec uplinkNetwork;
        private EdgeOverlayNetworkSpec overlayNetwork;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance <see cref="EdgeClusterEnableSpec"/>.
        /// <seealso cref="Builder"/>
        /// </summary>
        public EdgeClusterEnableSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null value throws NullReferenceException. The public constructor always passes a new
        /// empty value typed edgeClusterEnableSpec.
        /// </summary>
        private EdgeClusterEnableSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <object>edgeNodes</object>
        /// <returns><code>List<UplinkNodeSpec></code></returns>
        /// <summary>
        /// List of Edge Nodes and their uplink properties.
        /// </summary>
        public List<UplinkNodeSpec> GetEdgeNodes() {
            return this.edgeNodes;
        }

        /// <object>edgeNodes</object>
        /// <param name="edgeNodes">New value.</param>
        /// <summary>
        /// Sets new value.
        /// <seealso cref="GetEdgeNodes"/>
        /// </summary>
        public void SetEdgeNodes(List<UplinkNodeSpec> edgeNodes) {
            this.edgeNodes = edgeNodes;
        }

        /// <object>placement</object>
        /// <returns><code>PlacementSpec</code></returns>
        /// <summary>
        /// Edge Transport Node placement information. This attribute is
        /// required only when edge cluster is created in an overlay'
        /// </summary>
        public PlacementSpec GetPlacement() {
            return this.placement;
        }

        /// <object>placement</object>
        /// <param name="placement">New value.</param>
        /// <summary>
        /// Sets new value.
        /// <seealso cref="GetPlacement"/>
        /// </summary>
        public void SetPlacement(PlacementSpec placement) {
            this.placement = placement;
        }

        /// <object>managementNetwork</object>
        /// <returns><code>ManagementNetworkSpec</code></returns>
        /// <summary>
        /// Management network configuration.
        /// </summary>
        public ManagementNetworkSpec GetManagementNetwork() {
            return this.managementNetwork;
        }

        /// <object>managementNetwork</object>
        /// <param name="managementNetwork">New value.</param>
        /// <summary>
        /// Sets new value.
        /// <seealso cref="GetManagementNetwork"/>
        /// </summary>
        public void SetManagementNetwork(ManagementNetworkSpec managementNetwork) {
            this.managementNetwork = managementNetwork;
        }

        /// <object>uplinkNetwork</object>
        /// <returns><code>UplinkNetworkSpec</code></returns>
        /// <summary>
        /// Uplink network configuration; the logical switch and uplink
        /// profiles are set on edge specific fp_eth port.
        /// </summary>
        public UplinkNetworkSpec GetUplinkNetwork() {
            return this.uplinkNetwork;
        }

        /// <object>uplinkNetwork</object>
        /// <param name="uplinkNetwork">New value.</param>
        /// <summary>
        /// Sets new value.
        /// <seealso cref="GetUplinkNetwork"/>
        /// </summary>
        public void SetUplinkNetwork(UplinkNetworkSpec uplinkNetwork) {
            this.uplinkNetwork = uplinkNetwork;
        }

        /// <object>overlayNetwork</object>
        /// <returns><code>EdgeOverlayNetworkSpec</code></returns>
        /// <summary>
        /// Overlay network configuration.
        /// </summary>
        public EdgeOverlayNetworkSpec GetOverlayNetwork() {
            return this.overlayNetwork;
        }

        /// <object>overlayNetwork</object>
        /// <param name="overlayNetwork">New value.</param>
        /// <summary>
        /// Sets new value.
        /// <seealso cref="GetOverlayNetwork"/>
        /// </summary>
        public void SetOverlayNetwork(EdgeOverlayNetworkSpec overlayNetwork) {
            this.overlayNetwork = overlayNetwork;
        }

        /// <summary>
        /// Return the type of this instance.
        /// </summary>
        /// <returns>Type of this instance.</returns>
        public StructType _GetType() {
            // Uses StructDefinitions from this namespace, not ClustersDefinitions. The field names
            // below must match that definition.
            return StructDefinitions.edgeClusterEnableSpec.Value;
        }

        /// <summary>
        /// Return the underlying StructValue of this instance.
        /// </summary>
        /// <returns>StructValue underlying this instance.</returns>
        public StructValue _GetDataValue() {
            // Each field is written into the held StructValue in place. The same instance is
            // returned, and every call overwrites these five fields.
            __origStructValue.SetField("edge_nodes",BindingsUtil.ToDataValue(edgeNodes, _GetType().GetField("edge_nodes")));
            __origStructValue.SetField("placement",BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField("management_network",BindingsUtil.ToDataValue(managementNetwork, _GetType().GetField("management_network")));
            __origStructValue.SetField("uplink_network",BindingsUtil.ToDataValue(uplinkNetwork, _GetType().GetField("uplink_network")));
            __origStructValue.SetField("overlay_network",BindingsUtil.ToDataValue(overlayNetwork, _GetType().GetField("overlay_network")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this struct instance. 
        /// </summary>
        public void _Validate() {
            // Runs _GetDataValue first, so it validates the current members and updates the held
            // value as a side effect.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the value is of the specified type. This is exactly same
        /// as calling <code>value instanceof T</code> (such keyword does not
        /// exist in C#) where <code>value</code> is
        /// <code>evteto.vapi.bindings.IStructure</code>.
        /// </summary>
        /// <returns><code>true</code> if type of the request is T,
        /// <code>false</code> otherwise.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name fixed at construction, not the member values.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the type as specified by T
        /// </summary>
        /// <returns>A instance that has been converted to the specified type</returns>
        /// <exception cref="System.InvalidCastException">
        /// if this instance cannot be converted to the specified type
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set. The five fields appear once _GetDataValue runs.
            return new StructValue(StructDefinitions.edgeClusterEnableSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>EdgeClusterEnableSpec</code>. 
        /// </summary>
        public sealed class Builder {
            private global::System.Collections.Generic.List<UplinkNodeSpec> edgeNodes;
            private PlacementSpec placement;
            private ManagementNetworkSpec managementNetwork;
            private UplinkNetworkSpec uplinkNetwork;
            private EdgeOverlayNetworkSpec overlayNetwork;
            /// <summary>
            /// Builder for <code>EdgeClusterEnableSpec</code>.
            /// </summary>
            /// <param name="edgeNodes">
            /// List of Edge Nodes and their uplink properties.
            /// </param>
            /// <param name="placement">
            /// Edge Transport Node placement information. This attribute is
            /// required only when edge cluster is created in an overlay'
            /// </param>
            /// <param name="managementNetwork">
            /// Management network configuration.
            /// </param>
            /// <param name="uplinkNetwork">
            /// Uplink network configuration; the logical switch and uplink
            /// profiles are set on edge specific fp_eth port.
            /// </param>
            /// <param name="overlayNetwork">
            /// Overlay network configuration.
            /// </param>
            public Builder(global::System.Collections.Generic.List<UplinkNodeSpec> edgeNodes, PlacementSpec placement, ManagementNetworkSpec managementNetwork, UplinkNetworkSpec uplinkNetwork, EdgeOverlayNetworkSpec overlayNetwork){
                // All five values are required as arguments, but none is checked for null. They
                // are kept by reference.
                this.edgeNodes = edgeNodes;
                this.placement = placement;
                this.managementNetwork = managementNetwork;
                this.uplinkNetwork = uplinkNetwork;
                this.overlayNetwork = overlayNetwork;
            }
            /// <summary>
            /// Build the structure. 
            /// </summary>
            public EdgeClusterEnableSpec Build() {
                // Each Build makes a new spec that shares the same list and nested spec objects.
                // Changing one of them after building affects every spec built from this Builder.
                EdgeClusterEnableSpec _info = new EdgeClusterEnableSpec();
                _info.SetEdgeNodes(this.edgeNodes);
                _info.SetPlacement(this.placement);
                _info.SetManagementNetwork(this.managementNetwork);
                _info.SetUplinkNetwork(this.uplinkNetwork);
                _info.SetOverlayNetwork(this.overlayNetwork);
                return _info;
            }
        }

    }
