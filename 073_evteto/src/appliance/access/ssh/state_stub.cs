using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.appliance.access.ssh {

    /// <summary>
    /// This class is a stub which acts as client-side proxy to 
    /// {
    /// @link State}. This class allows client to invoke methods in service
    /// in appliance, hiding serialization and deserialization of method input and output parameters.
    /// </summary>
    public class StateStub : Stub, State, IService {
        /// <summary>
        /// The interface identifier is combined with each operation name to address calls, so it
        /// must match the service name the appliance exposes.
        /// </summary>
        public StateStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.access.ssh.state"), config) {}

        /// <param name="iApiProvider">API provider to be used for performing
        /// method invocations.</param>
        /// 
        public StateStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// If there is no active authentication session.
        /// @throws com.evteto.vapi.std.errors.Unauthorized
        /// If the user that requested the method cannot be authorized.
        /// @throws com.evteto.vapi.std.errors.Error 
        /// if there is any unknown error, or (1) SSH is disabled
        /// </summary>
        /// <returns>
        /// {
        /// @link Info}
        /// </returns>
        public StateTypes.Info Get() {
            // A null progress callback and a null invocation configuration are passed on.
            return Get(null, null);
        }

        /// <summary>
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// If there is no active authentication session.
        /// @throws com.evteto.vapi.std.errors.Unauthorized
        /// If the user that requested the method cannot be authorized.
        /// @throws com.evteto.vapi.std.errors.Error 
        /// if there is any unknown error, or (1) SSH is disabled
        /// </summary>
        /// <param name="_progress">
        /// Lambda callback for progress reporting.
        /// </param>
        /// <param name="_invocationConfig">
        /// Optional invocation configuration, or null.
        /// </param>
        /// <returns>
        /// {
        /// @link Info}
        /// </returns>
        public StateTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is built from the operation's input definition with no fields set.
            StructValueBuilder inputValueInfo = new StructValueBuilder(StateDefinitions.get_Input.Value, converter);
            // The operation name "get" and the three error structures listed here must match the
            // service definition; the Lazy references resolve an error definition only when it is
            // needed.
            return InvokeMethod<StateTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValueInfo, StateDefinitions.get_Input.Value, StateDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// If there is no active authentication session.
        /// @throws com.evteto.vapi.std.errors.Unauthorized
        /// If the user that requested the method cannot be authorized.
        /// @throws com.evteto.vapi.std.errors.Error 
        /// if there is any unknown error, or (1) SSH is disabled
        /// </summary>
        /// <returns>
        /// A task that can be awaited to get {
        /// @link Info}
        /// </returns>
        public Task<StateTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// @throws com.evteto.vapi.std.errors.Unauthenticated
        /// If there is no active authentication session.
        /// @throws com.evteto.vapi.std.errors.Unauthorized
        /// If the user that requested the method cannot be authorized.
        /// @throws com.evteto.vapi.std.errors.Error 
        /// if there is any unknown error, or (1) SSH is disabled
        /// </summary>
        /// <param name="_progress">
        /// Lambda callback for progress reporting.
        /// </param>
        /// <param name="_invocationConfig">
        /// Optional invocation configuration, or null.
        /// </param>
        /// <returns>
        /// A task that can be awaited to get {
        /// @link Info}
        /// </returns>
        public Task<StateTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueInfo = new StructValueBuilder(StateDefinitions.get_Input.Value, converter);
            // Keep the operation name and error list identical to the synchronous Get, so both
            // paths accept and map the same errors.
            return InvokeMethodAsync<StateTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValueInfo, StateDefinitions.get_Input.Value, StateDefinitions.get_Output.Value, new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// The <code>com.evteto.appliance.access.ssh.state</code> module provides
    /// methods to query the state of SSH service.
    /// </summary>
    public class StateTypes {

        /// <summary>
        /// The <code>com.evteto.appliance.access.ssh.state.info</code> structure
        /// represents the {
        /// @link Get} response payload.
        /// {@term field;enabled} Indicates the state of SSH server.
        /// {@term field;newConnectionsAllowed} Indicates whether new connections are
        /// allowed or not.
        /// {@term field;maxConnectionLimit} Indicates the maximum number of
        /// concurrent connections.
        /// {@term field;maxConnectionIdleTime} Indicates the maximum time in seconds
        /// a SSH connection can be idle.
        /// {@term field;activeConnections} List of currently active connections.
        /// {@term field;timeLeft} Indicates the time in seconds before the SSH
        /// service is disabled. This value is null if the SSH service is not
        /// scheduled to be disabled.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private bool enabled;
            /// <summary>
            /// Nullable, because this field is optional in the response and the builder does not
            /// require it.
            /// </summary>
            private bool? newConnectionsAllowed;
            private long maxConnectionLimit;
            private long maxConnectionIdleTime;
            private List<ConnectionInfo> activeConnections;
            /// <summary>
            /// Nullable; null has its own meaning for this field, as the type's summary explains.
            /// </summary>
            private long? timeLeft;
            /// <summary>
            /// Every call to _GetDataValue writes the current field values into this same
            /// StructValue and returns that instance, so a value returned earlier changes when the
            /// setters are used and _GetDataValue is called again.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize Info to a newly created StructValue
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize Info to the provided StructValue.
            /// </summary>
            /// <param name="origStructValue">struct value with which to initialize the structure; typically this comes from the raw
            /// inheriting StructValue implementation returned by an operation</param>
            private Info(StructValue origStructValue) {
                // A null value is rejected here, so _GetDataValue, _HasTypeNameOf and ToString can
                // use the stored value without checks.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // _GetDataValue writes only the six named fields into this value.
                this.__origStructValue = origStructValue;
            }

            /// <returns>
            /// {
            /// @param.name enabled}
            /// </returns>
            public bool GetEnabled() {
                return this.enabled;
            }

            /// <param name="enabled">
            /// {
            /// @param.name enabled}
            /// </param>
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            /// <returns>
            /// {
            /// @param.name newConnectionsAllowed}
            /// </returns>
            public bool? GetNewConnectionsAllowed() {
                return this.newConnectionsAllowed;
            }

            /// <param name="newConnectionsAllowed">
            /// {
            /// @param.name newConnectionsAllowed}
            /// </param>
            public void SetNewConnectionsAllowed(bool? newConnectionsAllowed) {
                this.newConnectionsAllowed = newConnectionsAllowed;
            }

            /// <returns>
            /// {
            /// @param.name maxConnectionLimit}
            /// </returns>
            public long GetMaxConnectionLimit() {
                return this.maxConnectionLimit;
            }

            /// <param name="maxConnectionLimit">
            /// {
            /// @param.name maxConnectionLimit}
            /// </param>
            public void SetMaxConnectionLimit(long maxConnectionLimit) {
                this.maxConnectionLimit = maxConnectionLimit;
            }

            /// <returns>
            /// {
            /// @param.name maxConnectionIdleTime}
            /// </returns>
            public long GetMaxConnectionIdleTime() {
                return this.maxConnectionIdleTime;
            }

            /// <param name="maxConnectionIdleTime">
            /// {
            /// @param.name maxConnectionIdleTime}
            /// </param>
            public void SetMaxConnectionIdleTime(long maxConnectionIdleTime) {
                this.maxConnectionIdleTime = maxConnectionIdleTime;
            }

            /// <returns>
            /// {
            /// @param.name activeConnections}
            /// </returns>
            public List<ConnectionInfo> GetActiveConnections() {
                return this.activeConnections;
            }

            /// <param name="activeConnections">
            /// {
            /// @param.name activeConnections}
            /// </param>
            public void SetActiveConnections(List<ConnectionInfo> activeConnections) {
                this.activeConnections = activeConnections;
            }

            /// <returns>
            /// {
            /// @param.name timeLeft}
            /// </returns>
            public long? GetTimeLeft() {
                return this.timeLeft;
            }

            /// <param name="timeLeft">
            /// {
            /// @param.name timeLeft}
            /// </param>
            public void SetTimeLeft(long? timeLeft) {
                this.timeLeft = timeLeft;
            }

            /// <returns>
            /// Type of the structure.
            /// </returns>
            public StructType _GetType() {
                // The definition is built lazily on first use and shared by all instances.
                return StateDefinitions.info.Value;
            }

            /// <returns>
            /// <code>StructValue</code> representation of the class instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Each key must match a field name in StateDefinitions.info, because GetField
                // looks the field type up by that name; the wire names are snake_case while the C#
                // fields are camelCase.
                __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("new_connections_allowed", BindingsUtil.ToDataValue(newConnectionsAllowed, _GetType().GetField("new_connections_allowed")));
                __origStructValue.SetField("max_connection_limit", BindingsUtil.ToDataValue(maxConnectionLimit, _GetType().GetField("max_connection_limit")));
                __origStructValue.SetField("max_connection_idle_time", BindingsUtil.ToDataValue(maxConnectionIdleTime, _GetType().GetField("max_connection_idle_time")));
                __origStructValue.SetField("active_connections", BindingsUtil.ToDataValue(activeConnections, _GetType().GetField("active_connections")));
                __origStructValue.SetField("time_left", BindingsUtil.ToDataValue(timeLeft, _GetType().GetField("time_left")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the output of _GetDataValue, so calling it also writes the
                // current fields into the stored StructValue.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure{
                // The type name is read from the stored StructValue, whose name is fixed at
                // construction and not changed by the setters.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Defines instances that can create instances of class
            /// <code>Info</code> with default values."
            /// </summary>
            public sealed class Builder {
                private bool enabled;
                private bool? newConnectionsAllowed;
                private long maxConnectionLimit;
                private long maxConnectionIdleTime;
                private List<ConnectionInfo> activeConnections;
                private long? timeLeft;

                /// <summary>
                /// Only the four fields with non-nullable or required values are taken here;
                /// newConnectionsAllowed and timeLeft stay null unless set through their setters.
                /// </summary>
                public Builder(bool enabled, long maxConnectionLimit, long maxConnectionIdleTime, List<ConnectionInfo> activeConnections) {
                    this.enabled = enabled;
                    this.maxConnectionLimit = maxConnectionLimit;
                    this.maxConnectionIdleTime = maxConnectionIdleTime;
                    this.activeConnections = activeConnections;
                }

                /// <param name="newConnectionsAllowed">
                /// {
                /// @param.name newConnectionsAllowed}
                /// </param>
                public StateTypes.Info.Builder SetNewConnectionsAllowed(bool? newConnectionsAllowed) {
                    this.newConnectionsAllowed = newConnectionsAllowed;
                    return this;
                }

                /// <param name="timeLeft">
                /// {
                /// @param.name timeLeft}
                /// </param>
                public StateTypes.Info.Builder SetTimeLeft(long? timeLeft) {
                    this.timeLeft = timeLeft;
                    return this;
                }

                /// <summary>
                /// Each call makes a new Info, but the activeConnections list is passed by
                /// reference and never copied, so every Info built from this builder and the caller
                /// all share one list.
                /// </summary>
                public StateTypes.Info Build() {
                    StateTypes.Info obj = new StateTypes.Info();
                    obj.SetEnabled(enabled);
                    obj.SetNewConnectionsAllowed(newConnectionsAllowed);
                    obj.SetMaxConnectionLimit(maxConnectionLimit);
                    obj.SetMaxConnectionIdleTime(maxConnectionIdleTime);
                    obj.SetActiveConnections(activeConnections);
                    obj.SetTimeLeft(timeLeft);
                    return obj;
                }
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so two Info objects that are
            /// equal also get the same hash code.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value is given the info type's name, so a default-constructed Info
                // still has a type name for _HasTypeNameOf.
                return new StructValue(StateDefinitions.info.Value.Name);
            }
        }
    }

    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {

        public static System.Lazy<StructType> connectionInfo = new System.Lazy<StructType>(
                () => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The id is typed with the resource type name of an ssh connection, not as a plain
                // string.
                fields.Add("id", new IdType("com.evteto.appliance.access.ssh.connection"));
                fields.Add("idle", new BooleanType());
                fields.Add("client_hostname", new StringType());
                fields.Add("user", new StringType());
                fields.Add("elapsed_time", new IntegerType());
                // idle_time is the only optional field; the other five must be present in every
                // connection entry.
                fields.Add("idle_time", new OptionalType(new IntegerType()));
                // No extra constraint validators; only the field types are checked.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.access.ssh.connection_info", fields, typeof(ConnectionInfo), validators, false, new List<string>());});
    }
}
