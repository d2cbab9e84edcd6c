/*
 * Network settings structure for the bindings layer, held as plain fields plus one StructValue
 * that is created at construction with only the struct's name. Setters only store values, and
 * nothing reaches the StructValue until _GetDataValue copies every field into it. Each field is
 * converted through BindingsUtil using the field type looked up by its wire name in
 * StructDefinitions.network. Validation, equality, hashing and conversion all delegate to
 * BindingsUtil or that struct type. The nested Builder requires mode up front, takes the other
 * fields through chained setters, and Build copies them all into a new instance.
 */
namespace evteto.vcenter.lcm
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.std;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std.errors;
    
    
    
    public sealed class Network : evteto.vapi.bindings.IStaticStructure {
        
        private string hostname;
        
        private TemporaryNetwork.IpType ipFamily;
        
        private TemporaryNetwork.NetworkMode mode;
        
        private string ip;
        
        /// <summary>
        /// Stored by reference, so the list given to SetDnsServers or the Builder is the very
        /// object GetDnsServers returns, and later changes to it show through.
        /// </summary>
        private System.Collections.Generic.List<string> dnsServers;
        
        /// <summary>
        /// Nullable, so an unset prefix stays null rather than 0 until converted.
        /// </summary>
        private System.Nullable<long> prefix;
        
        private string gateway;
        
        /// <summary>
        /// Assigned once in the constructor and never replaced; _GetDataValue fills and returns
        /// this same StructValue every time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;
        
        /// <summary>
        /// Starts from a StructValue that carries only the network struct's name, so the private
        /// constructor's null check cannot fail on this path.
        /// </summary>
        public Network() : 
                this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// A null StructValue raises NullReferenceException here instead of leaving the backing
        /// value unset.
        /// </summary>
        private Network(evteto.vapi.data.StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for hostname.
        /// </summary>
        ///<return>
        /// hostname
        ///</return>
        public string GetHostname() {
            return this.hostname;
        }
        
        /// <summary>
        /// Setter for hostname.
        /// </summary>
        ///<param name="hostname">
        /// hostname.
        ///</param>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }
        
        /// <summary>
        /// Getter for ipFamily.
        /// </summary>
        ///<return>
        /// ipFamily
        ///</return>
        public TemporaryNetwork.IpType GetIpFamily() {
            return this.ipFamily;
        }
        
        /// <summary>
        /// Setter for ipFamily.
        /// </summary>
        ///<param name="ipFamily">
        /// ipFamily.
        ///</param>
        public void SetIpFamily(TemporaryNetwork.IpType ipFamily) {
            this.ipFamily = ipFamily;
        }
        
        /// <summary>
        /// Getter for mode.
        /// </summary>
        ///<return>
        /// mode
        ///</return>
        public TemporaryNetwork.NetworkMode GetMode() {
            return this.mode;
        }
        
        /// <summary>
        /// Setter for mode.
        /// </summary>
        ///<param name="mode">
        /// mode.
        ///</param>
        public void SetMode(TemporaryNetwork.NetworkMode mode) {
            this.mode = mode;
        }
        
        /// <summary>
        /// Getter for ip.
        /// </summary>
        ///<return>
        /// ip
        ///</return>
        public string GetIp() {
            return this.ip;
        }
        
        /// <summary>
        /// Setter for ip.
        /// </summary>
        ///<param name="ip">
        /// ip.
        ///</param>
        public void SetIp(string ip) {
            this.ip = ip;
        }
        
        /// <summary>
        /// Getter for dnsServers.
        /// </summary>
        ///<return>
        /// dnsServers
        ///</return>
        public System.Collections.Generic.List<string> GetDnsServers() {
            return this.dnsServers;
        }
        
        /// <summary>
        /// Setter for dnsServers.
        /// </summary>
        ///<param name="dnsServers">
        /// dnsServers.
        ///</param>
        public void SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
            this.dnsServers = dnsServers;
        }
        
        /// <summary>
        /// Getter for prefix.
        /// </summary>
        ///<return>
        /// prefix
        ///</return>
        public System.Nullable<long> GetPrefix() {
            return this.prefix;
        }
        
        /// <summary>
        /// Setter for prefix.
        /// </summary>
        ///<param name="prefix">
        /// prefix.
        ///</param>
        public void SetPrefix(System.Nullable<long> prefix) {
            this.prefix = prefix;
        }
        
        /// <summary>
        /// Getter for gateway.
        /// </summary>
        ///<return>
        /// gateway
        ///</return>
        public string GetGateway() {
            return this.gateway;
        }
        
        /// <summary>
        /// Setter for gateway.
        /// </summary>
        ///<param name="gateway">
        /// gateway.
        ///</param>
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        
        /// <summary>
        /// Returns the {@link Type} of this instance.
        /// </summary>
        ///<return>
        /// {@link Type} of this instance
        ///</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Resolves the shared Lazy definition. _GetDataValue calls this once per field, so all
            // seven field types come from the same definition.
            return StructDefinitions.network.Value;
        }
        
        /// <summary>
        /// Returns the {@link StructValue} representation of this instance.
        /// </summary>
        ///<return>
        /// {@link StructValue} representation of this instance
        ///</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are written under their wire names, which differ from the C# names for
            // ip_family and dns_servers. Each call overwrites all seven fields, and null values
            // are passed to ToDataValue as they are.
            this.__origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
            this.__origStructValue.SetField("ip_family", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipFamily, this._GetType().GetField("ip_family")));
            this.__origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mode, this._GetType().GetField("mode")));
            this.__origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ip, this._GetType().GetField("ip")));
            this.__origStructValue.SetField("dns_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dnsServers, this._GetType().GetField("dns_servers")));
            this.__origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, this._GetType().GetField("prefix")));
            this.__origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateway, this._GetType().GetField("gateway")));
            // Returns the held StructValue itself rather than a copy, so a caller keeping it sees
            // later _GetDataValue calls overwrite its fields.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // Refreshes the StructValue from the current fields first, so validation checks the
            // values as set now, not a stale earlier conversion.
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the held StructValue as it stands, without refreshing it from the fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes this instance, not its StructValue, to the conversion helper.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equality is decided by BindingsUtil, not by reference; GetHashCode below goes
            // through the same helper.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // Hands over the held StructValue unrefreshed. It reflects field values as of the last
            // _GetDataValue call, or only what the constructor created if none was made.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Takes only the struct's name from StructDefinitions.network; fields are added later
            // by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.network.Value.Name);
        }
        
        /// <summary>
        /// Each setter returns the same Builder so calls chain, and one Builder can produce several
        /// Network instances.
        /// </summary>
        public sealed class Builder {
            
            private string hostname;
            
            private TemporaryNetwork.IpType ipFamily;
            
            private TemporaryNetwork.NetworkMode mode;
            
            private string ip;
            
            private System.Collections.Generic.List<string> dnsServers;
            
            private System.Nullable<long> prefix;
            
            private string gateway;
            
            /// <summary>
            /// mode is the only value the Builder requires, and the Builder has no setter to change
            /// it afterwards. Every other field keeps its default unless set.
            /// </summary>
            public Builder(TemporaryNetwork.NetworkMode mode) {
                this.mode = mode;
            }
            
            /// <summary>
            /// Setter for hostname
            /// </summary>
            public evteto.vcenter.lcm.Network.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }
            
            /// <summary>
            /// Setter for ipFamily
            /// </summary>
            public evteto.vcenter.lcm.Network.Builder SetIpFamily(TemporaryNetwork.IpType ipFamily) {
                this.ipFamily = ipFamily;
                return this;
            }
            
            /// <summary>
            /// Setter for ip
            /// </summary>
            public evteto.vcenter.lcm.Network.Builder SetIp(string ip) {
                this.ip = ip;
                return this;
            }
            
            /// <summary>
            /// Setter for dnsServers
            /// </summary>
            public evteto.vcenter.lcm.Network.Builder SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
                // Keeps the caller's list reference, which Build passes on unchanged to the
                // Network.
                this.dnsServers = dnsServers;
                return this;
            }
            
            /// <summary>
            /// Setter for prefix
            /// </summary>
            public evteto.vcenter.lcm.Network.Builder SetPrefix(System.Nullable<long> prefix) {
                this.prefix = prefix;
                return this;
            }
            
            /// <summary>
            /// Setter for gateway
            /// </summary>
            public evteto.vcenter.lcm.Network.Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }
            
            /// <summary>
            /// Creates a fresh Network on each call and copies all seven fields, set or not,
            /// through its setters. Built instances therefore share nothing with each other except
            /// the dnsServers list reference.
            /// </summary>
            public evteto.vcenter.lcm.Network Build() {
                evteto.vcenter.lcm.Network structValue = new evteto.vcenter.lcm.Network();
                structValue.SetHostname(this.hostname);
                structValue.SetIpFamily(this.ipFamily);
                structValue.SetMode(this.mode);
                structValue.SetIp(this.ip);
                structValue.SetDnsServers(this.dnsServers);
                structValue.SetPrefix(this.prefix);
                structValue.SetGateway(this.gateway);
                return structValue;
            }
        }
    }
}
