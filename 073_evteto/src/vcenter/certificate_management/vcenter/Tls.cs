/*
 * Declares the contract for the vCenter TLS certificate, with four operations: read it with Get,
 * set it from a spec, renew it, and replace it with a VMCA-signed one. Set takes a TlsTypes.Spec,
 * but Get returns a TlsTypes.Info, so what is read back is a different type from what is written.
 * Each operation has a blocking form and a Task-returning form. Each of those also has an overload
 * that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.certificate_management.vcenter {
    public interface Tls : IService {
        void Set(TlsTypes.Spec spec);
        void Set(TlsTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(TlsTypes.Spec spec);
        Task SetAsync(TlsTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        TlsTypes.Info Get();
        TlsTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<TlsTypes.Info> GetAsync();
        Task<TlsTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// duration is a nullable long, so callers may pass null. This contract does not say what a
        /// null duration selects.
        /// </summary>
        void Renew(long? duration);
        void Renew(long? duration, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task RenewAsync(long? duration);
        Task RenewAsync(long? duration, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void ReplaceVmcaSigned(TlsTypes.ReplaceSpec spec);
        void ReplaceVmcaSigned(TlsTypes.ReplaceSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ReplaceVmcaSignedAsync(TlsTypes.ReplaceSpec spec);
        Task ReplaceVmcaSignedAsync(TlsTypes.ReplaceSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
