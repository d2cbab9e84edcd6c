using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.vcenter.certificate_management.vcenter {
/// <summary>
/// Manage Certificate Signing Requests (CSRs) for the vCenter.
/// </summary>
public class TlsCsrStub : Stub, TlsCsr, IService {

    /// <summary>
    /// The interface identifier is the prefix of the struct names in TlsCsrDefinitions.
    /// MethodIdentifier pairs it with "create" to name the operation.
    /// </summary>
    public TlsCsrStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.tls_csr"), config) {
    }

    public TlsCsrStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
            this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Generates a CSR for the current vCenter service using the specified
    /// parameters. If successful, a CSR is returned.
    /// </summary>
    /// <param name="spec">X.509 certificate subject specification.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If the request is rejected by the server.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// If there is a problem during the ongoing request.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is an unknown internal error. The accompanying error
    /// message may give more details about the error.
    /// </exception>
    public evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Info Create(evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Spec spec) { 
        return Create(spec, null, null);
    }
    

    /// <summary>
    /// Generates a CSR for the current vCenter service using the specified
    /// parameters. If successful, a CSR is returned.
    /// </summary>
    /// <param name="spec">X.509 certificate subject specification.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If the request is rejected by the server.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// If there is a problem during the ongoing request.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is an unknown internal error. The accompanying error
    /// message may give more details about the error.
    /// </exception>
    public evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Info Create(evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
        // Arguments are built against createInput, whose only field is "spec". The same descriptor
        // is passed again to InvokeMethod, so the request and its declared shape agree.
        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TlsCsrDefinitions.createInput.Value, converter);
        // This field name must match the key in TlsCsrDefinitions.createInput.
        _argsBuilder.AddStructField("spec", spec);
    
        // "create" must match createDef's name. The result is read as createOutput, which resolves
        // to the info struct and its "csr" string. Only the standard error struct is declared as
        // an expected error type. Its reference is lazy, so that definition is loaded only when
        // first needed.
        return InvokeMethod<evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Info>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, evteto.vcenter.certificate_management.vcenter.TlsCsrDefinitions.createInput.Value, evteto.vcenter.certificate_management.vcenter.TlsCsrDefinitions.createOutput.Value, new List<IType> { /* com.evteto.vapi.std.errors.error */new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    

    /// <summary>
    /// Generates a CSR for the current vCenter service using the specified
    /// parameters. If successful, a CSR is returned.
    /// </summary>
    /// <param name="spec">X.509 certificate subject specification.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If the request is rejected by the server.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// If there is a problem during the ongoing request.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is an unknown internal error. The accompanying error
    /// message may give more details about the error.
    /// </exception>
    public async Task<evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Info> CreateAsync(evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Spec spec) { 
        // Same call as Create with no progress reporting or invocation config. The result is
        // awaited rather than blocking the caller.
        return await CreateAsync(spec, null, null);
    }
    

    /// <summary>
    /// Generates a CSR for the current vCenter service using the specified
    /// parameters. If successful, a CSR is returned.
    /// </summary>
    /// <param name="spec">X.509 certificate subject specification.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If the request is rejected by the server.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// If there is a problem during the ongoing request.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// If there is an unknown internal error. The accompanying error
    /// message may give more details about the error.
    /// </exception>
    public async Task<evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Info> CreateAsync(evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
        // Mirrors the synchronous Create overload step for step. Keep the two in line when the
        // input shape or the error list changes.
        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TlsCsrDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
    
        // Same method name, types and error list as the synchronous call, but sent through
        // InvokeMethodAsync.
        return await InvokeMethodAsync<evteto.vcenter.certificate_management.vcenter.TlsCsrTypes.Info>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, evteto.vcenter.certificate_management.vcenter.TlsCsrDefinitions.createInput.Value, evteto.vcenter.certificate_management.vcenter.TlsCsrDefinitions.createOutput.Value, new List<IType> { /* com.evteto.vapi.std.errors.error */new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }
    
}
}
