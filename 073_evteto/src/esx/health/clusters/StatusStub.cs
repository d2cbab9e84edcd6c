/*
 * Client stub for the service identified as com.evteto.esx.health.clusters.status, whose one
 * operation, check, takes a cluster id and a CheckSpec and returns a StatusInfo. Each call packs
 * its arguments into a struct value shaped by StatusDefinitions.checkInput and lists three
 * standard error types. It then hands these, together with the output type, to the base Stub's
 * InvokeMethod or InvokeMethodAsync. The short overloads forward to the full ones with no progress
 * callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.health.clusters
{
    public class StatusStub : evteto.vapi.bindings.Stub, Status, evteto.vapi.bindings.IService
    {
        public StatusStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.health.clusters.status"), config) {}
        /// <summary>
        /// Passes null as the type converter and keeps the same interface id as the full
        /// constructor.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {}

        public StatusInfo Check(string cluster, CheckSpec spec) {
            return Check(cluster, spec, null, null);
        }

        /// <summary>
        /// The base call takes the invocation config before the progress callback, which is the
        /// reverse of this method's parameter order, so take care when editing the argument list.
        /// </summary>
        public StatusInfo Check(string cluster, CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.esx.health.clusters.StatusDefinitions.checkInput.Value, this.converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("spec", spec);
            // The error list is rebuilt on every call. Each entry wraps the notFound,
            // unauthenticated or unauthorized struct in a Lazy instead of reading it here.
            List<IType> userDefinedErrors = new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                        };
            return this.InvokeMethod<StatusInfo>(
                new MethodIdentifier(interfaceId, "check"),
                inputValueBuilder,
                evteto.esx.health.clusters.StatusDefinitions.checkInput.Value,
                evteto.esx.health.clusters.StatusDefinitions.checkOutput.Value,
                userDefinedErrors,
                _invocationConfig,
                _progress
            );
        }

        public async System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, CheckSpec spec ) {
            return await CheckAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Does the same packing as Check but awaits InvokeMethodAsync, so any change to the input
        /// fields or the error list must be made in both bodies.
        /// </summary>
        public async System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) 
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.esx.health.clusters.StatusDefinitions.checkInput.Value, this.converter);
        inputValueBuilder.AddStructField("cluster", cluster);
        inputValueBuilder.AddStructField("spec", spec);
            List<IType> userDefinedErrors = new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                        };
            return await this.InvokeMethodAsync<StatusInfo>(
                new MethodIdentifier(interfaceId, "check"),
                inputValueBuilder,
                evteto.esx.health.clusters.StatusDefinitions.checkInput.Value,
                evteto.esx.health.clusters.StatusDefinitions.checkOutput.Value,
                userDefinedErrors,
                _invocationConfig,
                _progress
            );
        }
        }
}
