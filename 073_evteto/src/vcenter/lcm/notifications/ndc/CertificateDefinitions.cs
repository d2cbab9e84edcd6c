/*
 * Defines the data types for a certificate notification sent through a web hook: the TLS
 * certificate change struct, the web hook error, and the input and output of the notify operation.
 * Each is built inside a Lazy, so nothing is constructed until it is first read. notifyInput
 * points at TLSCertChange through a reference rather than building it directly.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.lcm.notifications.ndc {
public class CertificateDefinitions  {
    public static Lazy<StructType> TLSCertChange =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("subscription", new IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
            // Only cert_chain is wrapped as optional, while subscription and certificate_store are
            // plain fields.
            fields.Add("cert_chain", new OptionalType(
                new ListType(
                    new StringType())));
            fields.Add("certificate_store", new EnumType(
                    typeof(CertificateTypes.ChangeType)
            ));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.notifications.ndc.certificate.TLS_cert_change", fields, typeof(CertificateTypes.TLSCertChange), validators, false, new List<String>());
         });
    public static Lazy<ErrorType> webHookError =
        new Lazy<ErrorType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("error_type", new StringType());
            return new ErrorType("com.evteto.vcenter.lcm.notifications.ndc.certificate.web_hook_error", fields, typeof(CertificateTypes.WebHookError));
         });

    public static Lazy<StructType> notifyInput =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // The reference resolves TLSCertChange.Value only when the notification field's type
            // is needed.
            fields.Add("notification", new TypeReferenceImpl(new Lazy<IType>(() => TLSCertChange.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// The notify operation returns no data.
    /// </summary>
    public static Lazy<IType> notifyOutput =
        new Lazy<IType>(() => new VoidType());
}


} // end namespace ndc
