using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.network {


    /// <summary>Classes representing the operation parameters and return types.</summary>
    public class DistributedSwitchesTypes {

        public static readonly string RESOURCE_TYPE = "DistributedVirtualSwitch";

        /// <summary>
        /// Defines the parameter required to filter distributed switches.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Every criterion is optional. Null means the criterion was never set.
            /// </summary>
            private string minVersion;
            private long? minMtu;
            /// <summary>
            /// Held by reference. SetClusters and the Builder store the caller's set without
            /// copying it, so later changes to that set show up in the spec.
            /// </summary>
            private System.Collections.Generic.HashSet<string> clusters;
            private bool? connectedToAllHosts;

            /// <summary>
            /// Backing struct. It is created with the type's name, gets field values only when
            /// _GetDataValue runs, and is the same instance for the life of the object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize FilterSpec with empty values;
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This is the only place the backing struct is assigned. A null struct is rejected
            /// here, so no later method has to handle a missing struct.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// DistributedSwitchesTypes.FilterSpec.GetMinVersion() <p>
            /// </summary>
            public string GetMinVersion() {
                return this.minVersion;
            }

            /// <summary>
            /// DistributedSwitchesTypes.FilterSpec.SetMinVersion(string minVersion)
            /// </summary>
            public void SetMinVersion(string minVersion) {
                this.minVersion = minVersion;
            }
            /// <summary>
            /// DistributedSwitchesTypes.FilterSpec.GetMinMtu() <p>
            /// </summary>
            public long? GetMinMtu() {
                return this.minMtu;
            }

            /// <summary>
            /// DistributedSwitchesTypes.FilterSpec.SetMinMtu(long? minMtu)
            /// </summary>
            public void SetMinMtu(long? minMtu) {
                this.minMtu = minMtu;
            }
            /// <summary>
            /// DistributedSwitchesTypes.FilterSpec.GetClusters() <p>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetClusters() {
                return this.clusters;
            }

            /// <summary>
            /// DistributedSwitchesTypes.FilterSpec.SetClusters(System.Collections.Generic.HashSet<string> clusters)
            /// </summary>
            public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
            }
            /// <summary>
            /// DistributedSwitchesTypes.FilterSpec.GetConnectedToAllHosts() <p>
            /// </summary>
            public bool? GetConnectedToAllHosts() {
                return this.connectedToAllHosts;
            }

            /// <summary>
            /// DistributedSwitchesTypes.FilterSpec.SetConnectedToAllHosts(bool? connectedToAllHosts)
            /// </summary>
            public void SetConnectedToAllHosts(bool? connectedToAllHosts) {
                this.connectedToAllHosts = connectedToAllHosts;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DistributedSwitchesDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // All four fields are rewritten on every call, null ones included, so the struct
                // reflects the latest setter values. The field names must match the filterSpec
                // definition.
                this.__origStructValue.SetField("min_version", BindingsUtil.ToDataValue(minVersion, this._GetType().GetField("min_version")));
                this.__origStructValue.SetField("min_mtu", BindingsUtil.ToDataValue(minMtu, this._GetType().GetField("min_mtu")));
                this.__origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, this._GetType().GetField("clusters")));
                this.__origStructValue.SetField("connected_to_all_hosts", BindingsUtil.ToDataValue(connectedToAllHosts, this._GetType().GetField("connected_to_all_hosts")));
                // Returns the backing instance itself, not a copy. Changing the returned struct
                // changes this spec's struct until the next call rewrites the fields.
                return this.__origStructValue;
            }

            ///<summary>Validate the consistency of this object.</summary>
            public void _Validate() {
                // Fills the backing struct first, so validation checks the current field values
                // and not those left by an earlier call.
                _GetType().Validate(_GetDataValue());
            }

            ///<summary>Checks if the given type name is of this object.</summary>
            ///<typeparam name="T">structure type whose name is checked</typeparam>
            ///<return>{@code true} if the given type name is of this object,
            ///{@code false} otherwise</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name held by the backing struct. Any instance made through the public
                // constructor carries the filterSpec name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///<summary>Converts this object to the type defined by the given class.</summary>
            ///<typeparam name="T">structure type this object should be converted
            ///to</typeparam>
            ///<return>converted object of type T</return>
            ///<exception cref="global::System.InvalidCastException">if this object
            ///cannot be converted to the given structure type</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both defer to BindingsUtil. Change them together so that
                // equal specs keep equal hash codes.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Only the type name is set here. Field values are absent until _GetDataValue
                // fills them in.
                return new evteto.vapi.data.StructValue(DistributedSwitchesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>The {@link Builder} class provides methods for constructing an
            /// instance of {@link FilterSpec}. <p>
            /// </summary>
            public sealed class Builder {
                private string minVersion;
                private long? minMtu;
                private System.Collections.Generic.HashSet<string> clusters;
                private bool? connectedToAllHosts;

                /// <summary>
                /// All criteria are optional, so the builder starts with every value null.
                /// </summary>
                public Builder() {
                }

                public Builder SetMinVersion(string minVersion) {
                    this.minVersion = minVersion;
                    return this;
                }

                public Builder SetMinMtu(long? minMtu) {
                    this.minMtu = minMtu;
                    return this;
                }

                public Builder SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                    this.clusters = clusters;
                    return this;
                }

                public Builder SetConnectedToAllHosts(bool? connectedToAllHosts) {
                    this.connectedToAllHosts = connectedToAllHosts;
                    return this;
                }

                public FilterSpec Build() {
                    // Each Build call creates a new spec, so one builder can make several. Those
                    // specs still share the same clusters set.
                    FilterSpec _obj = new FilterSpec();
                    _obj.SetMinVersion(this.minVersion);
                    _obj.SetMinMtu(this.minMtu);
                    _obj.SetClusters(this.clusters);
                    _obj.SetConnectedToAllHosts(this.connectedToAllHosts);
                    return _obj;
                }
            }

        }

        /// <summary>
        /// The Summary class contains summary information about a distributed switch.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string distributedSwitch;
            private string name;
            private string uuid;
            private string version;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize Summary with empty values;
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same rule as FilterSpec: a null backing struct is rejected at construction.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// DistributedSwitchesTypes.Summary.GetDistributedSwitch() <p>
            /// </summary>
            public string GetDistributedSwitch() {
                return this.distributedSwitch;
            }

            /// <summary>
            /// DistributedSwitchesTypes.Summary.SetDistributedSwitch(string distributedSwitch)
            /// </summary>
            public void SetDistributedSwitch(string distributedSwitch) {
                this.distributedSwitch = distributedSwitch;
            }
            /// <summary>
            /// DistributedSwitchesTypes.Summary.GetName() <p>
            /// </summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>
            /// DistributedSwitchesTypes.Summary.SetName(string name)
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// DistributedSwitchesTypes.Summary.GetUuid() <p>
            /// </summary>
            public string GetUuid() {
                return this.uuid;
            }

            /// <summary>
            /// DistributedSwitchesTypes.Summary.SetUuid(string uuid)
            /// </summary>
            public void SetUuid(string uuid) {
                this.uuid = uuid;
            }
            /// <summary>
            /// DistributedSwitchesTypes.Summary.GetVersion() <p>
            /// </summary>
            public string GetVersion() {
                return this.version;
            }

            /// <summary>
            /// DistributedSwitchesTypes.Summary.SetVersion(string version)
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DistributedSwitchesDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Same pattern as FilterSpec: all four fields are written on each call, and the
                // shared backing struct is returned.
                this.__origStructValue.SetField("distributed_switch", BindingsUtil.ToDataValue(distributedSwitch, this._GetType().GetField("distributed_switch")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("uuid", BindingsUtil.ToDataValue(uuid, this._GetType().GetField("uuid")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
                return this.__origStructValue;
            }

            ///<summary>Validate the consistency of this object.</summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///<summary>Checks if the given type name is of this object.</summary>
            ///<typeparam name="T">structure type whose name is checked</typeparam>
            ///<return>{@code true} if the given type name is of this object,
            ///{@code false} otherwise</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///<summary>Converts this object to the type defined by the given class.</summary>
            ///<typeparam name="T">structure type this object should be converted
            ///to</typeparam>
            ///<return>converted object of type T</return>
            ///<exception cref="global::System.InvalidCastException">if this object
            ///cannot be converted to the given structure type</exception>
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DistributedSwitchesDefinitions.summary.Value.Name);
            }

            /// <summary>The {@link Builder} class provides methods for constructing an
            /// instance of {@link Summary}. <p>
            /// </summary>
            public sealed class Builder {
                private string distributedSwitch;
                private string name;
                private string uuid;
                private string version;

                /// <summary>
                /// Unlike the FilterSpec builder, this one takes all four values up front and has
                /// no setters. Nothing here checks them for null.
                /// </summary>
                public Builder(string distributedSwitch, string name, string uuid, string version) {
                    this.distributedSwitch = distributedSwitch;
                    this.name = name;
                    this.uuid = uuid;
                    this.version = version;
                }

                public Summary Build() {
                    // Builds through the public constructor, so the backing struct carries the
                    // summary type name.
                    Summary _obj = new Summary();
                    _obj.SetDistributedSwitch(this.distributedSwitch);
                    _obj.SetName(this.name);
                    _obj.SetUuid(this.uuid);
                    _obj.SetVersion(this.version);
                    return _obj;
                }
            }

        }


    }
}
