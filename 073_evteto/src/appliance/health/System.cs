/*
 * Client binding for a system health service with two read-only operations and no parameters.
 * SystemDefinitions builds, on first use, the empty input structure and the output type of each
 * operation: a date-time for lastcheck and the HealthLevel enumeration for get. It records each
 * operation's name, path and HTTP method in an OperationDef, and gathers these in __operationDefs.
 * SystemStub sends an empty struct for either call and converts the reply to the declared return
 * type, in blocking and Task forms. The only error mapped back is the standard generic error.
 */
namespace evteto.appliance.health {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using global::System.IO;
    using global::System.Net;
    using global::System.Reflection;

    public class SystemDefinitions {

        /// <summary>
        /// Has no fields, since lastcheck takes no arguments.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> lastcheckInput =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    evteto.vapi.bindings.type.StructType output = new evteto.vapi.bindings.type.StructType(
                            "operation-input", builder, typeof(evteto.vapi.data.StructValue), null);

                    return output;
                });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> lastcheckOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.DateTimeType();
                });
        /// <summary>
        /// Unlike the type descriptors, the operation definitions are created eagerly when the
        /// class is initialized.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef lastcheckDef =
            new evteto.vapi.inner.bindings.OperationDef(
                "lastcheck", "/appliance/health/system/lastcheck", "GET", null, null);

        /// <summary>
        /// A separate but identical empty input structure for get.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    evteto.vapi.bindings.type.StructType output = new evteto.vapi.bindings.type.StructType(
                            "operation-input", builder, typeof(evteto.vapi.data.StructValue), null);

                    return output;
                });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.EnumType(typeof(SystemTypes.HealthLevel));
                });
        public static evteto.vapi.inner.bindings.OperationDef get_Def =
            new evteto.vapi.inner.bindings.OperationDef(
                "get", "/appliance/health/system", "GET", null, null);

        /// <summary>
        /// Static initializers run in textual order, so lastcheckDef and get_Def must be declared
        /// above this list or it would hold nulls. The list order is lastcheck, then get.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
            new List<evteto.vapi.inner.bindings.OperationDef>() {
        lastcheckDef, get_Def
            };
    }

    /// <summary>
    /// The bare System here names this namespace's service interface. That is why every reference
    /// to the .NET namespace in this file is written as global::System.
    /// </summary>
    public class SystemStub : evteto.vapi.bindings.Stub, System, evteto.vapi.bindings.IService {

        public SystemStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.TypeConverter typeConverter,
                evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter,
                    new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.health.system"), config) {
        }
        /// <summary>
        /// Forwards null in place of the type converter.
        /// </summary>
        public SystemStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }

        public global::System.DateTimeOffset Lastcheck() {
            return Lastcheck(null, null);
        }

        /// <summary>
        /// _ret starts as null but is always assigned the call's result before .Value is read. The
        /// declared output type is DateTimeType, and the stub converts the reply to DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset Lastcheck(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(SystemDefinitions.lastcheckInput.Value, this.converter);

            global::System.Nullable<global::System.DateTimeOffset> _ret = null;

            _ret = this.InvokeMethod<global::System.DateTimeOffset>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "lastcheck"), _builder, SystemDefinitions.lastcheckInput.Value, SystemDefinitions.lastcheckOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);

            return _ret.Value;
        }

        public global::System.Threading.Tasks.Task<global::System.DateTimeOffset> LastcheckAsync() {
            return LastcheckAsync(null, null);
        }

        /// <summary>
        /// Builds the empty request synchronously and returns the invocation task without awaiting
        /// it.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.DateTimeOffset> LastcheckAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(SystemDefinitions.lastcheckInput.Value, this.converter);
            return this.InvokeMethodAsync<global::System.DateTimeOffset>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "lastcheck"), _builder, SystemDefinitions.lastcheckInput.Value, SystemDefinitions.lastcheckOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        public SystemTypes.HealthLevel Get() {
            return Get(null, null);
        }

        /// <summary>
        /// The reply is converted from the EnumType built over SystemTypes.HealthLevel in
        /// get_Output.
        /// </summary>
        public SystemTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(SystemDefinitions.get_Input.Value, this.converter);

            return this.InvokeMethod<SystemTypes.HealthLevel>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, SystemDefinitions.get_Input.Value, SystemDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public global::System.Threading.Tasks.Task<SystemTypes.HealthLevel> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Same request as Get; the task completes with the converted HealthLevel.
        /// </summary>
        public global::System.Threading.Tasks.Task<SystemTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(SystemDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethodAsync<SystemTypes.HealthLevel>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, SystemDefinitions.get_Input.Value, SystemDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
