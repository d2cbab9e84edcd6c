/*
 * Builds, on first use, the binding type descriptors for a certificate-change notification: a TLS
 * change struct, a web hook error, and the input and output of a refresh-certificate operation.
 * Each sits in a static System.Lazy, so its factory runs once, when Value is first read, and later
 * reads return the same object. The operation input reaches the TLS change struct through a
 * deferred reference, and the output is void.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.esx.settings.internal_.notifications {
 public class CertificateDefinitions {
   public static System.Lazy<evteto.vapi.bindings.type.StructType> TLSCertChange = new
        System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
     var fieldsBuilder = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
     // The id type names the resource type that subscription identifiers belong to.
     fieldsBuilder.Add("subscription", new evteto.vapi.bindings.type.IdType(
         "com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
     // cert_chain may be absent; when present it is a list of strings.
     fieldsBuilder.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType(
         new evteto.vapi.bindings.type.ListType(
            new evteto.vapi.bindings.type.StringType())));
     // Values of certificate_store map onto CertificateTypes.CertChangeType.
     fieldsBuilder.Add("certificate_store", new evteto.vapi.bindings.type.EnumType(
         typeof(CertificateTypes.CertChangeType)));
     // Null leaves the struct with no constraint validators.
     System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
     return new evteto.vapi.bindings.type.StructType(
         "com.evteto.esx.settings.internal.notifications.certificate.TLS_cert_change",
         fieldsBuilder, typeof(CertificateTypes.TLSCertChange),
         validators, false, new System.Collections.Generic.List<string>()
     );
    });

   public static System.Lazy<evteto.vapi.bindings.type.ErrorType> webHookError = new
        System.Lazy<evteto.vapi.bindings.type.ErrorType> ( () => {
     var fieldsBuilder = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
     // The error carries one string field, error_type.
     fieldsBuilder.Add("error_type", new evteto.vapi.bindings.type.StringType());
     return new evteto.vapi.bindings.type.ErrorType(
         "com.evteto.esx.settings.internal.notifications.certificate.web_hook_error",
         fieldsBuilder, typeof(CertificateTypes.WebHookError));
     });

   public static System.Lazy<evteto.vapi.bindings.type.StructType> refreshCertificateInput = new
        System.Lazy<evteto.vapi.bindings.type.StructType> ( () => {
     var fieldsBuilder = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
     // The nested Lazy defers reading TLSCertChange.Value until this reference is resolved, so
     // building the input does not force the notification struct.
     fieldsBuilder.Add("notification", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
              () => TLSCertChange.Value)));
     System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
     // The input is bound to the generic StructValue rather than a typed class.
     return new evteto.vapi.bindings.type.StructType(
         "operation-input",
         fieldsBuilder, typeof(evteto.vapi.data.StructValue),
         validators, false, null
     );
   });

   public static System.Lazy<evteto.vapi.bindings.type.IType> refreshCertificateOutput = new
        System.Lazy<evteto.vapi.bindings.type.IType> ( () =>
        new evteto.vapi.bindings.type.VoidType());
 }
}
