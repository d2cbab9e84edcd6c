using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx.deployment {
    /**
     * <p>Network configuration specification.</p>
     *
     * <p>This class was generated from Network vmodl2 structure.</p>
     *
     * @see Network.Builder
     */
    public sealed class Network : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Field values live here until _GetDataValue copies them into __origStructValue, so
        /// setters never touch the struct value directly.
        /// </summary>
        private string ip;
        private string hostname;
        private string subnet;
        private string gateway;
        private List<string> dnsServers;
        /// <summary>
        /// Every conversion writes into this same instance, so the object returned by _GetDataValue
        /// is shared and changes on each later call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Builder class for Network</p>
         */
        public sealed class Builder {

            private string ip;
            private string hostname;
            private string subnet;
            private string gateway;
            private List<string> dnsServers;

            /**
             * <p>Creates a Builder for {@link Network}</p>
             *
             * @param ip {@link string} Network IP address to use for the VM, IPv4 or IPv6
             * @param hostname {@link string} Hostname for the VM
             * @param subnet {@link string} Network mask to use for the VM, IPv4 or IPv6 prefix
             * @param gateway {@link string} Network gateway to use for the VM
             * @param dnsServers {@link List} DNS servers for the VM, IPv4 or IPv6
             */
            public Builder(string ip, 
                    string hostname, 
                    string subnet, 
                    string gateway, 
                    List<string> dnsServers) {

                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show up in the built Network.
                this.ip = ip;
                this.hostname = hostname;
                this.subnet = subnet;
                this.gateway = gateway;
                this.dnsServers = dnsServers;
            }

            public Network Build() {


                // Each Build call makes a new Network with its own empty struct value, so two
                // builds from one Builder never share a StructValue.
                Network result = new Network();
                result.SetIp(ip);
                result.SetHostname(hostname);
                result.SetSubnet(subnet);
                result.SetGateway(gateway);
                result.SetDnsServers(dnsServers);
                return result;
            }
        }

        /**
         * {@link Network} .Builder default constructor
         */
        public Network() : this(CreateEmptyStructValue()) {
        }

        private Network(StructValue origStructValue) {





            #pragma warning disable 0168
            // A null struct value fails here, at construction, instead of at the first SetField
            // call in _GetDataValue.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            #pragma warning restore 0168

            __origStructValue = origStructValue;
        }

        public string GetIp() {
            return ip;
        }

        public void SetIp(string ip) {
            this.ip = ip;
        }

        public string GetHostname() {
            return hostname;
        }

        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        public string GetSubnet() {
            return subnet;
        }

        public void SetSubnet(string subnet) {
            this.subnet = subnet;
        }

        public string GetGateway() {
            return gateway;
        }

        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        public List<string> GetDnsServers() {
            return dnsServers;
        }

        public void SetDnsServers(List<string> dnsServers) {
            this.dnsServers = dnsServers;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance
        /// </summary>
        /// <returns> Type 
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.network.Value;
        }

        /// <summary>
        /// Returns the underlying vAPI data value for this instance.
        /// </summary>
        /// <returns> evteto.vapi.data.StructValue </returns>
        public StructValue _GetDataValue() {
          // The fields are written in a fixed order under their wire names, which differ from the
          // C# names, for example dnsServers becomes "dns_servers".
          __origStructValue.SetField(
                 "ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        ip, _GetType().GetField("ip")));
          __origStructValue.SetField(
                 "hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        hostname, _GetType().GetField("hostname")));
          __origStructValue.SetField(
                 "subnet", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        subnet, _GetType().GetField("subnet")));
          __origStructValue.SetField(
                 "gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        gateway, _GetType().GetField("gateway")));
          __origStructValue.SetField(
                 "dns_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        dnsServers, _GetType().GetField("dns_servers")));

          // This returns the stored instance itself rather than a copy.
          return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.ValidationError">
        ///     if the structure is not valid
        /// </exception>
        public void _Validate() {
            // Validation runs on a freshly refreshed data value, so it checks the current field
            // values, including nulls left by the setters.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the type name of the stored struct value, which is the one set by
            // CreateEmptyStructValue unless another constructor path supplied it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        /// <param name="obj">
        ///     An object with which to compare.
        /// </param>
        /// <returns>
        ///     true if this object is the same as the obj parameter, false otherwise.
        /// </returns>
        ///
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Calculates the hash code of this instance
        /// </summary>
        ///
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        /// <returns>
        ///     A string representation of this object.
        /// </returns>
        public override string ToString() {
            // The struct value is passed as it stands, without a refresh, so it may show field
            // values from the last _GetDataValue call rather than the current ones.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        ///     The method <c>CreateEmptyStructValue</c> creates the instance of StructValue.
        /// </summary>
        /// <returns>
        ///   StructValue <c> StructValue</c>
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
          // The new value carries only the structure name from the network definition; its fields
          // stay unset until _GetDataValue fills them.
          return new StructValue(
               StructDefinitions.network.Value.Name);
        }

    }
}
