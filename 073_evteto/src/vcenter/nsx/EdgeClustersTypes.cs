using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// Container for the edge cluster data types. Each nested type keeps its fields in plain
    /// members and copies them into a wire StructValue only when _GetDataValue runs.
    /// </summary>
    public class EdgeClustersTypes{

        public EdgeClustersTypes() {
        }


    

        /// <summary>
        /// Edge cluster creation spec.
        /// </summary>
        public sealed class Info : IStaticStructure {


            private List<EdgeClustersTypes.UplinkNodeInfo> uplinkEdgeNodes;
    /// <summary>
    /// Return the <see cref="System.Collections.Generic.List"/> of <see
    /// cref="EdgeClustersTypes.UplinkNodeInfo"/> instances.
    /// </summary>
    public List<EdgeClustersTypes.UplinkNodeInfo> GetUplinkEdgeNodes() {
        return uplinkEdgeNodes;
    }

    /// <summary>
    /// Set the <see cref="System.Collections.Generic.List"/> of <see
    /// cref="EdgeClustersTypes.UplinkNodeInfo"/> instances.
    /// </summary>
    public void SetUplinkEdgeNodes(List<EdgeClustersTypes.UplinkNodeInfo> uplinkEdgeNodes) {
        // Keeps the caller's list by reference. Later changes the caller makes to that list show
        // up here and in the next _GetDataValue.
        this.uplinkEdgeNodes = uplinkEdgeNodes;
    }

            private List<EdgeClustersTypes.NodeInfo> edgeNodes;
    /// <summary>
    /// Return the <see cref="System.Collections.Generic.List"/> of <see
    /// cref="EdgeClustersTypes.NodeInfo"/> instances.
    /// </summary>
    public List<EdgeClustersTypes.NodeInfo> GetEdgeNodes() {
        return edgeNodes;
    }

    /// <summary>
    /// Set the <see cref="System.Collections.Generic.List"/> of <see
    /// cref="EdgeClustersTypes.NodeInfo"/> instances.
    /// </summary>
    public void SetEdgeNodes(List<EdgeClustersTypes.NodeInfo> edgeNodes) {
        // Keeps the caller's list by reference, as for the uplink nodes.
        this.edgeNodes = edgeNodes;
    }

            private EdgeClustersTypes.PlacementInfo placementInfo;
    /// <summary>
    /// Return the <see cref="EdgeClustersTypes.PlacementInfo"/> instance.
    /// </summary>
    public EdgeClustersTypes.PlacementInfo GetPlacementInfo() {
        return placementInfo;
    }

    /// <summary>
    /// Set the <see cref="EdgeClustersTypes.PlacementInfo"/> instance.
    /// </summary>
    public void SetPlacementInfo(EdgeClustersTypes.PlacementInfo placementInfo) {
        this.placementInfo = placementInfo;
    }

            private EdgeClustersTypes.ManagementNetworkInfo managementNetworkInfo;
    /// <summary>
    /// Return the <see cref="EdgeClustersTypes.ManagementNetworkInfo"/> instance.
    /// </summary>
    public EdgeClustersTypes.ManagementNetworkInfo GetManagementNetworkInfo() {
        return managementNetworkInfo;
    }

    /// <summary>
    /// Set the <see cref="EdgeClustersTypes.ManagementNetworkInfo"/> instance.
    /// </summary>
    public void SetManagementNetworkInfo(EdgeClustersTypes.ManagementNetworkInfo managementNetworkInfo) {
        this.managementNetworkInfo = managementNetworkInfo;
    }

            private EdgeClustersTypes.UplinkNetworkInfo uplinkNetworkInfo;
    /// <summary>
    /// Return the <see cref="EdgeClustersTypes.UplinkNetworkInfo"/> instance.
    /// </summary>
    public EdgeClustersTypes.UplinkNetworkInfo GetUplinkNetworkInfo() {
        return uplinkNetworkInfo;
    }

    /// <summary>
    /// Set the <see cref="EdgeClustersTypes.UplinkNetworkInfo"/> instance.
    /// </summary>
    public void SetUplinkNetworkInfo(EdgeClustersTypes.UplinkNetworkInfo uplinkNetworkInfo) {
        this.uplinkNetworkInfo = uplinkNetworkInfo;
    }

            private EdgeClustersTypes.EdgeOverlayNetworkInfo overlayNetworkInfo;
    /// <summary>
    /// Return the <see cref="EdgeClustersTypes.EdgeOverlayNetworkInfo"/> instance.
    /// </summary>
    public EdgeClustersTypes.EdgeOverlayNetworkInfo GetOverlayNetworkInfo() {
        return overlayNetworkInfo;
    }

    /// <summary>
    /// Set the <see cref="EdgeClustersTypes.EdgeOverlayNetworkInfo"/> instance.
    /// </summary>
    public void SetOverlayNetworkInfo(EdgeClustersTypes.EdgeOverlayNetworkInfo overlayNetworkInfo) {
        this.overlayNetworkInfo = overlayNetworkInfo;
    }
            private readonly StructValue __origStructValue;


            /// <summary>
            /// Starts from an empty struct value named after the definition, so the type name is
            /// already set before any field is copied in.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
        }

            private Info(StructValue origStructValue) {
                // Every instance must own a struct value, because _GetDataValue, _HasTypeNameOf
                // and ToString all use it without a null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
    }


    /// <summary>
        /// VMODL2 typename for the structure 
    /// </summary>
        public StructType _GetType() {
        // The definition is read lazily through Value. All conversion and validation in this type
        // uses it.
        return EdgeClustersDefinitions.info.Value;
    }

        /// <summary>
        /// Return the Binding Data Type of this instance
        /// </summary>
        public StructValue _GetDataValue() {
            // Each call writes every field into the same __origStructValue and returns that
            // instance, not a copy. A value taken earlier changes when this runs again. The wire
            // names here must match the field names in the type definition, or GetField will not
            // find the field.
            __origStructValue.SetField("uplink_edge_nodes", 
                 BindingsUtil.ToDataValue(uplinkEdgeNodes, _GetType().GetField("uplink_edge_nodes")));
            __origStructValue.SetField("edge_nodes", 
                 BindingsUtil.ToDataValue(edgeNodes, _GetType().GetField("edge_nodes")));
            __origStructValue.SetField("placement_info", 
                 BindingsUtil.ToDataValue(placementInfo, _GetType().GetField("placement_info")));
            __origStructValue.SetField("management_network_info", 
                 BindingsUtil.ToDataValue(managementNetworkInfo, _GetType().GetField("management_network_info")));
            __origStructValue.SetField("uplink_network_info", 
                 BindingsUtil.ToDataValue(uplinkNetworkInfo, _GetType().GetField("uplink_network_info")));
            __origStructValue.SetField("overlay_network_info", 
                 BindingsUtil.ToDataValue(overlayNetworkInfo, _GetType().GetField("overlay_network_info")));
            return __origStructValue;
    }

    /// <summary>
    /// Validates this structure.
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first so validation checks the current member values. Without it,
        // validation would see whatever was last copied into the struct value.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether this structure instance has the type name
    /// of another structure class.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the type name from the stored struct value. It does not need _GetDataValue to
        // run first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Returns the representation of this structure instance
    /// as an object of another structure class.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        public override bool Equals(Object obj) {
            // Equals and GetHashCode both go through BindingsUtil, which keeps them consistent.
            // Change both or neither.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Uses the stored struct value, so the text may show fields as of the last
            // _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EdgeClustersDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Info"/> instance.
        /// </summary>
        public sealed class Builder {

            private List<EdgeClustersTypes.UplinkNodeInfo> uplinkEdgeNodes;
            private List<EdgeClustersTypes.NodeInfo> edgeNodes;
            private EdgeClustersTypes.PlacementInfo placementInfo;
            private EdgeClustersTypes.ManagementNetworkInfo managementNetworkInfo;
            private EdgeClustersTypes.UplinkNetworkInfo uplinkNetworkInfo;
            private EdgeClustersTypes.EdgeOverlayNetworkInfo overlayNetworkInfo;

            /// <summary>
            /// Set the value for Info
            /// </summary>
            public Builder(List<EdgeClustersTypes.UplinkNodeInfo> uplinkEdgeNodes, List<EdgeClustersTypes.NodeInfo> edgeNodes, EdgeClustersTypes.PlacementInfo placementInfo, EdgeClustersTypes.ManagementNetworkInfo managementNetworkInfo, EdgeClustersTypes.UplinkNetworkInfo uplinkNetworkInfo, EdgeClustersTypes.EdgeOverlayNetworkInfo overlayNetworkInfo) {
                // Every Info field is taken here. Nothing is checked, so a null argument stays
                // null until _Validate runs.
                this.uplinkEdgeNodes = uplinkEdgeNodes;
            
                this.edgeNodes = edgeNodes;
            
                this.placementInfo = placementInfo;
            
                this.managementNetworkInfo = managementNetworkInfo;
            
                this.uplinkNetworkInfo = uplinkNetworkInfo;
            
                this.overlayNetworkInfo = overlayNetworkInfo;
            }


            /// <summary>
            /// Build the structure
            /// </summary>
            public Info Build() {
                // Build makes a new Info on each call, so one builder can produce several
                // independent instances. The lists are still shared between them.
                Info structValue = new Info();
                structValue.SetUplinkEdgeNodes(uplinkEdgeNodes);
                structValue.SetEdgeNodes(edgeNodes);
                structValue.SetPlacementInfo(placementInfo);
                structValue.SetManagementNetworkInfo(managementNetworkInfo);
                structValue.SetUplinkNetworkInfo(uplinkNetworkInfo);
                structValue.SetOverlayNetworkInfo(overlayNetworkInfo);
                return structValue;
            }
        }
    }

        /// <summary>
        /// Information about an NSX Edge node to help IaaS users create and configure NSX Edges.
        /// </summary>
        public sealed class NodeInfo : IStaticStructure {


            private string id;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetId() {
        return id;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetId(string id) {
        this.id = id;
    }

            private string name;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetName() {
        return name;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetName(string name) {
        this.name = name;
    }

            private string hostname;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetHostname() {
        return hostname;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }

            private string managementIpAddress;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetManagementIpAddress() {
        return managementIpAddress;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetManagementIpAddress(string managementIpAddress) {
        this.managementIpAddress = managementIpAddress;
    }

            private string datastore;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetDatastore() {
        return this.datastore;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetDatastore(string datastore) {
        this.datastore = datastore;
    }

            private string datastoreName;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetDatastoreName() {
        return datastoreName;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetDatastoreName(string datastoreName) {
        this.datastoreName = datastoreName;
    }
            private readonly StructValue __origStructValue;


            public NodeInfo() : this(CreateEmptyStructValue()) {
        }

            private NodeInfo(StructValue origStructValue) {
                // Every instance must own a struct value, because later calls use it without a
                // null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
    }


    /// <summary>
        /// VMODL2 typename for the structure 
    /// </summary>
        public StructType _GetType() {
        // The node definition, read lazily. It supplies the field types for every conversion
        // below.
        return EdgeClustersDefinitions.nodeInfo.Value;
    }

        /// <summary>
        /// Return the Binding Data Type of this instance
        /// </summary>
        public StructValue _GetDataValue() {
            // Same order of copying as the members. Unset optional strings go out as null.
            __origStructValue.SetField("id", 
                 BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", 
                 BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("hostname", 
                 BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("management_ip_address", 
                 BindingsUtil.ToDataValue(managementIpAddress, _GetType().GetField("management_ip_address")));
            __origStructValue.SetField("datastore", 
                 BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("datastore_name", 
                 BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastore_name")));
            return __origStructValue;
    }

    /// <summary>
    /// Validates this structure.
    /// </summary>
    public void _Validate() {
        // Copies the current members into the struct value before validating, as in Info.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether this structure instance has the type name
    /// of another structure class.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Returns the representation of this structure instance
    /// as an object of another structure class.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EdgeClustersDefinitions.nodeInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="NodeInfo"/> instance.
        /// </summary>
        public sealed class Builder {

            private string id;
            private string name;
            private string hostname;
            private string managementIpAddress;
            private string datastore;
            private string datastoreName;

            /// <summary>
            /// Set the value for NodeInfo
            /// </summary>
            public Builder(string name, string hostname, string managementIpAddress, string datastore) {
                this.name = name;
            
                this.hostname = hostname;
            
                this.managementIpAddress = managementIpAddress;
            
                this.datastore = datastore;
            }



            /// <summary>
            /// Set the optional parameter id for the structure 
            /// </summary>
            public EdgeClustersTypes.NodeInfo.Builder SetId(string id) {
                // Returns the builder so calls can be chained before Build.
                this.id = id;
                return this;
            }

            /// <summary>
            /// Set the optional parameter datastoreName for the structure 
            /// </summary>
            public EdgeClustersTypes.NodeInfo.Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }

            /// <summary>
            /// Build the structure
            /// </summary>
            public NodeInfo Build() {
                // Fields that were never set are passed through as null.
                NodeInfo structValue = new NodeInfo();
                structValue.SetId(id);
                structValue.SetName(name);
                structValue.SetHostname(hostname);
                structValue.SetManagementIpAddress(managementIpAddress);
                structValue.SetDatastore(datastore);
                structValue.SetDatastoreName(datastoreName);
                return structValue;
            }
        }
    }

        /// <summary>
        /// Information about an NSX Edge node to help IaaS users create and configure NSX Edges.
        /// </summary>
        public sealed class UplinkNodeInfo : IStaticStructure {


            private string uplinkIpAddress;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetUplinkIpAddress() {
        return uplinkIpAddress;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetUplinkIpAddress(string uplinkIpAddress) {
        this.uplinkIpAddress = uplinkIpAddress;
    }
            private string id;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetId() {
        return id;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetId(string id) {
        this.id = id;
    }

            private string name;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetName() {
        return name;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetName(string name) {
        this.name = name;
    }

            private string hostname;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetHostname() {
        return hostname;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }

            private string managementIpAddress;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetManagementIpAddress() {
        return managementIpAddress;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetManagementIpAddress(string managementIpAddress) {
        this.managementIpAddress = managementIpAddress;
    }

            private string datastore;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetDatastore() {
        return this.datastore;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetDatastore(string datastore) {
        this.datastore = datastore;
    }

            private string datastoreName;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetDatastoreName() {
        return datastoreName;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetDatastoreName(string datastoreName) {
        this.datastoreName = datastoreName;
    }
            private readonly StructValue __origStructValue;


            public UplinkNodeInfo() : this(CreateEmptyStructValue()) {
        }

            private UplinkNodeInfo(StructValue origStructValue) {
                // Every instance must own a struct value, because later calls use it without a
                // null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
    }


    /// <summary>
        /// VMODL2 typename for the structure 
    /// </summary>
        public StructType _GetType() {
        // The uplink node definition, read lazily. It supplies the field types for the conversions
        // below.
        return EdgeClustersDefinitions.uplinkNodeInfo.Value;
    }

        /// <summary>
        /// Return the Binding Data Type of this instance
        /// </summary>
        public StructValue _GetDataValue() {
            // The uplink address is copied first, then the same fields as NodeInfo, under the same
            // wire names.
            __origStructValue.SetField("uplink_ip_address", 
                 BindingsUtil.ToDataValue(uplinkIpAddress, _GetType().GetField("uplink_ip_address")));
            __origStructValue.SetField("id", 
                 BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", 
                 BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("hostname", 
                 BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("management_ip_address", 
                 BindingsUtil.ToDataValue(managementIpAddress, _GetType().GetField("management_ip_address")));
            __origStructValue.SetField("datastore", 
                 BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("datastore_name", 
                 BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastore_name")));
            return __origStructValue;
    }

    /// <summary>
    /// Validates this structure.
    /// </summary>
    public void _Validate() {
        // Copies the members first, so validation sees the current values.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether this structure instance has the type name
    /// of another structure class.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Returns the representation of this structure instance
    /// as an object of another structure class.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EdgeClustersDefinitions.uplinkNodeInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="UplinkNodeInfo"/> instance.
        /// </summary>
        public sealed class Builder {

            private string uplinkIpAddress;
            private string id;
            private string name;
            private string hostname;
            private string managementIpAddress;
            private string datastore;
            private string datastoreName;

            /// <summary>
            /// Set the value for UplinkNodeInfo
            /// </summary>
            public Builder(string uplinkIpAddress, string name, string hostname, string managementIpAddress, string datastore) {
                this.uplinkIpAddress = uplinkIpAddress;
            
                this.name = name;
            
                this.hostname = hostname;
            
                this.managementIpAddress = managementIpAddress;
            
                this.datastore = datastore;
            }



            /// <summary>
            /// Set the optional parameter id for the structure 
            /// </summary>
            public EdgeClustersTypes.UplinkNodeInfo.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Set the optional parameter datastoreName for the structure 
            /// </summary>
            public EdgeClustersTypes.UplinkNodeInfo.Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }

            /// <summary>
            /// Build the structure
            /// </summary>
            public UplinkNodeInfo Build() {
                // Builds a new instance each time. Optional fields left unset become null.
                UplinkNodeInfo structValue = new UplinkNodeInfo();
                structValue.SetUplinkIpAddress(uplinkIpAddress);
                structValue.SetId(id);
                structValue.SetName(name);
                structValue.SetHostname(hostname);
                structValue.SetManagementIpAddress(managementIpAddress);
                structValue.SetDatastore(datastore);
                structValue.SetDatastoreName(datastoreName);
                return structValue;
            }
        }
    }

        /// <summary>
        /// NSX ResourcePool Info for NSX Edge installation
        /// </summary>
        public sealed class PlacementInfo : IStaticStructure {


            private string resourcePool;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetResourcePool() {
        return resourcePool;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetResourcePool(string resourcePool) {
        this.resourcePool = resourcePool;
    }

            private string resourcePoolName;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetResourcePoolName() {
        return resourcePoolName;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetResourcePoolName(string resourcePoolName) {
        this.resourcePoolName = resourcePoolName;
    }
            private readonly StructValue __origStructValue;


            public PlacementInfo() : this(CreateEmptyStructValue()) {
        }

            private PlacementInfo(StructValue origStructValue) {
                // Every instance must own a struct value, because later calls use it without a
                // null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
    }


    /// <summary>
        /// VMODL2 typename for the structure 
    /// </summary>
        public StructType _GetType() {
        return EdgeClustersDefinitions.placementInfo.Value;
    }

        /// <summary>
        /// Return the Binding Data Type of this instance
        /// </summary>
        public StructValue _GetDataValue() {
            // Both placement fields are optional here, so either one may go out as null.
            __origStructValue.SetField("resource_pool", 
                 BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField("resource_pool_name", 
                 BindingsUtil.ToDataValue(resourcePoolName, _GetType().GetField("resource_pool_name")));
            return __origStructValue;
    }

    /// <summary>
    /// Validates this structure.
    /// </summary>
    public void _Validate() {
        // Copies the members first, so validation sees the current values.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether this structure instance has the type name
    /// of another structure class.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Returns the representation of this structure instance
    /// as an object of another structure class.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EdgeClustersDefinitions.placementInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="PlacementInfo"/> instance.
        /// </summary>
        public sealed class Builder {

            private string resourcePool;
            private string resourcePoolName;

            /// <summary>
            /// Set the value for PlacementInfo
            /// </summary>
            public Builder() {
            }



            /// <summary>
            /// Set the optional parameter resourcePool for the structure 
            /// </summary>
            public EdgeClustersTypes.PlacementInfo.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }

            /// <summary>
            /// Set the optional parameter resourcePoolName for the structure 
            /// </summary>
            public EdgeClustersTypes.PlacementInfo.Builder SetResourcePoolName(string resourcePoolName) {
                this.resourcePoolName = resourcePoolName;
                return this;
            }

            /// <summary>
            /// Build the structure
            /// </summary>
            public PlacementInfo Build() {
                // Passes through whatever was set, including null.
                PlacementInfo structValue = new PlacementInfo();
                structValue.SetResourcePool(resourcePool);
                structValue.SetResourcePoolName(resourcePoolName);
                return structValue;
            }
        }
    }

        /// <summary>
        /// NSX Management Network Info for NSX Edge installation.
        /// </summary>
        public sealed class ManagementNetworkInfo : IStaticStructure {


            private string network;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetNetwork() {
        return this.network;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetNetwork(string network) {
        this.network = network;
    }

            private string networkName;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetNetworkName() {
        return networkName;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetNetworkName(string networkName) {
        this.networkName = networkName;
    }

            private string subnetMask;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetSubnetMask() {
        return subnetMask;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetSubnetMask(string subnetMask) {
        this.subnetMask = subnetMask;
    }

            private string gateway;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetGateway() {
        return gateway;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetGateway(string gateway) {
        this.gateway = gateway;
    }
            private readonly StructValue __origStructValue;


            public ManagementNetworkInfo() : this(CreateEmptyStructValue()) {
        }

            private ManagementNetworkInfo(StructValue origStructValue) {
                // Every instance must own a struct value, because later calls use it without a
                // null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
    }


    /// <summary>
        /// VMODL2 typename for the structure 
    /// </summary>
        public StructType _GetType() {
        return EdgeClustersDefinitions.managementNetworkInfo.Value;
    }

        /// <summary>
        /// Return the Binding Data Type of this instance
        /// </summary>
        public StructValue _GetDataValue() {
            // Only the network name is optional in the builder. The other three fields are taken
            // by its constructor.
            __origStructValue.SetField("network", 
                 BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("network_name", 
                 BindingsUtil.ToDataValue(networkName, _GetType().GetField("network_name")));
            __origStructValue.SetField("subnet_mask", 
                 BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            __origStructValue.SetField("gateway", 
                 BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            return __origStructValue;
    }

    /// <summary>
    /// Validates this structure.
    /// </summary>
    public void _Validate() {
        // Copies the members first, so validation sees the current values.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether this structure instance has the type name
    /// of another structure class.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Returns the representation of this structure instance
    /// as an object of another structure class.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EdgeClustersDefinitions.managementNetworkInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ManagementNetworkInfo"/> instance.
        /// </summary>
        public sealed class Builder {

            private string network;
            private string networkName;
            private string subnetMask;
            private string gateway;

            /// <summary>
            /// Set the value for ManagementNetworkInfo
            /// </summary>
            public Builder(string network, string subnetMask, string gateway) {
                this.network = network;
            
                this.subnetMask = subnetMask;
            
                this.gateway = gateway;
            }



            /// <summary>
            /// Set the optional parameter networkName for the structure 
            /// </summary>
            public EdgeClustersTypes.ManagementNetworkInfo.Builder SetNetworkName(string networkName) {
                this.networkName = networkName;
                return this;
            }

            /// <summary>
            /// Build the structure
            /// </summary>
            public ManagementNetworkInfo Build() {
                // A network name left unset goes out as null.
                ManagementNetworkInfo structValue = new ManagementNetworkInfo();
                structValue.SetNetwork(network);
                structValue.SetNetworkName(networkName);
                structValue.SetSubnetMask(subnetMask);
                structValue.SetGateway(gateway);
                return structValue;
            }
        }
    }

        /// <summary>
        /// NSX Uplink Network Info for NSX Edge installation.
        /// </summary>
        public sealed class UplinkNetworkInfo : IStaticStructure {


            /// <summary>
            /// This is a value type, so an instance made without the builder carries vlan 0 rather
            /// than null.
            /// </summary>
            private long vlan;
    /// <summary>
    /// Return the <see cref="long"/> instance.
    /// </summary>
    public long GetVlan() {
        return vlan;
    }

    /// <summary>
    /// Set the <see cref="long"/> instance.
    /// </summary>
    public void SetVlan(long vlan) {
        this.vlan = vlan;
    }

            private string subnetMask;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetSubnetMask() {
        return subnetMask;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetSubnetMask(string subnetMask) {
        this.subnetMask = subnetMask;
    }

            private string gateway;
    /// <summary>
    /// Return the <see cref="string"/> instance.
    /// </summary>
    public string GetGateway() {
        return gateway;
    }

    /// <summary>
    /// Set the <see cref="string"/> instance.
    /// </summary>
    public void SetGateway(string gateway) {
        this.gateway = gateway;
    }
            private readonly StructValue __origStructValue;


            public UplinkNetworkInfo() : this(CreateEmptyStructValue()) {
        }

            private UplinkNetworkInfo(StructValue origStructValue) {
                // Every instance must own a struct value, because later calls use it without a
                // null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
    }


    /// <summary>
        /// VMODL2 typename for the structure 
    /// </summary>
        public StructType _GetType() {
        return EdgeClustersDefinitions.uplinkNetworkInfo.Value;
    }

        /// <summary>
        /// Return the Binding Data Type of this instance
        /// </summary>
        public StructValue _GetDataValue() {
            // The long is converted through the field's declared type in the definition.
            __origStructValue.SetField("vlan", 
                 BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
            __origStructValue.SetField("subnet_mask", 
                 BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            __origStructValue.SetField("gateway", 
                 BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            return __origStructValue;
    }

    /// <summary>
    /// Validates this structure.
    /// </summary>
    public void _Validate() {
        // Copies the members first, so validation sees the current values.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether this structure instance has the type name
    /// of another structure class.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Returns the representation of this structure instance
    /// as an object of another structure class.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EdgeClustersDefinitions.uplinkNetworkInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="UplinkNetworkInfo"/> instance.
        /// </summary>
        public sealed class Builder {

            private long vlan;
            private string subnetMask;
            private string gateway;

            /// <summary>
            /// Set the value for UplinkNetworkInfo
            /// </summary>
            public Builder(long vlan, string subnetMask, string gateway) {
                this.vlan = vlan;
            
                this.subnetMask = subnetMask;
            
                this.gateway = gateway;
            }


            /// <summary>
            /// Build the structure
            /// </summary>
            public UplinkNetworkInfo Build() {
                // Builds a new instance each time from the stored values.
                UplinkNetworkInfo structValue = new UplinkNetworkInfo();
                structValue.SetVlan(vlan);
                structValue.SetSubnetMask(subnetMask);
                structValue.SetGateway(gateway);
                return structValue;
            }
        }
    }

        /// <summary>
        /// NSX Overlay Network Info for NSX Edge installation.
        /// </summary>
        public sealed class EdgeOverlayNetworkInfo : IStaticStructure {


            /// <summary>
            /// As in UplinkNetworkInfo, this defaults to 0 when never set, because long cannot be
            /// null.
            /// </summary>
            private long vlan;
    /// <summary>
    /// Return the <see cref="long"/> instance.
    /// </summary>
    public long GetVlan() {
        return vlan;
    }

    /// <summary>
    /// Set the <see cref="long"/> instance.
    /// </summary>
    public void SetVlan(long vlan) {
        this.vlan = vlan;
    }

            /// <summary>
            /// Keeps the caller's object by reference. Changes made to it later show up at the next
            /// _GetDataValue.
            /// </summary>
            private IpPoolInfo ipPoolInfo;
    /// <summary>
    /// Return the <see cref="IpPoolInfo"/> instance.
    /// </summary>
    public IpPoolInfo GetIpPoolInfo() {
        return ipPoolInfo;
    }

    /// <summary>
    /// Set the <see cref="IpPoolInfo"/> instance.
    /// </summary>
    public void SetIpPoolInfo(IpPoolInfo ipPoolInfo) {
        this.ipPoolInfo = ipPoolInfo;
    }
            private readonly StructValue __origStructValue;


            public EdgeOverlayNetworkInfo() : this(CreateEmptyStructValue()) {
        }

            private EdgeOverlayNetworkInfo(StructValue origStructValue) {
                // Every instance must own a struct value, because later calls use it without a
                // null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
    }


    /// <summary>
        /// VMODL2 typename for the structure 
    /// </summary>
        public StructType _GetType() {
        return EdgeClustersDefinitions.edgeOverlayNetworkInfo.Value;
    }

        /// <summary>
        /// Return the Binding Data Type of this instance
        /// </summary>
        public StructValue _GetDataValue() {
            // The pool info is converted through the ip_pool_info field type. A null pool goes out
            // as null, and _Validate decides whether that is accepted.
            __origStructValue.SetField("vlan", 
                 BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
            __origStructValue.SetField("ip_pool_info", 
                 BindingsUtil.ToDataValue(ipPoolInfo, _GetType().GetField("ip_pool_info")));
            return __origStructValue;
    }

    /// <summary>
    /// Validates this structure.
    /// </summary>
    public void _Validate() {
        // Copies the members first, so validation sees the current values.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether this structure instance has the type name
    /// of another structure class.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Returns the representation of this structure instance
    /// as an object of another structure class.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EdgeClustersDefinitions.edgeOverlayNetworkInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="EdgeOverlayNetworkInfo"/> instance.
        /// </summary>
        public sealed class Builder {

            private long vlan;
            private IpPoolInfo ipPoolInfo;

            /// <summary>
            /// Set the value for EdgeOverlayNetworkInfo
            /// </summary>
            public Builder(long vlan, IpPoolInfo ipPoolInfo) {
                this.vlan = vlan;
            
                this.ipPoolInfo = ipPoolInfo;
            }


            /// <summary>
            /// Build the structure
            /// </summary>
            public EdgeOverlayNetworkInfo Build() {
                // Builds a new instance each time. The pool info object is shared with the
                // builder.
                EdgeOverlayNetworkInfo structValue = new EdgeOverlayNetworkInfo();
                structValue.SetVlan(vlan);
                structValue.SetIpPoolInfo(ipPoolInfo);
                return structValue;
            }
        }
    }
}
}
