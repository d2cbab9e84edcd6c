/*
 * Client stub that calls the remote list operation of the installed-components interface and
 * returns a dictionary keyed by component identifier. Each call builds an empty input structure
 * from the shared descriptions. It hands the method identifier, the input and output descriptions
 * and the three declared error types to the Stub base, which performs the invocation. The
 * synchronous and asynchronous forms differ only in the base method they call. The parameterless
 * overloads pass null for progress and invocation configuration.
 */
namespace evteto.esx.software {

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;


    public class InstalledComponentsStub : Stub, InstalledComponents {

        public InstalledComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.software.installed_components"), config) {}

        /// <summary>
        /// Passes a null type converter to the other constructor, which forwards it unchanged to
        /// the Stub base.
        /// </summary>
        public InstalledComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this( iApiProvider, null, config) {}

        public Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List() {
            return List(null, null);
        }

        public Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // listInput declares no fields, so nothing is set on the builder before it is handed
            // to the base.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(InstalledComponentsDefinitions.listInput.Value, this.converter);

            // The error types are wrapped in deferred references, so the shared error descriptions
            // are only resolved when the base asks for them. Internal server error, service
            // unavailable and unauthenticated are the only errors declared for list.
            return InvokeMethod<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>>(new MethodIdentifier(this.interfaceId, "list"), inputValueBuilder, InstalledComponentsDefinitions.listInput.Value, InstalledComponentsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

        public Task<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Mirrors List, but returns a Task from InvokeMethodAsync; a change to the method name or
        /// the error list has to be made in both.
        /// </summary>
        public Task<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder inputValueBuilder = new StructValueBuilder(InstalledComponentsDefinitions.listInput.Value, this.converter);

            return InvokeMethodAsync<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>>(new MethodIdentifier(this.interfaceId, "list"), inputValueBuilder, InstalledComponentsDefinitions.listInput.Value, InstalledComponentsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

    }
}
