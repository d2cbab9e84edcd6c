/*
 * Declares one operation that creates a CSR from a TlsCsrTypes.Spec and returns a
 * TlsCsrTypes.Info. It comes in blocking and Task forms, each with an overload that adds a
 * progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.certificate_management.vcenter {
    public interface TlsCsr : IService {
        TlsCsrTypes.Info Create(TlsCsrTypes.Spec spec);
        TlsCsrTypes.Info Create(TlsCsrTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<TlsCsrTypes.Info> CreateAsync(TlsCsrTypes.Spec spec);
        Task<TlsCsrTypes.Info> CreateAsync(TlsCsrTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
