using System;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.nsx {
    /// <summary>
    /// Node credential and configuration spec
    /// </summary>
    public sealed class NodeSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Plain fields hold the values; they reach the wire struct only when _GetDataValue copies
        /// them in.
        /// </summary>
        private string name;

        /// <summary>
        /// Kept as a char array rather than a string. The getter, setter and builder pass this same
        /// array reference around without copying it.
        /// </summary>
        private char[] password;

        private string hostname;

        private string managementIpAddress;
        private string datastore;

        /// <summary>
        /// Construct an instance of
        /// com.evteto.vcenter.nsx.nodeSpec
        /// </summary>
        public NodeSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructs an instance of
        /// com.evteto.vcenter.nsx.nodeSpec from
        /// StructValue.
        /// </summary>
        /// <param name="origStructValue">
        /// Existing StructValue of type
        /// com.evteto.vcenter.nsx.nodeSpec.
        /// </param>
        private NodeSpec(StructValue origStructValue) {
            // Every binding needs a backing struct value. A null one would only fail later, inside
            // _GetDataValue or ToString, so it is rejected here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This one instance is reused for the object's whole life and is overwritten on each
            // _GetDataValue call.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// This method returns the value of "name" field.
        /// </summary>
        /// <return>
        /// Value of "name" field as string
        /// </return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// This method sets value of "name" field.
        /// </summary>
        /// <param name="name">
        /// Value to be set as "name" field.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// This method returns the value of "password" field of type
        /// char.
        /// </summary>
        /// <return>
        /// Value of "password" field of type char as char[]
        /// </return>
        public char[] GetPassword() {
            return password;
        }

        /// <summary>
        /// This method sets value of "password" field of type char.
        /// </summary>
        /// <param name="password">
        /// Value to be set as "password" field.
        /// </param>
        public void SetPassword(char[] password) {
            this.password = password;
        }

        /// <summary>
        /// This method returns the value of "hostname" field.
        /// </summary>
        /// <return>
        /// Value of "hostname" field as string
        /// </return>
        public string GetHostname() {
            return hostname;
        }

        /// <summary>
        /// This method sets value of "hostname" field.
        /// </summary>
        /// <param name="hostname">
        /// Value to be set as "hostname" field.
        /// </param>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// This method returns the value of "management_ip_address" field.
        /// </summary>
        /// <return>
        /// Value of "management_ip_address" field as string
        /// </return>
        public string GetManagementIpAddress() {
            return managementIpAddress;
        }

        /// <summary>
        /// This method sets value of "management_ip_address" field.
        /// </summary>
        /// <param name="managementIpAddress">
        /// Value to be set as "management_ip_address" field.
        /// </param>
        public void SetManagementIpAddress(string managementIpAddress) {
            this.managementIpAddress = managementIpAddress;
        }

        /// <summary>
        /// Like the other fields, the value is written into the backing struct only by
        /// _GetDataValue.
        /// </summary>
        public string GetDatastore()
        {
            return this.datastore;
        }

        public void SetDatastore(string datastore)
        {
            this.datastore = datastore;
        }

        /// <summary>
        /// Return the VMODL type of this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The struct definition is built lazily on first use and shared by all instances.
            return StructDefinitions.nodeSpec.Value;
        }

        /// <summary>
        /// Return the StructValue corresponding to this binding
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All five fields are written every time, so the struct always mirrors the current
            // field values. A null field is converted as the type for that field dictates.
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            this.__origStructValue.SetField("management_ip_address", BindingsUtil.ToDataValue(managementIpAddress, _GetType().GetField("management_ip_address")));
            this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            // Returns the shared backing instance, not a copy. Later setter calls followed by
            // another _GetDataValue call change what earlier callers hold.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on this object
        /// </summary>
        public void _Validate() {
            // The type is checked against a freshly synced struct value, so the validation sees
            // the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if is this type has the same type name as the specified
        /// type.
        /// </summary>
        /// <typeparam name="T">Type of the object to check the name</typeparam>
        /// <return>true if the type of this structure is "T",
        /// false if it is of a derived type</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares the type name stored in the backing struct. Fields are not synced first,
            // and only the name matters here.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to the matching type of the
        /// specified class
        /// </summary>
        /// <typeparam name="T">Type of the object to check the name</typeparam>
        /// <return>The converted type.</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion goes through the runtime's generic struct mapping rather than a C# cast.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality
        /// </summary>
        /// <param name="obj">Object to check equality with</param>
        public override bool Equals(object obj) {
            // Equality and hashing are delegated together, so two instances that compare equal
            // also hash equally.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns hash code of <c>this</c>.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of com.evteto.vcenter.nsx.nodeSpec.
        /// </summary>
        /// <return>
        /// String that represents the current object.
        /// </return>
        public override String ToString() {
            // Passes the backing struct as it stands. Field changes made since the last
            // _GetDataValue call may not show in this text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        readonly evteto.vapi.data.StructValue __origStructValue;
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new struct carries only the type name, with no fields, until _GetDataValue fills
            // them.
            return new evteto.vapi.data.StructValue(StructDefinitions.nodeSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for NodeSpec.
        /// </summary>
        public sealed class Builder {

            private string name;

            private char[] password;

            private string hostname;

            private string managementIpAddress;

            private string datastore;

            /// <summary>
            /// Constructor with parameters for the required properties of
            /// NodeSpec.
            /// </summary>
            public Builder(string managementIpAddress, string datastore) {
                // The two constructor arguments are stored as given, with no null check. Any
                // required-field rule is enforced only when _Validate runs.
                this.managementIpAddress = managementIpAddress;
                this.datastore = datastore;
            }

            /// <summary>
            /// Sets the "name" field.
            /// </summary>
            public NodeSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Sets the "password" field.
            /// </summary>
            public NodeSpec.Builder SetPassword(char[] password) {
                // Keeps the caller's array reference, so changing that array before Build also
                // changes the built spec.
                this.password = password;
                return this;
            }

            /// <summary>
            /// Sets the "hostname" field.
            /// </summary>
            public NodeSpec.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }

            /// <summary>
            /// Builds the NodeSpec instance.
            /// </summary>
            public NodeSpec Build() {
                // Each Build call creates a fresh spec with its own backing struct, so one builder
                // can produce several independent instances.
                NodeSpec result = new NodeSpec();
                result.SetName(name);
                result.SetPassword(password);
                result.SetHostname(hostname);
                result.SetManagementIpAddress(managementIpAddress);
                result.SetDatastore(this.datastore);
                return result;
            }
        }
    }
}
