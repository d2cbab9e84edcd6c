/*
 * Defines three data structures for live guest customization: a user name and password pair, a run
 * request holding a spec name, a CustomizationSpec and those credentials, and a status report with
 * a nested status enumeration. Each one mirrors a struct type read from
 * CustomizationLiveDefinitions. Each keeps its values in plain fields and also holds one
 * StructValue, created empty at construction. _GetDataValue copies the fields into that
 * StructValue when asked, and validation, type-name checks, equality, hashing and text output all
 * go through it or through BindingsUtil. Each structure has a nested Builder whose constructor
 * takes the required values, and optional values are set through chained setters before Build.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {
    /// <summary>
    /// Only a container for the nested structures. Its parameterless constructor sets up no state.
    /// </summary>
    public class CustomizationLiveTypes{

        public CustomizationLiveTypes(){
        }
        /// <summary>
        /// Holds a user name as a string and a password as a char array. SetPassword stores the
        /// caller's array reference, so later changes to that array show up in the next
        /// _GetDataValue.
        /// </summary>
        public sealed class GuestAuthentication : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{

            private string userName;
            private char[] password;

            /// <summary>
            /// Created once per instance and reused. Every _GetDataValue call overwrites its fields
            /// and returns this same object, so a value returned earlier changes when the setters
            /// run and _GetDataValue is called again.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the guestAuthentication type. userName
            /// and password stay null until they are set.
            /// </summary>
            public GuestAuthentication() : this(CreateEmptyStructValue()){}
            private GuestAuthentication(evteto.vapi.data.StructValue origStructValue)
            {
                // A missing backing value is rejected with NullReferenceException rather than
                // ArgumentNullException.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetUserName() {
                return userName;
            }
    
            public void SetUserName(string userName) {
                this.userName = userName;
            }
            public char[] GetPassword() {
                return password;
            }
    
            public void SetPassword(char[] password) {
                this.password = password;
            }

            /// <summary>
            /// Reads the struct type from the lazy definition on each call. The field names written
            /// in _GetDataValue must exist in this type, because GetField is looked up by those
            /// names.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CustomizationLiveDefinitions.guestAuthentication.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Uses the wire names (user_name, password), not the C# field names. Each value is
                // converted with the matching field definition of the type.
                __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return __origStructValue;
            }

            public void _Validate() {
                // Copies the current fields into the StructValue first, so validation sees values
                // set after construction. It checks against the same type that _GetType returns.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue as it stands, without first copying the fields into
                // it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and GetHashCode both delegate to BindingsUtil. Changing one without the
                // other would break use of these objects as dictionary keys.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Hands BindingsUtil both this object and its stored StructValue to form the text.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CustomizationLiveDefinitions.guestAuthentication.Value.Name);
            }
            /// <summary>
            /// Both values are required at construction, so this Builder has no setters. Build
            /// makes a new instance on every call, and all instances built from one Builder share
            /// the same password array reference.
            /// </summary>
            public sealed class Builder {

                private string userName;
                private char[] password;
                public Builder(string userName, char[] password) {

                    this.userName = userName;
                    this.password = password;
                }

                public CustomizationLiveTypes.GuestAuthentication Build() {
                    var newInstance = new CustomizationLiveTypes.GuestAuthentication();
                    newInstance.SetUserName(userName);
                    newInstance.SetPassword(password);
                    return newInstance;
                }
            }
        }
        /// <summary>
        /// A request to run customization, made of a name, a CustomizationSpec and the
        /// GuestAuthentication for the guest. It follows the same field-then-StructValue pattern as
        /// GuestAuthentication.
        /// </summary>
        public sealed class RunSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{

            private string name;
            private evteto.vcenter.guest.CustomizationSpec spec;
            private CustomizationLiveTypes.GuestAuthentication auth;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RunSpec() : this(CreateEmptyStructValue()){}
            private RunSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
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
            public evteto.vcenter.guest.CustomizationSpec GetSpec() {
                return spec;
            }
    
            public void SetSpec(evteto.vcenter.guest.CustomizationSpec spec) {
                this.spec = spec;
            }
            public CustomizationLiveTypes.GuestAuthentication GetAuth() {
                return auth;
            }
    
            public void SetAuth(CustomizationLiveTypes.GuestAuthentication auth) {
                this.auth = auth;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CustomizationLiveDefinitions.runSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(spec, _GetType().GetField("spec")));
                // auth stores the reference passed to SetAuth, so changes made to that
                // GuestAuthentication later are seen at the next conversion here.
                __origStructValue.SetField("auth", evteto.vapi.bindings.BindingsUtil.ToDataValue(auth, _GetType().GetField("auth")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CustomizationLiveDefinitions.runSpec.Value.Name);
            }
            public sealed class Builder {

                /*
                 * Customization spec name.
                 */
                private string name;

                /*
                 * Specification to be applied to the guest. 
                 */
                private evteto.vcenter.guest.CustomizationSpec spec;
                private CustomizationLiveTypes.GuestAuthentication auth;
                /// <summary>
                /// Only auth is required. name and spec start null and are set through the chained
                /// setters, each of which returns this Builder so calls can be strung together.
                /// </summary>
                public Builder(CustomizationLiveTypes.GuestAuthentication auth) {
                    this.auth = auth;
                }

                public CustomizationLiveTypes.RunSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }
                public CustomizationLiveTypes.RunSpec.Builder SetSpec(evteto.vcenter.guest.CustomizationSpec spec) {
                    this.spec = spec;
                    return this;
                }

                /// <summary>
                /// Copies whatever the Builder holds at this moment. Calling SetName after Build
                /// leaves instances already built unchanged.
                /// </summary>
                public CustomizationLiveTypes.RunSpec Build() {
                    var newInstance = new CustomizationLiveTypes.RunSpec();
                    newInstance.SetName(name);
                    newInstance.SetSpec(spec);
                    newInstance.SetAuth(auth);
                    return newInstance;
                }
            }
        }
        /// <summary>
        /// A status report of a customization run: the current status, an error message, and start
        /// and end times. The times are nullable DateTimeOffset values, where null means no
        /// timestamp.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{

            private CustomizationLiveTypes.Info.Status status;
            private evteto.vapi.std.LocalizableMessage error;
            private System.Nullable<System.DateTimeOffset> startTime;
            private System.Nullable<System.DateTimeOffset> endTime;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()){}
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// The enumeration <c>CustomizationLiveTypes.Info.Status</c> defines the status of guest customization operation in the virtual machine.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<CustomizationLiveTypes.Info.Status> {

                /// <summary>
                /// <para>Defines the enumerated type values.</para>
                /// </summary>
                public enum Values : int {_UNKNOWN = 0,

                    /// <summary>
                    /// <para>Guest customization is not started, not supported or has not completed yet.</para>
                    /// </summary>
                    NOT_AVAILABLE = 1,

                    /// <summary>
                    /// <para>Guest customization is running.</para>
                    /// </summary>
                    RUNNING = 2,

                    /// <summary>
                    /// <para>Guest customization has completed successfully.</para>
                    /// </summary>
                    SUCCEEDED = 3,

                    /// <summary>
                    /// <para>Guest customization has failed to complete.</para>
                    /// </summary>
                    FAILED = 4,}
                /// <summary>
                /// The numeric value behind this instance. _UNKNOWN (0) marks a name that is not
                /// one of the four defined constants.
                /// </summary>
                private readonly Values enumValue_;

                /// <summary>
                /// Private, so only the static constants below and ValueOf create instances.
                /// </summary>
                private Status(string name, Values enumValue) : base(name)
                {
                    enumValue_ = enumValue;
                }

                public new static CustomizationLiveTypes.Info.Status[] GetValues()
                {
                    // Returns a copy, so callers cannot reorder or replace entries in the shared
                    // VALUES array.
                    return (CustomizationLiveTypes.Info.Status[]) VALUES.Clone();
                }

                /*
                 * @return The <c>CustomizationLiveTypes.Info.Status</c> instance with the specified {@code name}.
                 */
                public static CustomizationLiveTypes.Info.Status ValueOf(string name) {
                    // A null name throws NullReferenceException here; otherwise the dictionary
                    // lookup would throw ArgumentNullException instead.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        // A known name returns the shared static instance. For example,
                        // ValueOf("RUNNING") yields RUNNING, whose GetEnumValue() is
                        // Values.RUNNING (2).
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognised name such as "PAUSED" gets a fresh instance that keeps the
                    // name but carries _UNKNOWN, so IsUnknown() is true. Each such call builds a
                    // new object.
                    return new CustomizationLiveTypes.Info.Status(name, CustomizationLiveTypes.Info.Status.Values._UNKNOWN);
                }

                /*
                 * @return true if this enum has passed into constructor and its value is not defined by SDK.
                 */
                public bool IsUnknown() {
                    return enumValue_ == CustomizationLiveTypes.Info.Status.Values._UNKNOWN;
                }

                /*
                 * @return The {@link Values} instance of this <c>CustomizationLiveTypes.Info.Status</c> instance.
                 */
                public Values GetEnumValue() {
                    return enumValue_;
                }

                private object ReadResolve() {
                    // Maps an instance back, by its name, to the shared constant, or to a new
                    // unknown instance when the name is not defined.
                    return ValueOf(Name);
                }

                /// <summary>
                /// Guest customization is not started, not supported or has not completed yet.
                /// </summary>

                public static readonly CustomizationLiveTypes.Info.Status NOT_AVAILABLE = new CustomizationLiveTypes.Info.Status("NOT_AVAILABLE", Values.NOT_AVAILABLE);

                /// <summary>
                /// Guest customization is running.
                /// </summary>

                public static readonly CustomizationLiveTypes.Info.Status RUNNING = new CustomizationLiveTypes.Info.Status("RUNNING", Values.RUNNING);

                /// <summary>
                /// Guest customization has completed successfully.
                /// </summary>

                public static readonly CustomizationLiveTypes.Info.Status SUCCEEDED = new CustomizationLiveTypes.Info.Status("SUCCEEDED", Values.SUCCEEDED);

                /// <summary>
                /// Guest customization has failed to complete.
                /// </summary>

                public static readonly CustomizationLiveTypes.Info.Status FAILED = new CustomizationLiveTypes.Info.Status("FAILED", Values.FAILED);

                /// <summary>
                /// Must stay below the four constants. Static initializers run in text order, so
                /// declaring this array above them would fill it with nulls.
                /// </summary>
                private static readonly CustomizationLiveTypes.Info.Status[] VALUES = new CustomizationLiveTypes.Info.Status[] {NOT_AVAILABLE,RUNNING,SUCCEEDED,FAILED,};

                /// <summary>
                /// Built from VALUES and therefore declared after it. ValueOf relies on this map,
                /// keyed by name strings, to return the shared constants.
                /// </summary>
                private static readonly Dictionary<string, CustomizationLiveTypes.Info.Status> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
                };
            public CustomizationLiveTypes.Info.Status GetStatus() {
                return status;
            }
    
            public void SetStatus(CustomizationLiveTypes.Info.Status status) {
                this.status = status;
            }
            public evteto.vapi.std.LocalizableMessage GetError() {
                return error;
            }
    
            public void SetError(evteto.vapi.std.LocalizableMessage error) {
                this.error = error;
            }
            public System.Nullable<System.DateTimeOffset> GetStartTime() {
                return startTime;
            }
    
            public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
            }
            public System.Nullable<System.DateTimeOffset> GetEndTime() {
                return endTime;
            }
    
            public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CustomizationLiveDefinitions.info.Value;
            }

            /// <summary>
            /// Uses the wire spellings start_time and end_time. Null timestamps are passed to
            /// ToDataValue as they are.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CustomizationLiveDefinitions.info.Value.Name);
            }
            public sealed class Builder {

                /*
                 * The
                 * <c>CustomizationLiveTypes.Info.Status</c> defines the status of
                 * guest customization operation in the virtual machine. 
                 */
                private CustomizationLiveTypes.Info.Status status;

                /*
                 * The error encountered during a customization operation if this
                 * info has a <c>CustomizationLiveTypes.Info.Status#FAILED</c> state. 
                 */
                private evteto.vapi.std.LocalizableMessage error;

                /*
                 * Timestamp of start of customization. Field will be unset if
                 * customization has not been started. 
                 */
                private System.Nullable<System.DateTimeOffset> startTime;

                /*
                 * Timestamp of end of customization. Field will be unset if
                 * customization has not ended. 
                 */
                private System.Nullable<System.DateTimeOffset> endTime;
                /// <summary>
                /// Status is the only required value. error and both timestamps stay null unless
                /// set through the chained setters.
                /// </summary>
                public Builder(CustomizationLiveTypes.Info.Status status) {

                    this.status = status;
                }

                public CustomizationLiveTypes.Info.Builder SetError(evteto.vapi.std.LocalizableMessage error) {
                    this.error = error;
                    return this;
                }
                public CustomizationLiveTypes.Info.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }
                public CustomizationLiveTypes.Info.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }

                /// <summary>
                /// Each call makes a new Info from the Builder's current values, so one Builder can
                /// produce several instances with different fields.
                /// </summary>
                public CustomizationLiveTypes.Info Build() {
                    var newInstance = new CustomizationLiveTypes.Info();
                    newInstance.SetStatus(status);
                    newInstance.SetError(error);
                    newInstance.SetStartTime(startTime);
                    newInstance.SetEndTime(endTime);
                    return newInstance;
                }
            }
        }
    }
}
