/*
 * Declares a single Notify operation that takes a TLSCertChange value and returns nothing, in
 * blocking and Async forms, each also available with a progress callback and InvocationConfig.
 */
namespace evteto.vcenter_webhooks.certificate_management.vcenter.notifications {
    public interface Notifications : evteto.vapi.bindings.IService {
        void Notify(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange notification);
        /// <summary>
        /// Unlike the vcenter interfaces, these parameters write System.Action and
        /// System.Threading.Tasks without global::, so a namespace or type called System inside any
        /// enclosing evteto namespace would take precedence during name lookup.
        /// </summary>
        void Notify(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task NotifyAsync(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange notification);
        System.Threading.Tasks.Task NotifyAsync(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
