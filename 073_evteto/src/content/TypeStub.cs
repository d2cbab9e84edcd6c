using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.content {

    /**
     * Client stub of the ``com.evteto.content.type`` service, which lists the
     * content types supported by Content Library.
     */
    public class TypeStub : Stub, evteto.content.Type
    {
        /// <summary>
        /// Every method identifier below is built from this interface id, so it must match the
        /// service name exactly.
        /// </summary>
        public TypeStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
              : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.type"), config) {
        }

        /// <summary>
        /// Behaves like the full constructor, but with no type converter.
        /// </summary>
        public TypeStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
              : this(iApiProvider, null, config) {
        }

        /**
         * Returns the list of content types provided by Content Library.
         * returns List of all content types.
         */

        public List<TypeTypes.Info> List() {
            // Blocking call with no progress callback and no per-call configuration.
            return List((Action<Progress>)null, (InvocationConfig)null);
        }

        /**
         * Returns the list of content types provided by Content Library.
         * returns List of all content types.
         */

        public List<TypeTypes.Info> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added to this builder because the list input structure has none.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TypeDefinitions.listInput.Value, this.converter);            
            // No error types are declared for this operation. The result is converted through
            // listOutput into a list of TypeTypes.Info.
            return InvokeMethod<List<TypeTypes.Info>>(
                identifier: new MethodIdentifier(this.interfaceId,"list"),
                operationInput: _argumentBuilder,
                inputStructure: TypeDefinitions.listInput.Value,
                outputStructure: (TypeDefinitions.listOutput.Value),
                errorDefinitions: null,
                invocationConfig: _invocationConfig,
                progress: _progress
                );

        }

        /**
         * Returns the list of content types provided by Content Library.
         * returns Task of List of all content types.
         */
        public Task<List<TypeTypes.Info>> ListAsync() {
            // Asynchronous call with no progress callback and no per-call configuration.
            return ListAsync((Action<Progress>)null, (InvocationConfig)null);
        }

        /**
         * Returns the list of content types provided by Content Library.
         * returns Task of List of all content types.
         */

        public Task<List<TypeTypes.Info>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TypeDefinitions.listInput.Value, this.converter);            
            // Sends the same request as List, but returns a Task instead of blocking the caller.
            return InvokeMethodAsync<List<TypeTypes.Info>>(
                identifier: new MethodIdentifier(this.interfaceId,"list"),
                operationInput: _argumentBuilder,
                inputStructure: TypeDefinitions.listInput.Value,
                outputStructure: (TypeDefinitions.listOutput.Value),
                errorDefinitions: null,
                invocationConfig: _invocationConfig,
                progress: _progress
                );

        }

    }
}
