/*
 * Has one operation, Notify, which hands over a TLSCertChange value and returns nothing. It comes
 * in blocking and Task forms, each also with an overload that takes a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.appliance.certificates
{
    public interface Notification : evteto.vapi.bindings.IService
    {
        void Notify(NotificationTypes.TLSCertChange notification);
        void Notify(NotificationTypes.TLSCertChange notification, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task NotifyAsync(NotificationTypes.TLSCertChange notification);
        System.Threading.Tasks.Task NotifyAsync(NotificationTypes.TLSCertChange notification, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
