/*
 * Declares a single operation, RefreshCertificates, which takes a
 * NdcNotificationTypes.TLSCertChange notification and returns nothing. It comes in blocking and
 * Task-returning forms, each with or without a progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.spbm.sms.ndc {
public interface NdcNotification : evteto.vapi.bindings.IService {

    void
    RefreshCertificates(
        NdcNotificationTypes.TLSCertChange notification
    );

    /// <summary>
    /// The notification argument is the same in all four overloads; the progress callback and
    /// InvocationConfig are the only extra inputs.
    /// </summary>
    void
    RefreshCertificates(
        NdcNotificationTypes.TLSCertChange notification,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    RefreshCertificatesAsync(
        NdcNotificationTypes.TLSCertChange notification
    );

    global::System.Threading.Tasks.Task
    RefreshCertificatesAsync(
        NdcNotificationTypes.TLSCertChange notification,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // ndc
