using System;
using System.Reflection;


namespace evteto.appliance.access.ssh {
    using System.Net.Http;
    /// <remarks>
    /// The structure definition for the connection_info structure type in namespace
    /// <c>com.evteto.appliance.access.ssh</c>.
    /// </remarks>
    public sealed class ConnectionInfo : evteto.vapi.bindings.IStaticStructure {
    /// <remarks>
    /// Property to access <see cref="ConnectionInfo.id"/>. 
    /// </remarks>
        private string id;
        
    /// <remarks>
    /// Property to access <see cref="ConnectionInfo.idle"/>. 
    /// </remarks>
        private bool idle;
        
    /// <remarks>
    /// Property to access <see cref="ConnectionInfo.clientHostname"/>. 
    /// </remarks>
        private string clientHostname;
        
    /// <remarks>
    /// Property to access <see cref="ConnectionInfo.user"/>. 
    /// </remarks>
        private string user;
        
    /// <remarks>
    /// Property to access <see cref="ConnectionInfo.elapsedTime"/>. 
    /// </remarks>
        private long elapsedTime;
        
    /// <remarks>
    /// Property to access <see cref="ConnectionInfo.idleTime"/>. 
    /// </remarks>
        private System.Nullable<long> idleTime;

        /// <summary>
        /// Backing struct value, set once in the constructor and never replaced. Only _GetDataValue
        /// writes the current field values into it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <remarks>
        /// Initializes an instance of the static structure <c>ConnectionInfo</c>.
        /// </remarks>
        public ConnectionInfo() : this(CreateEmptyStructValue()) {}

        /// <remarks>
        /// Initialize the instance <c>ConnectionInfo</c> with the given structvalue.
        /// </remarks>
        /// <remarks>
        /// The structure definition for the connection_info structure type in namespace
        /// <c>com.evteto.appliance.access.ssh</c>.
        /// </remarks>
        private ConnectionInfo(evteto.vapi.data.StructValue origStructValue) {
             // Every instance needs a backing value. The public constructor supplies an empty one,
             // so a null can only come through this private path.
             if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <remarks>
        /// Property accessor for <see cref="ConnectionInfo.id"/>.
        /// </remarks>
        /// <returns> The value associated with the property. </returns>
        public string GetId() {
            return this.id;	
        }
        /// <remarks>
        /// Property mutator for <see cref="ConnectionInfo.id"/>.
        /// </remarks>
        /// <param name="id"> The new value for the property.</param>
        public void SetId(string id) {
            this.id = id;
        }
        /// <remarks>
        /// Property accessor for <see cref="ConnectionInfo.idle"/>.
        /// </remarks>
        /// <returns> The value associated with the property. </returns>
        public bool GetIdle() {
            return this.idle;	
        }
        /// <remarks>
        /// Property mutator for <see cref="ConnectionInfo.idle"/>.
        /// </remarks>
        /// <param name="idle"> The new value for the property.</param>
        public void SetIdle(bool idle) {
            this.idle = idle;
        }
        /// <remarks>
        /// Property accessor for <see cref="ConnectionInfo.clientHostname"/>.
        /// </remarks>
        /// <returns> The value associated with the property. </returns>
        public string GetClientHostname() {
            return this.clientHostname;	
        }
        /// <remarks>
        /// Property mutator for <see cref="ConnectionInfo.clientHostname"/>.
        /// </remarks>
        /// <param name="clientHostname"> The new value for the property.</param>
        public void SetClientHostname(string clientHostname) {
            this.clientHostname = clientHostname;
        }
        /// <remarks>
        /// Property accessor for <see cref="ConnectionInfo.user"/>.
        /// </remarks>
        /// <returns> The value associated with the property. </returns>
        public string GetUser() {
            return this.user;	
        }
        /// <remarks>
        /// Property mutator for <see cref="ConnectionInfo.user"/>.
        /// </remarks>
        /// <param name="user"> The new value for the property.</param>
        public void SetUser(string user) {
            this.user = user;
        }
        /// <remarks>
        /// Property accessor for <see cref="ConnectionInfo.elapsedTime"/>.
        /// </remarks>
        /// <returns> The value associated with the property. </returns>
        public long GetElapsedTime() {
            return this.elapsedTime;	
        }
        /// <remarks>
        /// Property mutator for <see cref="ConnectionInfo.elapsedTime"/>.
        /// </remarks>
        /// <param name="elapsedTime"> The new value for the property.</param>
        public void SetElapsedTime(long elapsedTime) {
            this.elapsedTime = elapsedTime;
        }
        /// <remarks>
        /// Property accessor for <see cref="ConnectionInfo.idleTime"/>.
        /// </remarks>
        /// <returns> The value associated with the property. </returns>
        public System.Nullable<long> GetIdleTime() {
            // Null means idle time was not set.
            return this.idleTime;	
        }
        /// <remarks>
        /// Property mutator for <see cref="ConnectionInfo.idleTime"/>.
        /// </remarks>
        /// <param name="idleTime"> The new value for the property.</param>
        public void SetIdleTime(System.Nullable<long> idleTime) {
            this.idleTime = idleTime;
        }

        /// <remarks>
        /// Returns the vAPI type of the structure.
        /// </remarks>
        /// <returns>The type representation of the structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.connectionInfo.Value;
        }

