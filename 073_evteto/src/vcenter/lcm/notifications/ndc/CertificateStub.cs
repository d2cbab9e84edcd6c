/*
 * Client-side stub that sends a certificate change notification as the notify method of the
 * com.evteto.vcenter.lcm.notifications.ndc.certificate interface. Each call packs the notification
 * into a struct shaped by CertificateDefinitions.notifyInput. It hands that struct to the base
 * Stub's blocking or asynchronous invoke, together with the void output type and three declared
 * error types. The short overloads pass null for both the progress callback and the invocation
 * config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.notifications.ndc {
public class CertificateStub : vapi.bindings.Stub, Certificate {
    /// <summary>
    /// Fixes the interface identifier that every MethodIdentifier built here is paired with.
    /// </summary>
    public CertificateStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider,typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.notifications.ndc.certificate"), config) {
    }
    /// <summary>
    /// Delegates to the other constructor with a null type converter.
    /// </summary>
    public CertificateStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public void Notify(CertificateTypes.TLSCertChange notification) {
        Notify(notification, null, null);
    }
    /// <param name="_invocationConfig">
    /// Configuration options for this method invocation.
    /// </param>
    public void Notify(CertificateTypes.TLSCertChange notification,System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(CertificateDefinitions.notifyInput.Value as StructType, converter);
        // The key matches the single field declared in notifyInput.
        inputValue.AddStructField("notification", notification);
        // The errors the call may report are listed as lazy references: the web hook error, plus
        // the standard unauthorized and generic error types.
        InvokeMethod<Object>(new MethodIdentifier(interfaceId,"notify"),inputValue, CertificateDefinitions.notifyInput.Value, CertificateDefinitions.notifyOutput.Value, new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => CertificateDefinitions.webHookError.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Passes null progress and invocation config, as the blocking overload does.
    /// </summary>
    public global::System.Threading.Tasks.Task NotifyAsync(CertificateTypes.TLSCertChange notification) {
        return NotifyAsync(notification, null, null);
    }
    /// <param name="_invocationConfig">
    /// Configuration options for this method invocation.
    /// </param>
    public global::System.Threading.Tasks.Task NotifyAsync(CertificateTypes.TLSCertChange notification, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as the blocking Notify; only the invoke call differs, returning
        // its Task instead of waiting.
        StructValueBuilder inputValue = new StructValueBuilder(CertificateDefinitions.notifyInput.Value as StructType, converter);
        inputValue.AddStructField("notification", notification);
        return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId,"notify"), inputValue, CertificateDefinitions.notifyInput.Value, CertificateDefinitions.notifyOutput.Value, new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => CertificateDefinitions.webHookError.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }
        , _invocationConfig, _progress);
    }
}

} // end namespace ndc
