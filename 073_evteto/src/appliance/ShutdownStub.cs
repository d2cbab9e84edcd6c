using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance {

    /// <summary>
    /// Static schema for the shutdown service: input, output and struct types plus the path and
    /// HTTP method of each operation. The stub and ShutdownConfig both read from here.
    /// </summary>
    public class ShutdownDefinitions {
        // Properties

        /// <summary>
        /// Struct representing shutdown action, wait delay value in seconds and reason
        /// </summary>
        public static Lazy<StructType> shutdownConfig;
        public static Lazy<StructType> cancelInput;
        public static Lazy<IType> cancelOutput;
        public static OperationDef cancelDef;
        public static Lazy<StructType> poweroffInput;
        public static Lazy<IType> poweroffOutput;
        public static OperationDef poweroffDef;
        public static Lazy<StructType> rebootInput;
        public static Lazy<IType> rebootOutput;
        public static OperationDef rebootDef;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static OperationDef get_Def;
        public static readonly List<OperationDef> __operationDefs;

        /// <summary>
        /// Every schema except the OperationDefs is wrapped in a Lazy, so nothing is built until
        /// first use. The order of the Lazy assignments does not matter, because their lambdas run
        /// later.
        /// </summary>
        static ShutdownDefinitions() {
            shutdownConfig = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("shutdown_time", new OptionalType(new DateTimeType()));
                fields.Add("action", new StringType());
                fields.Add("reason", new StringType());
                // With no validators, checking is limited to the field types declared above.
                List<ConstraintValidator> validators = null;
                // This name is what CreateEmptyStructValue stamps on new instances and what
                // _HasTypeNameOf compares against. Changing it changes both. The typeof argument
                // ties this schema to the ShutdownConfig binding class used by Get.
                return new StructType("com.evteto.appliance.shutdown.shutdown_config", fields, typeof(ShutdownTypes.ShutdownConfig), validators, false, new List<String>());
            });
            // cancel takes no arguments, but the call still needs an input struct, so this one has
            // no fields.
            cancelInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
            });
            cancelOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
            poweroffInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // The names delay and reason must match the names passed to AddStructField in
                // Poweroff and PoweroffAsync. delay is declared as an integer, and the stub passes
                // a long.
                fields.Add("delay", new IntegerType());
                fields.Add("reason", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
            });
            poweroffOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
            rebootInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("delay", new IntegerType());
                fields.Add("reason", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
            });
            rebootOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
            get_Input = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
            });
            get_Output = new Lazy<IType>(() => {
                // The result type is a reference resolved through a Lazy, so shutdownConfig is
                // only built when get's output type is first used, not when get_Output is created.
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return shutdownConfig.Value;
                }));
            });
            // The operation names here must match the strings given to MethodIdentifier in
            // ShutdownStub. get is the only read and uses GET; the three state-changing calls use
            // POST.
            cancelDef = new OperationDef("cancel", "/appliance/shutdown/cancel", "POST", (string)null, (string)null);
            poweroffDef = new OperationDef("poweroff", "/appliance/shutdown/poweroff", "POST", (string)null, (string)null);
            rebootDef = new OperationDef("reboot", "/appliance/shutdown/reboot", "POST", (string)null, (string)null);
            get_Def = new OperationDef("get", "/appliance/shutdown", "GET", (string)null, (string)null);
            // Holds all four operations. An operation added above is not listed unless it is added
            // here too. The field is readonly, but the list itself can still be changed.
            __operationDefs = new List<OperationDef> {
                cancelDef, poweroffDef, rebootDef, get_Def
            };
        }
    }

    /// <summary>
    /// Each operation comes in four forms: blocking and Task-based, each with and without progress
    /// and invocation config. The short forms pass null for both.
    /// </summary>
    public class ShutdownStub : evteto.vapi.bindings.Stub, Shutdown, evteto.vapi.bindings.IService {

        /// <summary>
        /// Sets the constructor
        /// </summary>
        /// <paramref name="iApiProvider"/>
        /// <paramref name="typeConverter"/>
        /// <paramref name="config"/>
        public ShutdownStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.shutdown"), config) {}

        /// <summary>
        /// Sets the constructor
        /// </summary>
        /// <paramref name="iApiProvider"/>
        /// <paramref name="config"/>
        public ShutdownStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {}

        /// <summary>
        /// Cancels an already accepted shutdown / reboot operation.Cancels an already accepted shutdown / reboot operation.
        /// </summary>
        public void Cancel() 
            {
                // Forwards with no progress callback and no invocation config; the full overload
                // does the work.
                Cancel((Action<evteto.vapi.std.Progress>)null, (InvocationConfig)null);
            }

        /// <summary>
        /// Cancels an already accepted shutdown / reboot operation.Cancels an already accepted shutdown / reboot operation.
        /// </summary>
        /// <paramref name="_progress">Unit used to report progress of an operation</paramref>
        /// <paramref name="_invocationConfig">Config used for making invocations</paramref> 
        public void Cancel(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
            {
                // An empty builder is still required, because InvokeMethod takes an input value
                // even when the operation has no arguments.
                var _inputValue = new StructValueBuilder(ShutdownDefinitions.cancelInput.Value, this.converter);
                // The output type is void, so the object type argument carries no result. The
                // standard error struct is the only declared error type, wrapped in a Lazy
                // reference so it is resolved only when needed.
                this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "cancel"), _inputValue, ShutdownDefinitions.cancelInput.Value, ShutdownDefinitions.cancelOutput.Value, new List<IType>{
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })
                    )
                }, _invocationConfig, _progress);
            }

        /// <summary>
        /// Cancels an already accepted shutdown / reboot operation.Cancels an already accepted shutdown / reboot operation.
        /// </summary>
        ///  <remarks>
        /// The task completes normally if underlying operation succeeds. Otherwise, the
        /// task completes exceptionally.
        /// </remarks>
        public Task CancelAsync() 
            {
                return CancelAsync((Action<evteto.vapi.std.Progress>)null, (InvocationConfig)null);
            }

        /// <summary>
        /// Cancels an already accepted shutdown / reboot operation.Cancels an already accepted shutdown / reboot operation.
        /// </summary>
        /// <paramref name="_progress">Unit used to report progress of an operation</paramref>
        /// <paramref name="_invocationConfig">Config used for making invocations</paramref> 
        ///  <remarks>
        /// The task completes normally if underlying operation succeeds. Otherwise, the
        /// task completes exceptionally.
        /// </remarks>
        public Task CancelAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
            {
                var _inputValue = new StructValueBuilder(ShutdownDefinitions.cancelInput.Value, this.converter);
                // The task from InvokeMethodAsync is returned as is, so failures surface when the
                // task is awaited, not from this call.
                return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "cancel"), _inputValue, ShutdownDefinitions.cancelInput.Value, ShutdownDefinitions.cancelOutput.Value, new List<IType>{
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })
                    )
                }, _invocationConfig, _progress);
            }

        /// <summary>
        /// Sets the reason, delay and shutdown the appliance.Sets the reason, delay and shutdown the appliance.
        /// </summary>
        /// <paramref name="delay">Wait delay value in seconds</paramref>
        /// <paramref name="reason">Reason for shutdown action</paramref>
        public void Poweroff(long delay, String reason) 
            {
                Poweroff(delay, reason, (Action<evteto.vapi.std.Progress>)null, (InvocationConfig)null);
            }

        /// <summary>
        /// Sets the reason, delay and shutdown the appliance.Sets the reason, delay and shutdown the appliance.
        /// </summary>
        /// <paramref name="delay">Wait delay value in seconds</paramref>
        /// <paramref name="reason">Reason for shutdown action</paramref>
        /// <paramref name="_progress">Unit used to report progress of an operation</paramref>
        /// <paramref name="_invocationConfig">Config used for making invocations</paramref> 
        public void Poweroff(long delay, String reason, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
            {
                var _inputValue = new StructValueBuilder(ShutdownDefinitions.poweroffInput.Value, this.converter);
                // No range or null check is made here; delay, in seconds, and reason go out as
                // given. The field names must match the keys in poweroffInput.
                _inputValue.AddStructField("delay", delay);
                _inputValue.AddStructField("reason", reason);
                this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "poweroff"), _inputValue, ShutdownDefinitions.poweroffInput.Value, ShutdownDefinitions.poweroffOutput.Value, new List<IType>{
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })
                    )
                }, _invocationConfig, _progress);
            }

        /// <summary>
        /// Sets the reason, delay and shutdown the appliance.Sets the reason, delay and shutdown the appliance.
        /// </summary>
        /// <paramref name="delay">Wait delay value in seconds</paramref>
        /// <paramref name="reason">Reason for shutdown action</paramref>
        ///  <remarks>
        /// The task completes normally if underlying operation succeeds. Otherwise, the
        /// task completes exceptionally.
        /// </remarks>
        public Task PoweroffAsync(long delay, String reason) 
            {
                return PoweroffAsync(delay, reason, (Action<evteto.vapi.std.Progress>)null, (InvocationConfig)null);
            }

        /// <summary>
        /// Sets the reason, delay and shutdown the appliance.Sets the reason, delay and shutdown the appliance.
        /// </summary>
        /// <paramref name="delay">Wait delay value in seconds</paramref>
        /// <paramref name="reason">Reason for shutdown action</paramref>
        /// <paramref name="_progress">Unit used to report progress of an operation</paramref>
        /// <paramref name="_invocationConfig">Config used for making invocations</paramref> 
        ///  <remarks>
        /// The task completes normally if underlying operation succeeds. Otherwise, the
        /// task completes exceptionally.
        /// </remarks>
        public Task PoweroffAsync(long delay, String reason, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
            {
                var _inputValue = new StructValueBuilder(ShutdownDefinitions.poweroffInput.Value, this.converter);
                _inputValue.AddStructField("delay", delay);
                _inputValue.AddStructField("reason", reason);
                // Same input as the blocking Poweroff. Errors appear on the returned task.
                return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "poweroff"), _inputValue, ShutdownDefinitions.poweroffInput.Value, ShutdownDefinitions.poweroffOutput.Value, new List<IType>{
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })
                    )
                }, _invocationConfig, _progress);
            }

        /// <summary>
        /// Sets the reason, delay and reboot the appliance.Sets the reason, delay and reboot the appliance.
        /// </summary>
        /// <paramref name="delay">Wait delay value in seconds</paramref>
        /// <paramref name="reason">Reason for Reboot action</paramref>
        public void Reboot(long delay, String reason) 
            {
                Reboot(delay, reason, (Action<evteto.vapi.std.Progress>)null, (InvocationConfig)null);
            }

        /// <summary>
        /// Sets the reason, delay and reboot the appliance.Sets the reason, delay and reboot the appliance.
        /// </summary>
        /// <paramref name="delay">Wait delay value in seconds</paramref>
        /// <paramref name="reason">Reason for Reboot action</paramref>
        /// <paramref name="_progress">Unit used to report progress of an operation</paramref>
        /// <paramref name="_invocationConfig">Config used for making invocations</paramref> 
        public void Reboot(long delay, String reason, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
            {
                var _inputValue = new StructValueBuilder(ShutdownDefinitions.rebootInput.Value, this.converter);
                // The field names must match the keys in rebootInput. The values are sent
                // unchecked, as in Poweroff.
                _inputValue.AddStructField("delay", delay);
                _inputValue.AddStructField("reason", reason);
                this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "reboot"), _inputValue, ShutdownDefinitions.rebootInput.Value, ShutdownDefinitions.rebootOutput.Value, new List<IType>{
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })
                    )
                }, _invocationConfig, _progress);
            }

        /// <summary>
        /// Sets the reason, delay and reboot the appliance.Sets the reason, delay and reboot the appliance.
        /// </summary>
        /// <paramref name="delay">Wait delay value in seconds</paramref>
        /// <paramref name="reason">Reason for Reboot action</paramref>
        ///  <remarks>
        /// The task completes normally if underlying operation succeeds. Otherwise, the
        /// task completes exceptionally.
        /// </remarks>
        public Task RebootAsync(long delay, String reason) 
            {
                return RebootAsync(delay, reason, (Action<evteto.vapi.std.Progress>)null, (InvocationConfig)null);
            }

        /// <summary>
        /// Sets the reason, delay and reboot the appliance.Sets the reason, delay and reboot the appliance.
        /// </summary>
        /// <paramref name="delay">Wait delay value in seconds</paramref>
        /// <paramref name="reason">Reason for Reboot action</paramref>
        /// <paramref name="_progress">Unit used to report progress of an operation</paramref>
        /// <paramref name="_invocationConfig">Config used for making invocations</paramref> 
        ///  <remarks>
        /// The task completes normally if underlying operation succeeds. Otherwise, the
        /// task completes exceptionally.
        /// </remarks>
        public Task RebootAsync(long delay, String reason, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
            {
                var _inputValue = new StructValueBuilder(ShutdownDefinitions.rebootInput.Value, this.converter);
                _inputValue.AddStructField("delay", delay);
                _inputValue.AddStructField("reason", reason);
                return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "reboot"), _inputValue, ShutdownDefinitions.rebootInput.Value, ShutdownDefinitions.rebootOutput.Value, new List<IType>{
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })
                    )
                }, _invocationConfig, _progress);
            }

        /// <summary>
        /// Returns the shutdown action, delay and reason.Returns the shutdown action, delay and reason.
        /// </summary>
        /// <returns>Struct representing the shutdown action, wait delay in seconds and shutdown reason</returns>
        public ShutdownTypes.ShutdownConfig Get() 
            {
                return Get((Action<evteto.vapi.std.Progress>)null, (InvocationConfig)null);
            }

        /// <summary>
        /// Returns the shutdown action, delay and reason.Returns the shutdown action, delay and reason.
        /// </summary>
        /// <paramref name="_progress">Unit used to report progress of an operation</paramref>
        /// <paramref name="_invocationConfig">Config used for making invocations</paramref> 
        /// <returns>Struct representing the shutdown action, wait delay in seconds and shutdown reason</returns>
        public ShutdownTypes.ShutdownConfig Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
            {
                var _inputValue = new StructValueBuilder(ShutdownDefinitions.get_Input.Value, this.converter);
                // The reply is converted into ShutdownConfig using get_Output, which refers to
                // shutdownConfig.
                return this.InvokeMethod<ShutdownTypes.ShutdownConfig>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, ShutdownDefinitions.get_Input.Value, ShutdownDefinitions.get_Output.Value, new List<IType>{
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })
                    )
                }, _invocationConfig, _progress);
            }

        /// <summary>
        /// Returns the shutdown action, delay and reason.Returns the shutdown action, delay and reason.
        /// </summary>
        ///  <remarks>
        /// The task completes normally if underlying operation succeeds. Otherwise, the
        /// task completes exceptionally.
        /// </remarks>
        public Task<ShutdownTypes.ShutdownConfig> GetAsync() 
            {
                return GetAsync((Action<evteto.vapi.std.Progress>)null, (InvocationConfig)null);
            }

        /// <summary>
        /// Returns the shutdown action, delay and reason.Returns the shutdown action, delay and reason.
        /// </summary>
        /// <paramref name="_progress">Unit used to report progress of an operation</paramref>
        /// <paramref name="_invocationConfig">Config used for making invocations</paramref> 
        ///  <remarks>
        /// The task completes normally if underlying operation succeeds. Otherwise, the
        /// task completes exceptionally.
        /// </remarks>
        public Task<ShutdownTypes.ShutdownConfig> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) 
            {
                var _inputValue = new StructValueBuilder(ShutdownDefinitions.get_Input.Value, this.converter);
                // Same conversion as Get; the converted config is the task's result.
                return this.InvokeMethodAsync<ShutdownTypes.ShutdownConfig>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, ShutdownDefinitions.get_Input.Value, ShutdownDefinitions.get_Output.Value, new List<IType>{
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })
                    )
                }, _invocationConfig, _progress);
            }
    }

    /// <summary>
    /// The <c>ShutdownTypes</c> class defines the structures used in the
    /// ShutdownStub class.
    /// </summary>
    public class ShutdownTypes  {

        /// <summary>
        /// Struct representing shutdown action, wait delay value in seconds and reason
        /// </summary>
        public sealed class ShutdownConfig: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The time at which the host is scheduled to shutdown
            /// </summary>
            private System.Nullable<System.DateTimeOffset> shutdownTime;
            /// <summary>
            /// Valid service operations
            /// </summary>
            private string action;
            /// <summary>
            /// Reason for shutdown event
            /// </summary>
            private string reason;
            /// <summary>
            /// Represents the struct value which contains this type.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor
            /// </summary>
            public ShutdownConfig()
                : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Constructor to allow creation of instance from underlying
            /// StructValue. This is required for support of inheritance.
            /// </summary>
            /// <param name="origStructValue"> Original struct value for which this object is being
            /// created. Has to be non-null else a
            /// <see cref="T:System.NullReferenceException"/> will be
            /// thrown.
            /// </param>
            private ShutdownConfig(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value is rejected at once with NullReferenceException instead of
                // failing later in _GetDataValue. The public constructor always passes a fresh
                // empty value, so only internal callers can reach this.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The reference is readonly, but its contents are rewritten on every _GetDataValue
                // call.
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Instance of <c>System.Nullable&lt;System.DateTimeOffset&gt;</c> associated with the field shutdownTime.
            /// See <see cref="System.Nullable{System.DateTimeOffset}"/>. 
            /// The time at which the host is scheduled to shutdown.
            /// </summary>
            /// <returns> System.Nullable&lt;System.DateTimeOffset&gt;</returns>
            public System.Nullable<System.DateTimeOffset> GetShutdownTime() {
                // Getters and setters work only on the private fields, not on __origStructValue.
                // The held struct value catches up with them only when _GetDataValue runs, so the
                // fields are what count until then.
                return shutdownTime;
            }

            /// <summary>
            /// Instance of <c>System.Nullable&lt;System.DateTimeOffset&gt;</c> associated with the field shutdownTime.
            /// See <see cref="System.Nullable{System.DateTimeOffset}"/>. 
            /// The time at which the host is scheduled to shutdown.
            /// </summary>
            /// <paramref name="shutdownTime">System.Nullable&lt;System.DateTimeOffset&gt;</paramref>

            public void SetShutdownTime(System.Nullable<System.DateTimeOffset> shutdownTime) {
                this.shutdownTime = shutdownTime;
            }

            /// <summary>
            /// Instance of <c>string</c> associated with the field action.
            /// See <see cref="string"/>. 
            /// Shutdown action: reboot or poweroff
            /// </summary>
            /// <returns> string</returns>
            public string GetAction() {
                return action;
            }

            /// <summary>
            /// Instance of <c>string</c> associated with the field action.
            /// See <see cref="string"/>. 
            /// Shutdown action: reboot or poweroff
            /// </summary>
            /// <paramref name="action">string</paramref>

            public void SetAction(string action) {
                this.action = action;
            }

            /// <summary>
            /// Instance of <c>string</c> associated with the field reason.
            /// See <see cref="string"/>. 
            /// Reason for shutdown event
            /// </summary>
            /// <returns> string</returns>
            public string GetReason() {
                return reason;
            }

            /// <summary>
            /// Instance of <c>string</c> associated with the field reason.
            /// See <see cref="string"/>. 
            /// Reason for shutdown event
            /// </summary>
            /// <paramref name="reason">string</paramref>

            public void SetReason(string reason) {
                this.reason = reason;
            }

            /// <summary>
            /// Returns the vAPI type associated with this structure
            /// </summary>
            /// <returns>
            /// The StructType associated with this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every instance returns the shared schema object, not a copy.
                return ShutdownDefinitions.shutdownConfig.Value;
            }

            /// <summary>
            /// Returns the underlying dynamic structure represented by this
            /// instance
            /// </summary>
            /// <returns>
            /// StructValue
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes all three fields into the held struct value, overwriting what
                // was there. The wire names must stay identical to the keys declared in
                // ShutdownDefinitions.shutdownConfig, because GetField looks them up by name.
                // shutdown_time is declared optional, so a null shutdownTime is allowed; action
                // and reason are plain strings.
                __origStructValue.SetField("shutdown_time", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)shutdownTime, _GetType().GetField("shutdown_time")));
                __origStructValue.SetField("action", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)action, _GetType().GetField("action")));
                __origStructValue.SetField("reason", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)reason, _GetType().GetField("reason")));
                // This returns the same StructValue instance this object keeps, not a new one, so
                // later setter calls plus another _GetDataValue change what earlier callers hold.
                return __origStructValue;
            }

            /// <summary>
            /// Performs validations on the structure value
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue first, so validating also refreshes the
                // held struct value with the current field values.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if the underlying struct value has the typeName of the
            /// structure referenced by type parameter
            /// </summary>
            /// <typeparam name="T">
            /// The structure type which needs to be checked
            /// </typeparam>
            /// <returns>
            /// True if the underlying struct value has the same name, false
            /// otherwise
            /// </returns>
            public bool _HasTypeNameOf<T>()
                    where T : evteto.vapi.bindings.IStructure {
                // Checks the type name stored in the held struct value, which comes from
                // CreateEmptyStructValue for instances built here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the underlying dynamic structure to the instance of
            /// structure referenced by type parameter
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which it needs to be converted
            /// </typeparam>
            /// <returns>
            /// The converted structure
            /// </returns>
            public T _ConvertTo<T>()
                    where T : evteto.vapi.bindings.IStructure {
                // Conversion goes through the IStructure view of this object, so the target type
                // must be an IStructure as well.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
            }

            /// <summary>
            /// Checks equality between this structure instance and the specified instance.
            /// </summary>
            /// <param name="obj">To compare with.</param>
            /// <returns>
            /// true if the current instance and the specified instance are same, false otherwise
            /// </returns>
            override public bool Equals(object obj) {
                // Equality is delegated to BindingsUtil, which compares structure contents.
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure) this, obj);
            }

            /// <summary>
            /// Hashing goes through the same helper as Equals, so the two stay consistent. Change
            /// them together.
            /// </summary>
            override public int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure) this);
            }

            public override string ToString() {
                // Passes both this object and the held struct value to the formatter.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure) this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty struct value
            /// </summary>
            /// <returns>
            /// StructValue
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Default-constructed instances carry the shutdownConfig type name. This forces
                // that Lazy schema to be built.
                return new evteto.vapi.data.StructValue(ShutdownDefinitions.shutdownConfig.Value.Name);
            }

            /// <summary>
            /// Builder for <see cref="ShutdownTypes.ShutdownConfig"/> instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Instance of System.Nullable&lt;System.DateTimeOffset&gt;. See
                /// <see cref="System.Nullable{System.DateTimeOffset}"/>.
                /// </summary>
                private System.Nullable<System.DateTimeOffset> shutdownTime;
                /// <summary>
                /// Instance of string.
                /// </summary>
                private string action;
                /// <summary>
                /// Instance of string.
                /// </summary>
                private string reason;

                /// <summary>
                /// Builder's constructor with field specified as argument.
                /// </summary>
                /// <paramref name="action">Valid service operations</paramref>
                /// <paramref name="reason">Reason for shutdown event</paramref>
                public Builder(string action, string reason)
				{
                    // action and reason must be given up front. shutdownTime is optional and stays
                    // null unless SetShutdownTime is called.
                    this.action = action;
                    this.reason = reason;

				}

                /// <summary>
				/// Set the value of System.Nullable&lt;System.DateTimeOffset&gt; shutdownTime.
				/// See <see cref="System.Nullable{System.DateTimeOffset}"/>. 
				/// This member is optional. Default value: null
				/// The time at which the host is scheduled to shutdown.
				/// </summary>
				/// <paramref name="shutdownTime">System.Nullable&lt;System.DateTimeOffset&gt;</paramref>
				/// <returns>Builder instance for uses of chaining calls</returns>
				public ShutdownTypes.ShutdownConfig.Builder SetShutdownTime(System.Nullable<System.DateTimeOffset> shutdownTime) {
				    this.shutdownTime = shutdownTime;
                    // Returns the same builder so calls can be chained.
                    return this;
                }

                /// <summary>
                /// Builds a new ShutdownTypes.ShutdownConfig instance
				/// </summary>
				/// <returns>
				/// ShutdownTypes.ShutdownConfig instance
				/// </returns>
				public ShutdownTypes.ShutdownConfig Build() {
				    // Every Build call creates a new instance with its own empty struct value. The
				    // builder can therefore be reused, and the instances it returns do not share
				    // state.
				    ShutdownTypes.ShutdownConfig v = new ShutdownTypes.ShutdownConfig();
				    v.SetShutdownTime(shutdownTime);
				    v.SetAction(action);
				    v.SetReason(reason);
				    return v;
				}
			}

        };
    }

}
