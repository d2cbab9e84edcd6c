namespace evteto.vcenter.nsx;


using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


    /// <summary>
    /// The <code>ClustersTypes.Info</code> class represents cluster specific
    /// overlay infrastructure information of compute cluster.
    /// </summary>
    public class ClustersTypes {

        public ClustersTypes() {
        }

        /// <summary>
        /// Overlay setup of one compute cluster. Values live in plain members and are copied into
        /// the held StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private string dvSwitch;
            private string dvSwitchName;
            private ClusterOverlayNetworkInfo overlayNetworkInfo;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null value throws NullReferenceException, not an argument exception. The public
            /// constructor always passes a new empty value.
            /// </summary>
            private Info(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // _GetDataValue overwrites only the three known fields of this value, so any other
                // fields it already holds are left untouched.
                __origStructValue = origStructValue;
            }

            /// <object>dvSwitch</object>
            /// <returns><code>string</code></returns>
            /// <summary>
            /// UUID of the distributed virtual switch on which the cluster is
            /// configured during NSX installation. This id can be used to
            /// query the dvswitch using VUM API # Vapi.Std.Vds.get().
            /// </summary>

            public string GetDvSwitch() {
                return this.dvSwitch;
            }

            /// <object>dvSwitch</object>
            /// <param name="dvSwitch">New value.</param>
            /// <summary>
            /// Sets new value.
            /// <seealso cref="GetDvSwitch"/>
            /// </summary>

            public void SetDvSwitch(string dvSwitch) {
                this.dvSwitch = dvSwitch;
            }

            /// <object>dvSwitchName</object>
            /// <returns><code>string</code></returns>
            /// <summary>
            /// Name of the distributed virtual switch on which NSX is
            /// installed on the cluster.
            /// </summary>

            public string GetDvSwitchName() {
                return this.dvSwitchName;
            }

            /// <object>dvSwitchName</object>
            /// <param name="dvSwitchName">New value.</param>
            /// <summary>
            /// Sets new value.
            /// <seealso cref="GetDvSwitchName"/>
            /// </summary>

            public void SetDvSwitchName(string dvSwitchName) {
                this.dvSwitchName = dvSwitchName;
            }

            /// <object>overlayNetworkInfo</object>
            /// <returns><code>ClusterOverlayNetworkInfo</code></returns>
            /// <summary>
            /// Overlay network information for a cluster.
            /// </summary>

            public ClusterOverlayNetworkInfo GetOverlayNetworkInfo() {
                return this.overlayNetworkInfo;
            }

            /// <object>overlayNetworkInfo</object>
            /// <param name="overlayNetworkInfo">New value.</param>
            /// <summary>
            /// Sets new value.
            /// <seealso cref="GetOverlayNetworkInfo"/>
            /// </summary>

            public void SetOverlayNetworkInfo(ClusterOverlayNetworkInfo overlayNetworkInfo) {
                this.overlayNetworkInfo = overlayNetworkInfo;
            }

            public StructType _GetType() {
                return ClustersDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the members into the held StructValue and returns that same instance, not a
            /// copy. Each call overwrites the three fields with the current member values. The
            /// field names must match the info definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("dv_switch",BindingsUtil.ToDataValue(dvSwitch, _GetType().GetField("dv_switch")));
                __origStructValue.SetField("dv_switch_name",BindingsUtil.ToDataValue(dvSwitchName, _GetType().GetField("dv_switch_name")));
                __origStructValue.SetField("overlay_network_info",BindingsUtil.ToDataValue(overlayNetworkInfo, _GetType().GetField("overlay_network_info")));
                return __origStructValue;
            }

            public void _Validate() {
                // Calls _GetDataValue first, so validation sees the current member values and also
                // updates the held value.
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
                // Checks the type name of the held value, which is set at construction and does
                // not follow the members.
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

            /// <summary>
            /// The empty value carries only the type name. Members stay null until set, and
            /// _GetDataValue fills the fields in.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClustersDefinitions.info.Value.Name);
            }

            /// <summary>
            /// dvSwitch and overlayNetworkInfo are constructor arguments, while dvSwitchName is
            /// optional through its setter. Nothing here rejects null for any of them.
            /// </summary>
            public sealed class Builder {
                private string dvSwitch;
                private string dvSwitchName;
                private ClusterOverlayNetworkInfo overlayNetworkInfo;
                /// <summary>
                /// Builder for <code>ClustersTypes.Info</code>.
                /// </summary>
                /// <param name="dvSwitch">
                /// UUID of the distributed virtual switch on which the cluster is
                /// configured during NSX installation. This id can be used to query
                /// the dvswitch using VUM API # Vapi.Std.Vds.get().
                /// </param>
                /// <param name="overlayNetworkInfo">
                /// Overlay network information for a cluster.
                /// </param>
                public Builder(string dvSwitch, ClusterOverlayNetworkInfo overlayNetworkInfo){
                    this.dvSwitch = dvSwitch;
                    this.overlayNetworkInfo = overlayNetworkInfo;
                }
                /// <object>dvSwitchName</object>
                /// <summary>
                /// Set <code>Info#dvSwitchName</code>.
                /// </summary>
                /// <param name="dvSwitchName">
                /// Name of the distributed virtual switch on which NSX is installed
                /// on the cluster.
                /// </param>
                public Info.Builder SetDvSwitchName(string dvSwitchName){
                    this.dvSwitchName = dvSwitchName;
                    return this;
                }

                /// <summary>
                /// Build the structure. 
                /// </summary>
                public Info Build() {
                    // Each Build returns a new Info, but overlayNetworkInfo is passed by
                    // reference, so two builds share one ClusterOverlayNetworkInfo.
                    Info _info = new Info();
                    _info.SetDvSwitch(this.dvSwitch);
                    _info.SetDvSwitchName(this.dvSwitchName);
                    _info.SetOverlayNetworkInfo(this.overlayNetworkInfo);
                    return _info;
                }
            }
        }
        /// <summary>
        /// The <code>ClustersTypes.ClusterOverlayNetworkInfo</code> class Overlay
        /// network information of cluster
        /// </summary>
        public sealed class ClusterOverlayNetworkInfo : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// SetVlan stores any long; the 0-4094 range in the getter's documentation is not
            /// checked in this class. An unset vlan is 0, which lies inside that range.
            /// </summary>
            private long vlan;
            private IpAllocationMode mode;
            /// <summary>
            /// May stay null. Per the documentation below, it is only needed when the mode is not
            /// DHCP.
            /// </summary>
            private IpPoolInfo ipPoolInfo;
            private readonly StructValue __origStructValue;

            public ClusterOverlayNetworkInfo() : this(CreateEmptyStructValue()) {
            }

            private ClusterOverlayNetworkInfo(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <object>vlan</object>
            /// <returns><code>long</code></returns>
            /// <summary>
            /// VLAN id for overlay network. It is valid in 0-4094 range.
            /// </summary>

            public long GetVlan() {
                return this.vlan;
            }

            /// <object>vlan</object>
            /// <param name="vlan">New value.</param>
            /// <summary>
            /// Sets new value.
            /// <seealso cref="GetVlan"/>
            /// </summary>

            public void SetVlan(long vlan) {
                this.vlan = vlan;
            }

            /// <object>mode</object>
            /// <returns><code>IpAllocationMode</code></returns>
            /// <summary>
            /// IP allocation mode used for host endpoints during automated host
            /// preparation.
            /// </summary>

            public IpAllocationMode GetMode() {
                return this.mode;
            }

            /// <object>mode</object>
            /// <param name="mode">New value.</param>
            /// <summary>
            /// Sets new value.
            /// <seealso cref="GetMode"/>
            /// </summary>

            public void SetMode(IpAllocationMode mode) {
                this.mode = mode;
            }

            /// <object>ipPoolInfo</object>
            /// <returns><code>IpPoolInfo</code>. May be <code>null</code></returns>
            /// <summary>
            /// IP pool information. This attribute is required only if 'DHCP'
            /// given is not given.
            /// </summary>

            public IpPoolInfo GetIpPoolInfo() {
                return this.ipPoolInfo;
            }

            /// <object>ipPoolInfo</object>
            /// <param name="ipPoolInfo">New value.</param>
            /// <summary>
            /// Sets new value.
            /// <seealso cref="GetIpPoolInfo"/>
            /// </summary>

            public void SetIpPoolInfo(IpPoolInfo ipPoolInfo) {
                this.ipPoolInfo = ipPoolInfo;
            }

            public StructType _GetType() {
                return ClustersDefinitions.clusterOverlayNetworkInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Same write-through as Info._GetDataValue: the held value is updated in place and
                // returned.
                __origStructValue.SetField("vlan",BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
                __origStructValue.SetField("mode",BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                __origStructValue.SetField("ip_pool_info",BindingsUtil.ToDataValue(ipPoolInfo, _GetType().GetField("ip_pool_info")));
                return __origStructValue;
            }

            public void _Validate() {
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
                return new StructValue(ClustersDefinitions.clusterOverlayNetworkInfo.Value.Name);
            }

            public sealed class Builder {
                private long vlan;
                private IpAllocationMode mode;
                private IpPoolInfo ipPoolInfo;
                /// <summary>
                /// vlan and mode are required, and ipPoolInfo is optional. For example, new
                /// Builder(100, mode).SetIpPoolInfo(pool).Build() yields vlan 100 with a pool;
                /// leaving out SetIpPoolInfo leaves the pool null.
                /// </summary>
                public Builder(long vlan, IpAllocationMode mode){
                    this.vlan = vlan;
                    this.mode = mode;
                }
                /// <object>ipPoolInfo</object>
                /// <summary>
                /// Set <code>ClusterOverlayNetworkInfo#ipPoolInfo</code>.
                /// </summary>
                /// <param name="ipPoolInfo">
                /// IP pool information. This attribute is required only if 'DHCP'
                /// given is not given.
                /// </param>
                public ClusterOverlayNetworkInfo.Builder SetIpPoolInfo(IpPoolInfo ipPoolInfo){
                    this.ipPoolInfo = ipPoolInfo;
                    return this;
                }

                /// <summary>
                /// Build the structure. 
                /// </summary>
                public ClusterOverlayNetworkInfo Build() {
                    // Each call makes a new instance, but ipPoolInfo is shared by reference
                    // between builds.
                    ClusterOverlayNetworkInfo _info = new ClusterOverlayNetworkInfo();
                    _info.SetVlan(this.vlan);
                    _info.SetMode(this.mode);
                    _info.SetIpPoolInfo(this.ipPoolInfo);
                    return _info;
                }
            }
        }
    }
