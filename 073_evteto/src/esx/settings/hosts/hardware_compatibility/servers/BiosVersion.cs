/*
 * Declares the data types for reading and setting a server's BIOS version on a host, plus a client
 * stub that packs calls into struct values and sends them through the base Stub.
 * BiosVersionDefinitions holds lazily built type descriptions: the spec struct with one optional
 * string field, and the input and output shapes of the get and set operations. BiosVersionStub
 * builds each call's input with a StructValueBuilder over the matching input type. It names the
 * remote method by interface identifier plus operation name. It then hands InvokeMethod or
 * InvokeMethodAsync the input type, the expected result type and the error structs the call
 * declares. No type tree is built until a Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
namespace evteto.esx.settings.hosts.hardware_compatibility.servers {
    /// <summary>
    /// Each member is a Lazy, so its type tree is built on the first Value access and the same
    /// instance is reused afterwards; a Lazy&lt;T&gt; made from a delegate is thread-safe by
    /// default, so concurrent first reads still share one instance.
    /// </summary>
    public class BiosVersionDefinitions {
        public static Lazy<StructType> spec;
        public static Lazy<StructType> set_Input;
        public static Lazy<IType> set_Output;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        static BiosVersionDefinitions() {
            spec = new Lazy<StructType>(() =>
            {
            var fieldNameMap = new Dictionary<String, IType>();
            // OptionalType marks bios_version as optional; this key must match the field name that
            // BiosVersionTypes.Spec._GetDataValue writes.
            fieldNameMap.Add("bios_version", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            // This fully qualified name is also the name Spec gives its empty backing StructValue
            // through CreateEmptyStructValue, so renaming it here changes both; the bound class is
            // BiosVersionTypes.Spec and no validators are attached.
            return new StructType("com.evteto.esx.settings.hosts.hardware_compatibility.servers.bios_version.spec", fieldNameMap,  typeof( BiosVersionTypes.Spec), validators, false, new List<String>());
            });
            set_Input = new Lazy<StructType>(() =>
            {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("host", new IdType("HostSystem"));
            // The spec field goes through a TypeReferenceImpl over a Lazy, so spec is resolved
            // only when the input type is actually walked, not when set_Input itself is built.
            fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)));
            List<ConstraintValidator> validators = null;
            // Operation inputs bind to plain StructValue rather than a generated class, and the
            // host is typed as an identifier of kind HostSystem.
            return new StructType("operation-input", fieldNameMap,  typeof( StructValue), validators, false, null);
            });
            set_Output = new Lazy<IType>(() =>
            {
            return new VoidType();
            });
            get_Input = new Lazy<StructType>(() =>
            {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap,  typeof( StructValue), validators, false, null);
            });
            get_Output = new Lazy<IType>(() =>
            {
            // The get result is the spec struct itself, again reached through a deferred reference
            // so spec builds on demand.
            return new TypeReferenceImpl(new Lazy<IType>(() => spec.Value));
            });
        }
    }
    public class BiosVersionStub : Stub, BiosVersion, IService {
        public BiosVersionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.hardware_compatibility.servers.bios_version"), config) {
        }
        public BiosVersionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public String Set_Task(System.String host, evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec spec) {
            return Set_Task(host, spec, null, null);
        }
        /// <summary>
        /// Packs host and spec under the field names declared in set_Input and calls the set$task
        /// operation. The reply is decoded as a string. Seven error structs are declared, including
        /// invalidArgument.
        /// </summary>
        public String Set_Task(System.String host, evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(BiosVersionDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("spec", spec);
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "set$task"), inputValue, BiosVersionDefinitions.set_Input.Value, new StringType(), new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec Get(System.String host) {
            return Get(host, null, null);
        }
        /// <summary>
        /// Sends only the host id to the get operation and decodes the reply through get_Output
        /// into a Spec; its error list is the set list without invalidArgument.
        /// </summary>
        public evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec Get(System.String host,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(BiosVersionDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("host", host);
            return InvokeMethod<evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec>(new MethodIdentifier(interfaceId, "get"), inputValue, BiosVersionDefinitions.get_Input.Value, BiosVersionDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec> GetAsync(System.String host) {
            return GetAsync(host, null, null);
        }
        /// <summary>
        /// Builds the same request as Get but calls InvokeMethodAsync, so the Spec arrives through
        /// a Task instead of a blocking return.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec> GetAsync(System.String host,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new StructValueBuilder(BiosVersionDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("host", host);
            return InvokeMethodAsync<evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec>(new MethodIdentifier(interfaceId, "get"), inputValue, BiosVersionDefinitions.get_Input.Value, BiosVersionDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
        }
    }
}
