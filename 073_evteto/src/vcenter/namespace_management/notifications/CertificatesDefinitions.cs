/*
 * Lazily builds the binding type descriptions for a TLS certificate change notification: a struct
 * with a subscription id, an optional list of certificate strings and a store enum; an error type
 * with one string field; and the input and output of a notify operation. Each Lazy builds its type
 * once, on first Value access. The notify input refers to the notification struct indirectly, and
 * its output is void.
 */
using evteto.vcenter.namespace_management.notifications;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.namespace_management.notifications {
public class CertificatesDefinitions {
    public static Lazy<StructType> TLSCertChange = new Lazy<StructType>(() =>
    {
        // cert_chain is wrapped in OptionalType, so a notification may carry no chain at all.
        var fields = new Dictionary<String, IType> {
            {"subscription", new IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions")},
            {"cert_chain", new OptionalType(new ListType(new StringType()))},
            {"certificate_store", new EnumType(typeof(CertificatesTypes.CertChangeType))}
         };
         // Null means no constraint validators are attached to this struct.
         List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.notifications.certificates.TLS_cert_change",
                                         fields,
                                         typeof(CertificatesTypes.TLSCertChange),
                                         validators,
                                         false,
                                         new List<String>());
    });


    public static Lazy<ErrorType> webHookError = new Lazy<ErrorType>(() =>
    {
        var fields = new Dictionary<String, IType> {
            { "error_type", new StringType() },
        };
        return new ErrorType("com.evteto.vcenter.namespace_management.notifications.certificates.web_hook_error",
            fields, typeof(CertificatesTypes.WebHookError));
    });



    /** @hidden */
    public static Lazy<StructType> notifyInput = new Lazy<StructType>(() =>
    {
        var fields = new Dictionary<String, IType>();
        // The nested Lazy defers fetching TLSCertChange until this reference is resolved, not when
        // notifyInput is built.
        fields.Add("notification",
                   new TypeReferenceImpl(new Lazy<IType>(() =>
                   {
                       return CertificatesDefinitions.TLSCertChange.Value;
                   })));
        List<ConstraintValidator> validators = null;
        // The input binds to plain StructValue rather than a generated class.
        return new StructType(
                "operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /** @hidden */
    public static Lazy<IType> notifyOutput = new Lazy<IType>(() =>
                                                             new VoidType());
}
}
