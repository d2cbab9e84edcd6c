using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.namespace_management.networks.nsx {
    
    
    /// <summary>
    /// The<code>Edges</code> class provides methods to retrieve a summary of NSX
    /// Manager Edge resources.
    /// </summary>
    public class EdgesTypes {
        public EdgesTypes() {
        }
        
        /// <summary>
        /// Structure representing the EdgesSummary with fields for NSX
        /// Manager instance.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Typed copy of one edge cluster summary with three fields. Setters change only these
            /// fields, and __origStructValue is brought up to date only when _GetDataValue runs.
            /// </summary>
            private string edgeCluster;
            private string name;
            private string path;
            /// <summary>
            /// This is fixed for the life of the instance. Conversions write into it instead of
            /// replacing it.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Default constructor
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Constructor with params
            /// </summary>
            private Summary(StructValue origStructValue) {
                // A null backing value is refused at construction, so no other member needs to
                // check for it.
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for EdgeCluster field.
            /// </summary>
            public string GetEdgeCluster() {
                return this.edgeCluster;
            }
            
            /// <summary>
            /// Setter for EdgeCluster field.
            /// </summary>
            public void SetEdgeCluster(string edgeCluster) {
                this.edgeCluster = edgeCluster;
            }
            
            /// <summary>
            /// Getter for Name field.
            /// </summary>
            public string GetName() {
                return this.name;
            }
            
            /// <summary>
            /// Setter for Name field.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            
            /// <summary>
            /// Getter for Path field.
            /// </summary>
            public string GetPath() {
                return this.path;
            }
            
            /// <summary>
            /// Setter for Path field.
            /// </summary>
            public void SetPath(string path) {
                this.path = path;
            }
            
            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Return the STRUCTURE value of this object
            /// </summary>
            public StructValue _GetDataValue() {
                // All three fields are written into the stored value, and that same instance is
                // returned. The names edge_cluster, name and path must match
                // EdgesDefinitions.summary, which also gives each conversion type. edge_cluster
                // converts as an NSXEdgeCluster identifier, and the other two convert as strings.
                this.__origStructValue.SetField("edge_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.edgeCluster, this._GetType().GetField("edge_cluster")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.path, this._GetType().GetField("path")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Because this calls _GetDataValue, validating also updates the stored wire value.
                this._GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// Checks whether the type name of this structure matches that of the given
            /// structure type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored value without syncing fields. The check concerns the structure
                // name, which is set at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            /// <summary>
            /// Takes a general <see cref="evteto.vapi.bindings.IStructure"/> and converts it into
            /// a specific <see cref="evteto.vapi.bindings.IStructure"/> if possible.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// This and GetHashCode both delegate to BindingsUtil, so change them together.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Uses the stored wire value as it stands. Typed fields set since the last
            /// _GetDataValue are not written first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// The name comes from EdgesDefinitions.summary, which this call forces to be built.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.summary.Value.Name);
            }
            
            /// <summary>
            /// Builder class for EdgesTypes.Summary instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The edge cluster identifier, name and path are all passed to the constructor.
                /// There are no optional setters.
                /// </summary>
                private string edgeCluster;
                private string name;
                private string path;
                
                /// <summary>
                /// Builder constructor
                /// </summary>
                /// <param name="edgeCluster">Identifier of the associated Edge cluster. The identifier
                /// is generated internally by NSX Manager and cannot be changed.</param>
                /// <param name="name">Name of the associated Edge cluster. This attribute was added in
                /// vSphere API 7.0.0.2.</param>
                /// <param name="path">Path of the NSX resource object associated with this edge
                /// cluster.</param>
                public Builder(string edgeCluster, string name, string path) {
                    this.edgeCluster = edgeCluster;
                    this.name = name;
                    this.path = path;
                }
                
                /// <summary>
                /// Build a new instance of EdgesTypes.Summary with parameters initialized.
                /// </summary>
                public EdgesTypes.Summary Build() {
                    // Each call creates a new Summary, so values set on one built instance do not
                    // affect another.
                    EdgesTypes.Summary newStruct = new EdgesTypes.Summary();
                    newStruct.SetEdgeCluster(this.edgeCluster);
                    newStruct.SetName(this.name);
                    newStruct.SetPath(this.path);
                    return newStruct;
                }
            }
        }
        
        /// <summary>
        /// Structure representing the EdgesFilterSpec with fields that filter the Edges
        /// results. This class was added in vSphere API 7.0.0.2.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Filter for the edge list. A null compatible means no compatibility filtering.
            /// </summary>
            private System.Nullable<bool> compatible;
            /// <summary>
            /// The list is kept by reference, so later changes to the caller's list show up on the
            /// next conversion. The definition does not mark this list as optional.
            /// </summary>
            private List<string> distributedSwitch;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Default constructor
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Constructor with params
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for Compatible field.
            /// </summary>
            public System.Nullable<bool> GetCompatible() {
                return this.compatible;
            }
            
            /// <summary>
            /// Setter for Compatible field.
            /// </summary>
            public void SetCompatible(System.Nullable<bool> compatible) {
                this.compatible = compatible;
            }
            
            /// <summary>
            /// Getter for DistributedSwitch field.
            /// </summary>
            public List<string> GetDistributedSwitch() {
                return this.distributedSwitch;
            }
            
            /// <summary>
            /// Setter for DistributedSwitch field.
            /// </summary>
            public void SetDistributedSwitch(List<string> distributedSwitch) {
                this.distributedSwitch = distributedSwitch;
            }
            
            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.filterSpec.Value;
            }
            
            /// <summary>
            /// Return the STRUCTURE value of this object
            /// </summary>
            public StructValue _GetDataValue() {
                // Both fields are written on every call, even when null. Conversion follows the
                // types in EdgesDefinitions.filterSpec.
                this.__origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, this._GetType().GetField("compatible")));
                this.__origStructValue.SetField("distributed_switch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.distributedSwitch, this._GetType().GetField("distributed_switch")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// Checks whether the type name of this structure matches that of the given
            /// structure type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            /// <summary>
            /// Takes a general <see cref="evteto.vapi.bindings.IStructure"/> and converts it into
            /// a specific <see cref="evteto.vapi.bindings.IStructure"/> if possible.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.filterSpec.Value.Name);
            }
            
            /// <summary>
            /// Builder class for EdgesTypes.FilterSpec instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// This stays null unless SetCompatible is called, which leaves compatibility
                /// unfiltered.
                /// </summary>
                private System.Nullable<bool> compatible;
                private List<string> distributedSwitch;
                
                /// <summary>
                /// Builder constructor
                /// </summary>
                /// <param name="distributedSwitch">The vSphere Distributed Switch identifiers used to
                /// select
                /// NSX Manager Edge resources.</param>
                public Builder(List<string> distributedSwitch) {
                    // The list is stored without copying, so every spec built from this builder
                    // shares the same list with the caller.
                    this.distributedSwitch = distributedSwitch;
                }
                
                /// <summary>
                /// Set value for <see cref="FilterSpec.compatible"/> attribute
                /// </summary>
                /// <param name="compatible">If<code>true
                /// </code> then the result must be compatible with the NSX version running on this
                /// vCenter Server.
                /// If<code>false
                /// </code> then the result must not be compatible with the NSX version running on
                /// this vCenter Server.
                /// If<code>null
                /// </code>, or not specified then no filtering will be performed based on
                /// compatibility with the NSX version running on this vCenter Server.</param>
                public EdgesTypes.FilterSpec.Builder SetCompatible(System.Nullable<bool> compatible) {
                    // Returns this builder to allow chaining.
                    this.compatible = compatible;
                    return this;
                }
                
                /// <summary>
                /// Build a new instance of EdgesTypes.FilterSpec with parameters initialized.
                /// </summary>
                public EdgesTypes.FilterSpec Build() {
                    EdgesTypes.FilterSpec newStruct = new EdgesTypes.FilterSpec();
                    newStruct.SetCompatible(this.compatible);
                    newStruct.SetDistributedSwitch(this.distributedSwitch);
                    return newStruct;
                }
            }
        }
    }
}
