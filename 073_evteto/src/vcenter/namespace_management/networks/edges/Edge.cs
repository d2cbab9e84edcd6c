using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.networks.edges{



    ///
    /// The <tt>Edge</tt> class contains the configuration of an edge: its
    /// identifier, its load balancer address ranges, the configuration of
    /// its provider and the provider kind.
    ///
    /// Structs are mutable.
    ///
    
    public sealed class Edge : evteto.vapi.bindings.IStaticStructure {

        





        /// <summary>
        /// Field values live here and reach the underlying StructValue only when _GetDataValue
        /// copies them in. Setters alone leave that value unchanged.
        /// </summary>
        private string id;
        private global::System.Collections.Generic.List<IPRange> loadBalancerAddressRanges;
        private HAProxyConfig haproxy;
        private NSXConfig nsx;
        private NSXAdvancedLBConfig nsxAdvanced;
        private NSXVPCConfig nsxVpc;
        private VsphereFoundationConfig foundation;
        private EdgeProvider provider;
        /// <summary>
        /// This one StructValue is overwritten on every _GetDataValue call and returned by
        /// reference. A value returned earlier will show any later setter changes once
        /// _GetDataValue runs again.
        /// </summary>
        private  readonly StructValue __origStructValue;

        ///
        /// The default constructor sets all fields to their default values.
        ///
        public Edge() : this(CreateEmptyStructValue()) {
            
        }

        ///
        /// The private constructor accepts the underlying StructValue.
        ///
        private Edge(evteto.vapi.data.StructValue origStructValue) {
            // A null underlying value is refused here, so later methods can write to it without
            // checks.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///
        /// Returns the identifier string of the <tt>Edge</tt>.
        ///<p>

        /// <return>
        ///    identifier string of the <tt>Edge</tt>
        /// </return>
        public string GetId() {
            return this.id;
        }

        ///
        /// Sets the identifier string of the <tt>Edge</tt>.
        ///<p>

        /// <param name="id">
        ///    Identifier string of the <tt>Edge</tt> which needs to be updated.
        /// </param>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>
        /// The list is stored and returned by reference. Changes a caller makes to it after setting
        /// or getting it show up in this Edge.
        /// </summary>
        public global::System.Collections.Generic.List<IPRange> GetLoadBalancerAddressRanges() {
            return this.loadBalancerAddressRanges;
        }

        public void SetLoadBalancerAddressRanges(global::System.Collections.Generic.List<IPRange> loadBalancerAddressRanges) {
            this.loadBalancerAddressRanges = loadBalancerAddressRanges;
        }
        /// <summary>
        /// Of the five provider-specific configurations, the provider value says which one applies.
        /// This class does not itself check that only that one is set.
        /// </summary>
        public HAProxyConfig GetHaproxy() {
            return this.haproxy;
        }

        public void SetHaproxy(HAProxyConfig haproxy) {
            this.haproxy = haproxy;
        }
        public NSXConfig GetNsx() {
            return this.nsx;
        }

        public void SetNsx(NSXConfig nsx) {
            this.nsx = nsx;
        }
        public NSXAdvancedLBConfig GetNsxAdvanced() {
            return this.nsxAdvanced;
        }

        public void SetNsxAdvanced(NSXAdvancedLBConfig nsxAdvanced) {
            this.nsxAdvanced = nsxAdvanced;
        }
        public NSXVPCConfig GetNsxVpc() {
            return this.nsxVpc;
        }

        public void SetNsxVpc(NSXVPCConfig nsxVpc) {
            this.nsxVpc = nsxVpc;
        }
        public VsphereFoundationConfig GetFoundation() {
            return this.foundation;
        }

        public void SetFoundation(VsphereFoundationConfig foundation) {
            this.foundation = foundation;
        }
        public EdgeProvider GetProvider() {
            return this.provider;
        }

        public void SetProvider(EdgeProvider provider) {
            this.provider = provider;
        }

        ///
        /// 
        /// Returns the {@link evteto.vapi.bindings.type.StructType} representing this structure definition.
        /// 

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every key written in _GetDataValue must name a field of this definition.
            return StructDefinitions.edge.Value;
        }

        ///
        /// 
        /// Returns the {@link evteto.vapi.data.StructValue} representing this instance.
        /// 

        public evteto.vapi.data.StructValue _GetDataValue() {
            {
                // Keys are the snake_case names of the definition, not the C# field names. Null
                // fields are written too, so each call sets all eight keys.
                __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            }
            {
                __origStructValue.SetField("load_balancer_address_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(loadBalancerAddressRanges, _GetType().GetField("load_balancer_address_ranges")));
            }
            {
                __origStructValue.SetField("haproxy", evteto.vapi.bindings.BindingsUtil.ToDataValue(haproxy, _GetType().GetField("haproxy")));
            }
            {
                __origStructValue.SetField("nsx", evteto.vapi.bindings.BindingsUtil.ToDataValue(nsx, _GetType().GetField("nsx")));
            }
            {
                __origStructValue.SetField("nsx_advanced", evteto.vapi.bindings.BindingsUtil.ToDataValue(nsxAdvanced, _GetType().GetField("nsx_advanced")));
            }
            {
                __origStructValue.SetField("nsx_vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(nsxVpc, _GetType().GetField("nsx_vpc")));
            }
            {
                __origStructValue.SetField("foundation", evteto.vapi.bindings.BindingsUtil.ToDataValue(foundation, _GetType().GetField("foundation")));
            }
            {
                __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            }
            // This is the same instance on every call, not a snapshot.
            return __origStructValue;
        }

        ///
        /// Validates that all the fields are initialized with valid values.
        ///

        public void _Validate() {
            // Validation runs on the data value. Calling it therefore also copies the current
            // field values into the shared StructValue.
            _GetType().Validate(this._GetDataValue());
        }

        ///
        /// 
        /// Checks if this instance can be safely converted to an instance of the
        /// given <code>IStructure</code>.
        /// <p>
        /// A structure is compatible if it contains fields such that all
        /// the fields in this instance can be mapped to those fields.
        /// This also means that structures that represent inherited types are also
        /// compatible.
        /// </p>
        /// <p>
        /// This instance may contain fields that cannot be mapped to the fields of the
        /// supplied <code>IStructure</code>.
        /// </p>
        /// 
        /// @param <T> Class that implements the IStructure interface
        /// @return true if struct can be safely converted, false otherwise
        /// 

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            // Only the type name of the underlying value is checked, so the field values do not
            // need to be copied in first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        ///
        /// 
        /// The class returned by this method must implement the
        /// {@link evteto.vapi.bindings.IStructure} interface.
        /// <p>
        /// This method converts the structure to the given type.
        /// 
        /// @param <T> Class that implements the IStructure interface
        /// @return the converted structure
        /// 

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil, so they stay consistent. Change
        /// them together.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the definition name. Its fields are filled in by
            // _GetDataValue.
            return new StructValue(StructDefinitions.edge.Value.Name);
        }

        
        /// <summary>
        /// 
        /// Builder class for {@link Edge}
        /// 
        /// </summary> 

        public sealed class Builder  {

            /// <summary>
            /// All builder fields start as null and Build passes them on unchanged.
            /// </summary>
            private string id;
            private global::System.Collections.Generic.List<IPRange> loadBalancerAddressRanges;
            private HAProxyConfig haproxy;
            private NSXConfig nsx;
            private NSXAdvancedLBConfig nsxAdvanced;
            private NSXVPCConfig nsxVpc;
            private VsphereFoundationConfig foundation;
            private EdgeProvider provider;
            /// <summary>
            /// 
            /// Builder for {@link Edge}.
            /// 
            /// </summary>
            public Builder() {
            }

            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public Builder SetLoadBalancerAddressRanges(global::System.Collections.Generic.List<IPRange> loadBalancerAddressRanges) {
                this.loadBalancerAddressRanges = loadBalancerAddressRanges;
                return this;
            }

            public Builder SetHaproxy(HAProxyConfig haproxy) {
                this.haproxy = haproxy;
                return this;
            }

            public Builder SetNsx(NSXConfig nsx) {
                this.nsx = nsx;
                return this;
            }

            public Builder SetNsxAdvanced(NSXAdvancedLBConfig nsxAdvanced) {
                this.nsxAdvanced = nsxAdvanced;
                return this;
            }

            public Builder SetNsxVpc(NSXVPCConfig nsxVpc) {
                this.nsxVpc = nsxVpc;
                return this;
            }

            public Builder SetFoundation(VsphereFoundationConfig foundation) {
                this.foundation = foundation;
                return this;
            }

            public Builder SetProvider(EdgeProvider provider) {
                this.provider = provider;
                return this;
            }

            /// <summary>
            /// 
            /// Builds a new {@link Edge} instance.
            /// 
            /// </summary>
            /// <return> An instance of {@link Edge} with the properties set. </return>
            public Edge Build() {
                // Each Build starts from a fresh StructValue, so built Edges do not share an
                // underlying value. The address range list and configurations are passed by
                // reference, so every Edge built from this builder shares them.
                var v = new Edge();
                v.SetId(this.id);
                v.SetLoadBalancerAddressRanges(this.loadBalancerAddressRanges);
                v.SetHaproxy(this.haproxy);
                v.SetNsx(this.nsx);
                v.SetNsxAdvanced(this.nsxAdvanced);
                v.SetNsxVpc(this.nsxVpc);
                v.SetFoundation(this.foundation);
                v.SetProvider(this.provider);
                return v;
            }

        }


    }
}
