namespace evteto.vcenter.trusted_infrastructure {
    /// <summary>
    /// <p>The <span class="term">NetworkAddress</span> <span
    /// class="term">structure</span> defines a DNS name and port of a network
    /// location. </p>
    /// </summary>
    public sealed class NetworkAddress
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Plain members hold the values. They reach the StructValue only through _GetDataValue.
        /// </summary>
        private string hostname;
        /// <summary>
        /// Nullable, so "unset" is distinct from 0. The port range is not checked here; only
        /// _Validate applies the schema's constraints.
        /// </summary>
        private long? port;
        /// <summary>
        /// Created once per instance and rewritten by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <p>Initialize the NetworkAddress class.</p>
        /// </summary>
        public NetworkAddress()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// <p>Initialize the NetworkAddress class with the StructValue backing
        /// the type</p>
        /// </summary>
        /// <param name="origStructValue">
        /// <p>StructValue that defined by the IDL that this classextends.</p>
        /// </param>
        private NetworkAddress(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always supplies a new value, so null does not arrive here
            // from the code shown.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the hostname value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the hostname field</p>
        /// </return>
        public string GetHostname() {
            return this.hostname;
        }

        /// <summary>
        /// <p>Sets the hostname value</p>
        /// </summary>
        /// <param name="hostname">
        /// <p>String value to set.</p>
        /// </param>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// <p>Gets the port value</p>
        /// </summary>
        /// <return>
        /// <p>Long value for the port field</p>
        /// </return>
        public long? GetPort() {
            return this.port;
        }

        /// <summary>
        /// <p>Sets the port value</p>
        /// </summary>
        /// <param name="port">
        /// <p>Long value to set.</p>
        /// </param>
        public void SetPort(long? port) {
            this.port = port;
        }

        /// <summary>
        /// <p>Return the VAPI Type corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.bindings.type.StructType instance</p>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition comes from StructDefinitions in this namespace, not from
            // VcTrustsDefinitions.
            return StructDefinitions.networkAddress.Value;
        }

        /// <summary>
        /// <p>Return the VAPI Data Value corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.data.StructValue instance</p>
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys "hostname" and "port" must match the networkAddress definition.
            __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, this._GetType().GetField("hostname")));
            // A null port is passed as is, not replaced with 0, so the unset state reaches the
            // conversion.
            __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, this._GetType().GetField("port")));
            return __origStructValue;
        }

        /// <summary>
        /// <p>Validates the constraints on the current structure.</p>
        /// </summary>
        public void _Validate() {
            // Syncs first, so the check covers the current hostname and port.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// <p>Checks if the structure is of the same type as the argument</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>true if the type name of the structure is the same as the argument
        /// false otherwise.</p>
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// <p>Converts the current instance to an instance of the argument SDK class</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>Instance of the given SDK class for the provided structure</p>
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <p>Checks if the Object passed is equal to the structure</p>
        /// </summary>
        /// <param name="obj">
        /// <p> Object of type NetworkAddress</p>
        /// </param>
        /// <return>
        /// <p>bool true if the metadata and data values are equal false
        /// otherwise</p>
        /// </return>
        public override bool Equals(object obj) {
            // Equality and hash come from the same utility; keep them paired.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <p>Returns the hashcode of the structure</p>
        /// </summary>
        /// <return>
        /// <p> int hashcode of the structure</p>
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <p>Returns the string representation of the structure</p>
        /// </summary>
        /// <return>
        /// <p> string representation of the structure</p>
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                    this, __origStructValue);
        }

        /// <summary>
        /// <p>Creates an empty StructValue for the Structure</p>
        /// </summary>
        /// <return>
        /// <p>StructValue for the IDL structure</p>
        /// </return>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.networkAddress.Value.Name);
        }


        /// <summary>
        /// hostname is required by the constructor; port is optional and stays null unless set.
        /// </summary>
        public sealed class Builder {
            private string hostname;
            private long? port;

            /// <summary>
            /// Constructor of Builder class.
            /// The builder Constructor requires the value for all the required attributes of the structure. It takes the required attributes as parameters. <summary>
            /// <param name="hostname">
            /// </param>
            public Builder(string hostname) {
                this.hostname = hostname;
            }

            /// <summary>
            /// Set the value for port.
            /// <p>If unset the default value is used.</p>
            /// </summary>
            /// <param name="port"> Value to be set</param>
            /// <return>
            /// com.evteto.vcenter.trusted_infrastructure.NetworkAddress.Builder
            /// Builder instance with Value set port
            /// to this builder instance</return>
            public NetworkAddress.Builder SetPort(long? port) {
                // null is accepted and leaves the port unset, so the default is used.
                this.port = port;
                return this;
            }

            /// <summary>
            /// Build a corresponding com.evteto.vcenter.trusted_infrastructure.NetworkAddress instance with the values provided
            /// <summary>
            /// <return>
            /// com.evteto.vcenter.trusted_infrastructure.NetworkAddress
            /// NetworkAddress Instance
            /// </return>
            public NetworkAddress Build() {
                // Each call creates a new NetworkAddress with the builder's current values.
                NetworkAddress obj = new NetworkAddress();
        obj.SetHostname(hostname);
                obj.SetPort(port);
                return obj;
            }

        }


    }
}
