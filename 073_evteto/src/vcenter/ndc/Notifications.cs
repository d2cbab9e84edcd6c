/*
 * Declares a one-way notification that TLS certificates have changed. The caller passes a
 * NotificationsTypes.TLSCertChange and receives no result, through a blocking or a Task call, with
 * or without a progress callback and invocation configuration.
 */
namespace evteto.vcenter.ndc {

public interface Notifications : evteto.vapi.bindings.IService {
    /**
     * Notifies the service that TLS/SSL certificates have changed.
     */
    void Notify(NotificationsTypes.TLSCertChange notification);
    void Notify(NotificationsTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Awaiting the non-generic Task only reports completion.
    /// </summary>
    global::System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification);
    global::System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
