using System;
using core = evteto.vapi.bindings;
using data = evteto.vapi.data;
using evteto.vapi.bindings;


namespace evteto.vcenter.nsx {



    /**
	 * The {@term structure} <code>nsx.UplinkNodeSpec</code> defines the structure
	 * for the uplink and management network configuration of the edge node.
	 */
    public sealed class UplinkNodeSpec : core.IStaticStructure {

    	/**
	 	 * The uplink IP address of the node.
	 	 */
        private string uplinkIpAddress;

    	/**
	 	 * The host name of the edge node.
	 	 */
        private string name;

    	/**
	 	 * The cli password to be set for the node.
	 	 */
        private char[] password;

    	/**
	 	 * The hostname of the node.
	 	 */
        private string hostname;

    	/**
	 	 * The management IP address of the node.
	 	 */
        private string managementIpAddress;

    	/**
	 	 * The datastore name where the node will be deployed.
	 	 */
        private string datastore;

        /// <summary>
        /// Setters only update the typed fields; this value is brought up to date only when
        /// _GetDataValue runs, so anything that reads it directly sees the fields as of the last
        /// such call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
     * Support for creation of {@link UplinkNodeSpec} instances.
     */
        public sealed class Builder {
            private string uplinkIpAddress;
            private string name;
            private char[] password;
            private string hostname;
            private string managementIpAddress;
            private string datastore;

            /**
             * Constructor
             */
            public Builder(string uplinkIpAddress, string managementIpAddress, string datastore) {
                // The builder has no setters for these three values, so they can only be supplied
                // here. The other three start as null unless their setters are called.
                this.uplinkIpAddress = uplinkIpAddress;
                this.managementIpAddress = managementIpAddress;
                this.datastore = datastore;
            }

            /**
             * @param name host name of the edge node.
             * @return Builder instance
             */
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * @param password the new cli password for the node.
             * @return Builder instance
             */
            public Builder SetPassword(char[] password) {
                // The array is kept by reference, not copied, so later changes to the caller's
                // array also change the built spec.
                this.password = password;
                return this;
            }

            /**
             * @param hostname hostname of the node.
             * @return Builder instance
             */
            public Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }

            /**
             * Builds the {@link UplinkNodeSpec} instance.
             */
            public UplinkNodeSpec Build() {

                // Each call makes a new spec from the builder's current state, so one builder can
                // produce several specs. No value is checked here; checks happen only in
                // _Validate.
                UplinkNodeSpec structValue = new UplinkNodeSpec();
                structValue.SetUplinkIpAddress(uplinkIpAddress);
                structValue.SetName(name);
                structValue.SetPassword(password);
                structValue.SetHostname(hostname);
                structValue.SetManagementIpAddress(managementIpAddress);
                structValue.SetDatastore(datastore);
                return structValue;
            }
        }

        /**
         * Constructor for an {@link UplinkNodeSpec} instance. Clients should use
         * {@link Builder} instead to construct an instance of this class.
         */
        public UplinkNodeSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * Creates dummy {@link data.StructValue} to initialize the structure
         */
        private static data.StructValue CreateEmptyStructValue() {
            // Holds only the structure's type name. No field is set until _GetDataValue copies the
            // typed fields in.
            return new data.StructValue(StructDefinitions.uplinkNodeSpec.Value.Name);
        }

        /**
         * Constructor for internal use by the binding framework
         * @param origStructValue original value as sent by server
         */
        private UplinkNodeSpec(data.StructValue origStructValue) {
            // Every instance must own a struct value, because _GetDataValue, _HasTypeNameOf and
            // ToString all use it without a null check.
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * {@link UplinkNodeSpec.uplinkIpAddress} field .<p>
         * @return value of field
         */
        public string GetUplinkIpAddress() {
            return this.uplinkIpAddress;
        }

        /**
         * Setter for field {@link UplinkNodeSpec.uplinkIpAddress} .
         */
        public void SetUplinkIpAddress(string uplinkIpAddress) {
            this.uplinkIpAddress = uplinkIpAddress;
        }

        /**
         * {@link UplinkNodeSpec.name} field .
         * @return value of field
         */
        public string GetName() {
            return this.name;
        }

        /**
         * Setter for field {@link UplinkNodeSpec.name}.
         *
         * @param name new value for the field
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * {@link UplinkNodeSpec.password} field .
         * @return value of field
         */
        public char[] GetPassword() {
            // Returns the stored array itself, so a caller that edits it changes the password held
            // by this spec.
            return password;
        }

        /**
         * Setter for field {@link UplinkNodeSpec.password}.
         *
         * @param password new value for the field
         */
        public void SetPassword(char[] password) {
            this.password = password;
        }

        /**
         * {@link UplinkNodeSpec.hostname} field .
         * @return value of field
         */
        public string GetHostname() {
            return this.hostname;
        }

        /**
         * Setter for field {@link UplinkNodeSpec.hostname}.
         *
         * @param hostname new value for the field
         */
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /**
         * {@link UplinkNodeSpec.managementIpAddress} field .<p>
         * @return value of field
         */
        public string GetManagementIpAddress() {
            return this.managementIpAddress;
        }

        /**
         * Setter for field {@link UplinkNodeSpec.managementIpAddress} .
         */
        public void SetManagementIpAddress(string managementIpAddress) {
            this.managementIpAddress = managementIpAddress;
        }

        /**
         * {@link UplinkNodeSpec.datastore} field .<p>
         * @return value of field
         */
        public string GetDatastore() {
            return this.datastore;
        }

        /**
         * Setter for field {@link UplinkNodeSpec.datastore} .
         */
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        /**
         * Return the {@link type.StructType} representing this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.uplinkNodeSpec.Value;
        }

        /**
         * Return the {@link data.StructValue} representing this structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
           // Every call writes all six fields into the same StructValue and returns that instance.
           // A value returned earlier therefore changes when the spec is modified and this is
           // called again.
           __origStructValue.SetField("uplink_ip_address", BindingsUtil.ToDataValue(uplinkIpAddress, _GetType().GetField("uplink_ip_address")));
           __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
           __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
           __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
           __origStructValue.SetField("management_ip_address", BindingsUtil.ToDataValue(managementIpAddress, _GetType().GetField("management_ip_address")));
           __origStructValue.SetField("datastore", BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            return __origStructValue;
        }

        /**
         * Validates the constraints on the current {@link UplinkNodeSpec} instance.
         *
         * @throws evteto.vapi.data.ValidationError
         * if the structure value validation fails.
         */
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the current field values, not an
            // earlier snapshot.
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks whether the current {@link UplinkNodeSpec} instance is convertible
         * to the type T.
         *
         * @return true, if the structure value of this instance has the same definition
         * as that of the structure represented by T.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Decides from the type name on the underlying struct value, not from the typed
            // fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current {@link UplinkNodeSpec} instance to an
         * instance of the specified type T.
         *
         * @return an instance of type T wrapping the underlying
         * structure value for this instance.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }


        /**
         * Checks equality with another object.
         */
        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode both go through BindingsUtil. Keep them paired so equal
            // instances hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return the hashCode.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return the string representation.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }
}
