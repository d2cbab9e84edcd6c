/*
 * Declares a single operation that passes a TLSCertChange notification to the service and returns
 * nothing.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings.internal_.notifications {
/////////////////////////////////////////////////////////////////////////////
//
// Certificate
//
/////////////////////////////////////////////////////////////////////////////
public interface Certificate : IService {
    /// <summary>
    /// The sync forms return void, so there is no result to inspect. The Async forms return a
    /// non-generic Task for the same call.
    /// </summary>
    void RefreshCertificate(CertificateTypes.TLSCertChange notification);
    void RefreshCertificate(CertificateTypes.TLSCertChange notification, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task RefreshCertificateAsync(CertificateTypes.TLSCertChange notification);
    Task RefreshCertificateAsync(CertificateTypes.TLSCertChange notification, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
