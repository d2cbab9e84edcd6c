/*
 * Implements the vc_identity interface on the client side by turning each typed call into a
 * generic invocation on the base Stub. Every operation takes the same path: it builds a
 * StructValueBuilder from the operation's input type in VcIdentityDefinitions and adds the
 * arguments under their wire names. It then hands the method identifier, input and output types,
 * declared error types, invocation config and progress callback to InvokeMethod or
 * InvokeMethodAsync. Sync and async variants share this shape. Each short overload forwards null
 * for both the progress callback and the config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.identity {


    public class VcIdentityStub : evteto.vapi.bindings.Stub, VcIdentity, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface name given to the base matches the prefix of the struct names in
        /// VcIdentityDefinitions. Every MethodIdentifier below pairs the inherited interfaceId with
        /// an operation name.
        /// </summary>
        public VcIdentityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.identity.vc_identity"), config) {
        }

        /// <summary>
        /// Overload without a TypeConverter, which forwards null in its place.
        /// </summary>
        public VcIdentityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public VcIdentityTypes.Info Get() {
            return Get(null, null);
        }

        public VcIdentityTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get has no arguments, so the builder stays empty and only its struct type matters.
            var _argsBuilder = new StructValueBuilder(VcIdentityDefinitions.get_Input.Value, converter);
            // unauthorized is the only error type declared for get. It sits behind a lazy
            // reference, so the error struct definition is read only when that reference is
            // resolved.
            return InvokeMethod<VcIdentityTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, VcIdentityDefinitions.get_Input.Value, VcIdentityDefinitions.get_Output.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            ))}, _invocationConfig, _progress);
        }



        public Task<VcIdentityTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }

        public Task<VcIdentityTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same arguments as Get, but the Task from InvokeMethodAsync is handed back without
            // awaiting it.
            var _argsBuilder = new StructValueBuilder(VcIdentityDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<VcIdentityTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, VcIdentityDefinitions.get_Input.Value, VcIdentityDefinitions.get_Output.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            ))}, _invocationConfig, _progress);
        }



        public void Update(VcIdentityTypes.UpdateSpec spec) {
            Update(spec, null, null);
        }

        public void Update(VcIdentityTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(VcIdentityDefinitions.updateInput.Value, converter);
            // The name spec must equal the key in the updateInput definition, because the builder
            // was created from that struct type.
            _argsBuilder.AddStructField("spec", spec);
            // Object is the type argument because updateOutput is VoidType, and the returned value
            // is dropped. Both unauthorized and invalidArgument are declared as errors update may
            // report.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder, VcIdentityDefinitions.updateInput.Value, VcIdentityDefinitions.updateOutput.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            ))}, _invocationConfig, _progress);
        }



        public Task UpdateAsync(VcIdentityTypes.UpdateSpec spec) {
            return UpdateAsync(spec, null, null);
        }

        public Task UpdateAsync(VcIdentityTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(VcIdentityDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so the caller
            // can await completion but gets no result.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), _argsBuilder, VcIdentityDefinitions.updateInput.Value, VcIdentityDefinitions.updateOutput.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }
            )), new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }
            ))}, _invocationConfig, _progress);
        }



        public evteto.vcenter.certificate_management.X509CertChain RefreshSigningCertificateLocalCA(bool? force) {
            return RefreshSigningCertificateLocalCA(force, null, null);
        }

        public evteto.vcenter.certificate_management.X509CertChain RefreshSigningCertificateLocalCA(bool? force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(VcIdentityDefinitions.refreshSigningCertificateLocalCAInput.Value, converter);
            // force is added as given, including null, under the single field of the refresh input
            // struct.
            _argsBuilder.AddStructField("force", force);
            // Unlike get and update, no error types are declared: null is passed in place of the
            // error list.
            return InvokeMethod<evteto.vcenter.certificate_management.X509CertChain>(new MethodIdentifier(interfaceId, "refresh_signing_certificate_local_CA"), _argsBuilder, VcIdentityDefinitions.refreshSigningCertificateLocalCAInput.Value, VcIdentityDefinitions.refreshSigningCertificateLocalCAOutput.Value,
                null, _invocationConfig, _progress);
        }



        public Task<evteto.vcenter.certificate_management.X509CertChain> RefreshSigningCertificateLocalCAAsync(bool? force) {
            return RefreshSigningCertificateLocalCAAsync(force, null, null);
        }

        public Task<evteto.vcenter.certificate_management.X509CertChain> RefreshSigningCertificateLocalCAAsync(bool? force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(VcIdentityDefinitions.refreshSigningCertificateLocalCAInput.Value, converter);
            _argsBuilder.AddStructField("force", force);
            // Async twin of the call above, with the same operation name, types and null error
            // list.
            return InvokeMethodAsync<evteto.vcenter.certificate_management.X509CertChain>(new MethodIdentifier(interfaceId, "refresh_signing_certificate_local_CA"), _argsBuilder, VcIdentityDefinitions.refreshSigningCertificateLocalCAInput.Value, VcIdentityDefinitions.refreshSigningCertificateLocalCAOutput.Value,
                null, _invocationConfig, _progress);
        }
    }
}
