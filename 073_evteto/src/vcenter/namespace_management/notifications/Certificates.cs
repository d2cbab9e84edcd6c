using System;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.notifications {
    /**
     * <summary>The {@code Certificates} class provides methods to allow for
     * notification of TLS certificate changes for Supervisors that have a vSphere Pod
     * VM service endpoint.</summary> <p> If a user is associated with a vCenter
     * Single Sign-On identity source for a specific vCenter Server system, the user
     * can only use the operations in this interface to notify of a TLS certificate
     * change for Supervisors that have a vSphere Pod VMs service endpoint for that
     * vCenter Server system. Even if the same user name is associated with identity
     * sources for other vCenter Server systems, that user can not notify of a TLS
     * certificate change for Supervisors that have a vSphere Pod VMs service endpoint
     * for those other vCenter Server systems. </p> <p> If a user is an Administrator
     * for vCenter Single Sign-On, the user can use the operations in this interface to
     * notify of a TLS certificate change for Supervisors that have a vSphere Pod VMs
     * service endpoint for any registered vCenter Server system. </p>
     */
    public interface Certificates : IService {

        /**
         * <summary>Client-side synchronous call to Notify</summary>
         */
        void Notify(CertificatesTypes.TLSCertChange notification);

        /**
         * <summary>Client-side synchronous call to Notify with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        void Notify(CertificatesTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Notify</summary>
         */
        System.Threading.Tasks.Task NotifyAsync(CertificatesTypes.TLSCertChange notification);

        /**
         * <summary>Begin client-side asynchronous call to Notify with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="notification">Notification of the TLS certificate change.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task NotifyAsync(CertificatesTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
