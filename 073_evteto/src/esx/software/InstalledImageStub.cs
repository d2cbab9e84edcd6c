/*
 * Client stub for the installed-image interface, with get in synchronous and asynchronous forms
 * and a synchronous call that starts depot extraction as a task. Each call builds an empty input
 * from the shared descriptions. It passes the method name, the input and output descriptions, the
 * declared error types and the optional progress callback and invocation configuration to the Stub
 * base. Overloads without arguments pass null for both of the last two.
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


    public class InstalledImageStub : Stub, InstalledImage {

        public InstalledImageStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.software.installed_image"), config) {}

        /// <summary>
        /// Passes a null type converter to the other constructor, which hands it to the Stub base.
        /// </summary>
        public InstalledImageStub(IApiProvider iApiProvider, IStubConfiguration config) : this( iApiProvider, null, config) {}

        public InstalledImageTypes.Info Get() {
            return Get(null, null);
        }

        public InstalledImageTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // get_Input has no fields, so the builder is passed on with no values set.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(InstalledImageDefinitions.get_Input.Value, this.converter);

            // get declares the general error type in place of internal server error, alongside
            // service unavailable and unauthenticated.
            return InvokeMethod<InstalledImageTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, InstalledImageDefinitions.get_Input.Value, InstalledImageDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

        public Task<InstalledImageTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        public Task<InstalledImageTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder inputValueBuilder = new StructValueBuilder(InstalledImageDefinitions.get_Input.Value, this.converter);

            return InvokeMethodAsync<InstalledImageTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, InstalledImageDefinitions.get_Input.Value, InstalledImageDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the string the remote call produces, not an extraction result, because the
        /// output is declared as a plain string.
        /// </summary>
        public string ExtractDepot_Task() {
            return ExtractDepot_Task(null, null);
        }

        public string ExtractDepot_Task(Action<Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder inputValueBuilder = new StructValueBuilder(InstalledImageDefinitions.extractDepotInput.Value, this.converter);

            // The method name carries a $task suffix, and the output description is a new
            // StringType built on each call rather than a shared lazy definition.
            return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "extract_depot$task"), inputValueBuilder, InstalledImageDefinitions.extractDepotInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),new TypeReferenceImpl(new Lazy<IType>( ()=> {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
        }

    }
}