        /// <remarks>
        /// Returns the underlying data representation of the structure.
        /// </remarks>
        /// <returns>StructValue representation of the IDL structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys are the wire names in snake_case, such as client_hostname and elapsed_time,
            // not the C# field names. Each value is converted against that field's declared type.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            __origStructValue.SetField("idle", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.idle, _GetType().GetField("idle")));
            __origStructValue.SetField("client_hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clientHostname, _GetType().GetField("client_hostname")));
            __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
            __origStructValue.SetField("elapsed_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.elapsedTime, _GetType().GetField("elapsed_time")));
            // idleTime is nullable, and null is passed to the converter unchanged when it was
            // never set.
            __origStructValue.SetField("idle_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.idleTime, _GetType().GetField("idle_time")));
            // Returns the backing object itself, not a copy. A later setter call followed by
            // another _GetDataValue changes the same object again.
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the fields first, so validation checks the current values rather than the last
            // synced ones.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value directly without syncing the fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <remarks>
        /// A builder class used to validate and create an instance of the ConnectionInfo class.
        /// </remarks>
        public sealed class Builder {
            private string id;
            private bool idle;
            private string clientHostname;
            private string user;
            private long elapsedTime;
            private System.Nullable<long> idleTime;

            /// <remarks>
            /// Builder constructor for ConnectionInfo
            /// </remarks>
            /// <param name="id">Unique Session ID for the connection.</param>
            /// <param name="idle">True if the connection is idle.</param>
            /// <param name="clientHostname">Hostname of the ssh client.</param>
            /// <param name="user">username associated with the connection.</param>
            /// <param name="elapsedTime">elapsed time for the connection.</param>
            public Builder(string id, bool idle, string clientHostname, string user, long elapsedTime) {
                 // The five required fields are taken here. idleTime stays null unless SetIdleTime
                 // is called.
                 this.id = id;
                 this.idle = idle;
                 this.clientHostname = clientHostname;
                 this.user = user;
                 this.elapsedTime = elapsedTime;
            }
            /// <remarks>
            /// Setter for optional attribute "idleTime".
            /// </remarks>
            /// <param name="idleTime">elapsed time since the connection has been idle.</param>
            /// <returns> Builder instance.</returns>
            public Builder SetIdleTime(System.Nullable<long> idleTime) {
                this.idleTime = idleTime;
                // Returns this builder so calls can be chained before Build.
                return this;
            }

        /// <summary>
        /// Builds an instance of <c>ConnectionInfo</c> using the builder instance.
        /// </summary>
        /// <returns>An instance of ConnectionInfo</returns>
            public ConnectionInfo Build() {
                // Each Build creates a new instance with its own empty struct value, so instances
                // from one builder share no state.
                ConnectionInfo newStruct = new ConnectionInfo();
                 newStruct.SetId(this.id);
                 newStruct.SetIdle(this.idle);
                 newStruct.SetClientHostname(this.clientHostname);
                 newStruct.SetUser(this.user);
                 newStruct.SetElapsedTime(this.elapsedTime);
                 // A null idleTime is copied as is.
                 newStruct.SetIdleTime(this.idleTime);
                 return newStruct;
            }
        }

        public override bool Equals(System.Object obj) {
            // Equality and hashing both go through BindingsUtil. Change them together so that
            // equal objects keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing value passed here holds field values only as of the last _GetDataValue
            // call, since nothing else in this class writes to it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value is named after the connection_info struct type, so it carries that
            // type's name from the start.
            return new evteto.vapi.data.StructValue(StructDefinitions.connectionInfo.Value.Name);
        }
    }
}
