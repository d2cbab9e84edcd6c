/*
 * Client stub that calls the remote operations get and check, each in a blocking form and a
 * Task-returning form. Each call builds an input from the operation's empty input descriptor in
 * CompatibilityDefinitions. It then passes the method identifier, the input and output descriptors
 * and a list of declared error types to the base Stub's InvokeMethod or InvokeMethodAsync, which
 * returns the decoded Info or Version. The overloads with no arguments forward null for both the
 * progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.nsx.deployment {

    public class CompatibilityStub : evteto.vapi.bindings.Stub, Compatibility, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// This interface identifier is the interfaceId that each MethodIdentifier below pairs with
        /// an operation name ("get" or "check"). Any change to it redirects every call made by this
        /// stub.
        /// </summary>
        public CompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.deployment.compatibility"), config)
        {
        }

        /// <summary>
        /// Convenience constructor that passes null as the type converter to the main constructor.
        /// </summary>
        public CompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Shorthand for Get with no progress callback and no invocation config.
        /// </summary>
        public evteto.vcenter.nsx.deployment.CompatibilityTypes.Info Get()
        {
            return Get(null, null);
        }

        /// <summary>
        /// The input builder receives no fields, because get_Input defines none. The declared
        /// errors are unauthenticated and the general error; each is wrapped in a lazy type
        /// reference, so its structure is resolved only when first needed.
        /// </summary>
        public evteto.vcenter.nsx.deployment.CompatibilityTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.deployment.CompatibilityDefinitions.get_Input.Value, converter);
            return this.InvokeMethod<evteto.vcenter.nsx.deployment.CompatibilityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
                    _inputValueBuilder, evteto.vcenter.nsx.deployment.CompatibilityDefinitions.get_Input.Value, evteto.vcenter.nsx.deployment.CompatibilityDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }
                            )),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }
                            )),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand that forwards null progress and null config, like Get().
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.nsx.deployment.CompatibilityTypes.Info> GetAsync()
        {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Sends the same request as the blocking Get, including the same two declared error types,
        /// but through InvokeMethodAsync, and returns a Task. Any change to one version of get's
        /// error list needs the same change in the other.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.nsx.deployment.CompatibilityTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.deployment.CompatibilityDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<evteto.vcenter.nsx.deployment.CompatibilityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
                    _inputValueBuilder, evteto.vcenter.nsx.deployment.CompatibilityDefinitions.get_Input.Value, evteto.vcenter.nsx.deployment.CompatibilityDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }
                            )),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }
                            )),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for Check with no progress callback and no invocation config.
        /// </summary>
        public evteto.vcenter.nsx.deployment.CompatibilityTypes.Version Check()
        {
            return Check(null, null);
        }

        /// <summary>
        /// Builds an empty input from checkInput and expects a Version in return. check declares
        /// three error types where get declares two, adding resourceInaccessible between
        /// unauthenticated and the general error.
        /// </summary>
        public evteto.vcenter.nsx.deployment.CompatibilityTypes.Version Check(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.deployment.CompatibilityDefinitions.checkInput.Value, converter);
            return this.InvokeMethod<evteto.vcenter.nsx.deployment.CompatibilityTypes.Version>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), 
                    _inputValueBuilder, evteto.vcenter.nsx.deployment.CompatibilityDefinitions.checkInput.Value, evteto.vcenter.nsx.deployment.CompatibilityDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }
                            )),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // resourceInaccessible appears only in the error lists of the two
                            // check methods.
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                        }
                            )),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }
                            )),
                    }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand that forwards null progress and null config, like Check().
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.nsx.deployment.CompatibilityTypes.Version> CheckAsync()
        {
            return CheckAsync(null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of Check. It sends the same method identifier, descriptors and
        /// three-entry error list, so both forms must stay in step when check's declared errors
        /// change.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.nsx.deployment.CompatibilityTypes.Version> CheckAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.deployment.CompatibilityDefinitions.checkInput.Value, converter);
            return this.InvokeMethodAsync<evteto.vcenter.nsx.deployment.CompatibilityTypes.Version>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), 
                    _inputValueBuilder, evteto.vcenter.nsx.deployment.CompatibilityDefinitions.checkInput.Value, evteto.vcenter.nsx.deployment.CompatibilityDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                    {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }
                            )),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                        }
                            )),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }
                            )),
                    }, _invocationConfig, _progress);
        }
    }
}
