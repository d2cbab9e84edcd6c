/*
 * Client-side proxy for the attestation certificate CSR interface, offering create, delete and get
 * in blocking and Task-returning forms. Each long form packs its arguments into a
 * StructValueBuilder shaped by the matching CsrDefinitions input type. It then passes the builder,
 * the input and output types, a list of error struct types, the optional progress callback and the
 * invocation settings to the Stub base, together with a MethodIdentifier made from
 * this.interfaceId and the operation name. The short overloads only forward null for the progress
 * callback and the invocation settings, so all behaviour lives in the long forms.
 */
namespace evteto.esx.attestation.certificate {
    public class CsrStub : evteto.vapi.bindings.Stub, evteto.esx.attestation.certificate.Csr, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string is fixed here, so callers choose only the API provider,
        /// the type converter and the stub configuration.
        /// </summary>
        public CsrStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.certificate.csr"), config) {
        }

        /// <summary>
        /// Forwards to the three-argument constructor with null as the type converter; how a null
        /// converter is handled is left to the base.
        /// </summary>
        public CsrStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Blocking create that passes null for both the progress callback and the invocation
        /// settings.
        /// </summary>
        public evteto.esx.attestation.certificate.CsrTypes.Info Create(evteto.esx.attestation.certificate.CsrTypes.CreateSpec spec) {
            return this.Create(spec, null, null);
        }

        public evteto.esx.attestation.certificate.CsrTypes.Info Create(evteto.esx.attestation.certificate.CsrTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by createInput and uses this stub's converter; spec is added
            // under the field name spec.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.certificate.CsrDefinitions.createInput.Value, this.converter);
            _argumentBuilder.AddStructField("spec", spec);
            // The error list names error, invalidArgument, unauthenticated and unauthorized. Each
            // entry is a TypeReferenceImpl over a Lazy, so the shared error struct definitions are
            // read only when the reference is resolved, not when the list is built. A new list is
            // built on every call.
            return base.InvokeMethod<evteto.esx.attestation.certificate.CsrTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argumentBuilder, evteto.esx.attestation.certificate.CsrDefinitions.createInput.Value, evteto.esx.attestation.certificate.CsrDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning create that passes null for both the progress callback and the invocation
        /// settings.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.attestation.certificate.CsrTypes.Info> CreateAsync(evteto.esx.attestation.certificate.CsrTypes.CreateSpec spec) {
            return this.CreateAsync(spec, null, null);
        }

        public System.Threading.Tasks.Task<evteto.esx.attestation.certificate.CsrTypes.Info> CreateAsync(evteto.esx.attestation.certificate.CsrTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the arguments exactly as Create does; only the base call differs, returning a
            // Task of Info instead of the Info itself.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.certificate.CsrDefinitions.createInput.Value, this.converter);
            _argumentBuilder.AddStructField("spec", spec);
            // Same four error types as the blocking create, in the same order.
            return base.InvokeMethodAsync<evteto.esx.attestation.certificate.CsrTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argumentBuilder, evteto.esx.attestation.certificate.CsrDefinitions.createInput.Value, evteto.esx.attestation.certificate.CsrDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking delete that passes null for both the progress callback and the invocation
        /// settings.
        /// </summary>
        public void Delete() {
            this.Delete(null, null);
        }

        public void Delete(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No argument fields are added. The builder is still made from deleteInput, so the
            // base receives an input shaped by that type.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.certificate.CsrDefinitions.deleteInput.Value, this.converter);
            // The result type is object and the returned value is discarded, so delete gives the
            // caller nothing back. Its error list has notFound where create has invalidArgument.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argumentBuilder, evteto.esx.attestation.certificate.CsrDefinitions.deleteInput.Value, evteto.esx.attestation.certificate.CsrDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning delete that passes null for both the progress callback and the invocation
        /// settings.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync() {
            return this.DeleteAsync(null, null);
        }

        /// <summary>
        /// Mirrors Delete but returns the base Task&lt;object&gt; as a plain Task, so the object
        /// result is not exposed to callers.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.certificate.CsrDefinitions.deleteInput.Value, this.converter);
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argumentBuilder, evteto.esx.attestation.certificate.CsrDefinitions.deleteInput.Value, evteto.esx.attestation.certificate.CsrDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get that passes null for both the progress callback and the invocation
        /// settings.
        /// </summary>
        public evteto.esx.attestation.certificate.CsrTypes.Info Get() {
            return this.Get(null, null);
        }

        public evteto.esx.attestation.certificate.CsrTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Like delete, get adds no argument fields. The call is described by get_Input and
            // get_Output from CsrDefinitions, not by the definitions of the same names in the
            // content namespace.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.certificate.CsrDefinitions.get_Input.Value, this.converter);
            // The errors named are error, notFound, unauthenticated and unauthorized, the same
            // four that delete names.
            return base.InvokeMethod<evteto.esx.attestation.certificate.CsrTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, evteto.esx.attestation.certificate.CsrDefinitions.get_Input.Value, evteto.esx.attestation.certificate.CsrDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning get that passes null for both the progress callback and the invocation
        /// settings.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.attestation.certificate.CsrTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<evteto.esx.attestation.certificate.CsrTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same empty argument set as Get; only the base call differs, returning a
            // Task of Info.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.certificate.CsrDefinitions.get_Input.Value, this.converter);
            return base.InvokeMethodAsync<evteto.esx.attestation.certificate.CsrTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, evteto.esx.attestation.certificate.CsrDefinitions.get_Input.Value, evteto.esx.attestation.certificate.CsrDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }))}, _invocationConfig, _progress);
        }
    }
}
