namespace evteto.vcenter.nsx.deployment {
    /// <summary>
    /// The <code>ApplianceSpec</code> class defines the representation of deployment with a
    /// single
    /// appliance based on the size, network information for the appliance.
    /// </summary>
    public sealed class ApplianceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string name;
        private string size;
        /// <summary>
        /// Stored as the caller's array. GetRootPassword returns that same array, so changes made
        /// through either reference show in the spec.
        /// </summary>
        private char[] rootPassword;
        /// <summary>
        /// False unless set. The Builder always sets it because thin is a required constructor
        /// argument.
        /// </summary>
        private bool thin;
        private Network network;
    
        /// <summary>
        /// Reused by every _GetDataValue call. Its contents reflect the fields only as of the last
        /// call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public ApplianceSpec() : this(CreateEmptyStructValue()) {}
        
        /// <summary>
        /// Checks if the given struct value is compatible with
        /// <code>ApplianceSpec</code> and returns the wrapper object.
        /// </summary>
        private ApplianceSpec(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always supplies a struct value, so this check matters only
            // for callers that pass one directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetSize() {
            return size;
        }

        public void SetSize(string size) {
            this.size = size;
        }

        public char[] GetRootPassword() {
            return rootPassword;
        }

        public void SetRootPassword(char[] rootPassword) {
            this.rootPassword = rootPassword;
        }

        public bool GetThin() {
            return thin;
        }

        public void SetThin(bool thin) {
            this.thin = thin;
        }

        public Network GetNetwork() {
            return network;
        }

        public void SetNetwork(Network network) {
            this.network = network;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applianceSpec.Value;
        }

        /// <summary>
        /// The wire names are snake_case, so rootPassword is written as "root_password". Each name
        /// must match a field in the struct definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
            __origStructValue.SetField("root_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rootPassword, this._GetType().GetField("root_password")));
            __origStructValue.SetField("thin", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.thin, this._GetType().GetField("thin")));
            __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
            return __origStructValue;
        }

        /// <summary>
        /// Writes the current fields into the kept struct value before checking them, so a failed
        /// validation still leaves that value updated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Return whether the current structure has the given structure's type in
        /// its full hierarchy. This is a counterpart of Class.isInstance().
        /// </summary>
        /// <param name="structType">The struct to be checked for.</param>
        /// <returns>Whether the current structure has the given type in its hierarchy.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the current structure to the given structure type. This is same
        /// as class cast operator.
        /// </summary>
        /// <param name="structType">The struct to cast to.</param>
        /// <returns>The casted structure.</returns>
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty struct carries the definition's name so type-name checks can recognise it.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.applianceSpec.Value.Name);
        }

        /// <summary>
        /// The <code>ApplianceSpec.Builder</code> is a builder class for
        /// <code>ApplianceSpec</code>
        /// class.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string size;
            private char[] rootPassword;
            private bool thin;
            private Network network;
        
            /// <summary>
            /// Building a <code>ApplianceSpec</code> structure
            /// </summary>
            /// <param name="size">Define the Controller size.</param>
            /// <param name="thin">Defines if thin is enabled or not.</param>
            /// <param name="network">Network details for the appliance</param>
            public Builder(string size, bool thin, Network network) {
                this.size = size;
                this.thin = thin;
                this.network = network;
            }

            /// <summary>
            /// Set the 'name' field in the built structure.<br>
            /// type: string<br>
            /// Optional
            /// </summary>
            /// <param name="name">Specify the name</param>
            public ApplianceSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the 'rootPassword' field in the built structure.<br>
            /// type: char[]<br>
            /// Optional
            /// </summary>
            /// <param name="rootPassword">Root password for the appliance.</param>
            public ApplianceSpec.Builder SetRootPassword(char[] rootPassword) {
                this.rootPassword = rootPassword;
                return this;
            }

            /// <summary>
            /// Each call yields a new ApplianceSpec. The rootPassword array and network object are
            /// shared by every spec built from this builder.
            /// </summary>
            public ApplianceSpec Build() {
                ApplianceSpec info = new ApplianceSpec();
                info.SetName(name);
                info.SetSize(size);
                info.SetRootPassword(rootPassword);
                info.SetThin(thin);
                info.SetNetwork(network);
                return info;
            }
        }
    }
}
