/*
 * Declares a single Notify operation that takes a CertificateTypes.TLSCertChange and returns
 * nothing, offered as blocking and Task forms, each with or without a Progress callback and an
 * InvocationConfig; a caller learns only that the call completed or threw an exception.
 */
namespace evteto.vcenter.lcm.notifications.ndc {

    public interface Certificate : evteto.vapi.bindings.IService {
        void Notify(evteto.vcenter.lcm.notifications.ndc.CertificateTypes.TLSCertChange notification);
        void Notify(evteto.vcenter.lcm.notifications.ndc.CertificateTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task NotifyAsync(evteto.vcenter.lcm.notifications.ndc.CertificateTypes.TLSCertChange notification);
        global::System.Threading.Tasks.Task NotifyAsync(evteto.vcenter.lcm.notifications.ndc.CertificateTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
