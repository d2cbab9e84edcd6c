/*
 * Client stub for the enablement configuration interface. Each Get call packs the cluster id into
 * a struct that matches the get input type. It then hands that struct, the output type and four
 * expected error types to the inherited invoke machinery, which returns the decoded Info. The
 * synchronous and asynchronous paths build identical requests and differ only in which base method
 * they call. The short overloads pass null for the progress callback and the invocation config.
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
using evteto.vapi.std.errors;

using System.Threading.Tasks;



namespace evteto.esx.settings.clusters.enablement {

    public class ConfigurationStub : Stub, Configuration {

        /// <summary>
        /// Each MethodIdentifier built below pairs this interface id with the operation name.
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.esx.settings.clusters.enablement.configuration"), config) {
        }

        /// <summary>
        /// Convenience form that supplies no type converter, so the converter argument is null.
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public ConfigurationTypes.Info Get(string cluster) {
            return Get(cluster, null, null);
        }
        public ConfigurationTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by get_Input, so the field added next must match the "cluster"
            // entry defined there. The inherited converter turns the string into a data value.
            var _builder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            // The error list names the error structs this call may report, and each one is
            // resolved lazily through a type reference.
            return InvokeMethod<ConfigurationTypes.Info>(new MethodIdentifier(this.interfaceId, @"get"), _builder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value,
                 new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                 }, _invocationConfig, _progress);
        }
        public Task<ConfigurationTypes.Info> GetAsync(string cluster) {
            return GetAsync(cluster, null, null) ;
        }
        /// <summary>
        /// Builds the same request as the synchronous Get, so any change to field names or error
        /// types has to be made in both.
        /// </summary>
        public Task<ConfigurationTypes.Info> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _builder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<ConfigurationTypes.Info>(new MethodIdentifier(this.interfaceId, @"get"), _builder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value,
                 new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                 }, _invocationConfig, _progress);
        }
    }
}
