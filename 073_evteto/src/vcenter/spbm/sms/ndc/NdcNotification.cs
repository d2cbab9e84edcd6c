/*
 * Declares the vAPI type metadata for the com.evteto.vcenter.spbm.sms.ndc.ndc_notification
 * interface and a client stub that calls its refresh_certificates operation.
 * NdcNotificationDefinitions holds each type as a static Lazy, so each type is built on first use
 * and shared by every stub instance: the TLS certificate change structure, the operation's input,
 * its void output and the web hook error type. The blocking and Task-returning calls both wrap the
 * caller's notification in a StructValueBuilder shaped by the input type. They then hand that
 * builder, the input and output types and three error types to the base Stub, which invokes the
 * operation under the interface identifier fixed in the constructor.
 */
namespace evteto.vcenter.spbm.sms.ndc {
 using System;
 using System.Collections.Generic;

/// <summary>
/// Holds only static Lazy fields and no instance state. The input type reaches TLSCertChange
/// through a TypeReferenceImpl wrapping a lazy lookup, so these fields can be first touched in any
/// order.
/// </summary>
public class NdcNotificationDefinitions {
    /// <remarks>
    /// <c>Type of com.evteto.vcenter.spbm.sms.ndc.ndc_notification.TLSCertChange</c>
    /// </remarks>
    public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> TLSCertChange =
        new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(
            () => {
            // Describes three fields: subscription, an id of resource type
            // com.evteto.vcenter.certificate_management.vcenter.subscriptions; cert_chain, an
            // optional list of strings; and certificate_store, an enum bound to
            // NdcNotificationTypes.CertChangeType. The struct binds to
            // NdcNotificationTypes.TLSCertChange and passes an empty string list as its last
            // argument.
            var builder = new global::evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.spbm.sms.ndc.ndc_notification.TLS_cert_change",
                new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>() {
                    { "subscription", new global::evteto.vapi.bindings.type.IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions") },
                    { "cert_chain", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.StringType())) },
                    { "certificate_store", new global::evteto.vapi.bindings.type.EnumType(typeof(NdcNotificationTypes.CertChangeType)) },
                    }, 
                typeof(NdcNotificationTypes.TLSCertChange),
                null,
                false, 
                new System.Collections.Generic.List<String>() {
                });
            return builder;
        });

    /// <summary>
    /// Return the operation input parameter definition
    /// </summary>
    /// <hidden>for internal use</hidden>
    public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> refreshCertificatesInput =
        new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(
            () => {
            // The single field key "notification" is the name RefreshCertificates uses in
            // AddStructField. Its type is a lazy reference, so TLSCertChange is only built when
            // that reference is first resolved. Unlike TLSCertChange, this input binds to the
            // generic StructValue rather than a generated class.
            var builder = new global::evteto.vapi.bindings.type.StructType(
                "operation-input",
                new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>() {
                    { "notification", new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => NdcNotificationDefinitions.TLSCertChange.Value)) },
                },
                typeof(global::evteto.vapi.data.StructValue),
                null,
                false
                );
            return builder;
        });

    /// <summary>
    /// The operation returns nothing, so the stub calls the generic InvokeMethod&lt;object&gt; and
    /// discards its result.
    /// </summary>
    public static global::System.Lazy<global::evteto.vapi.bindings.type.IType> refreshCertificatesOutput =
        new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => new global::evteto.vapi.bindings.type.VoidType());
    /// <remarks>
    /// <c>Type of com.evteto.vcenter.spbm.sms.ndc.ndc_notification.web_hook_error</c>
    /// </remarks>
    public static global::System.Lazy<global::evteto.vapi.bindings.type.ErrorType> webHookError =
        new global::System.Lazy<global::evteto.vapi.bindings.type.ErrorType>(
        () => {
            // Error type with one string field, error_type, bound to
            // NdcNotificationTypes.WebHookError. It heads the error list that both
            // RefreshCertificates overloads pass to the base stub.
            var builder = new global::evteto.vapi.bindings.type.ErrorType(
                "com.evteto.vcenter.spbm.sms.ndc.ndc_notification.web_hook_error",
                new System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>() { 
                    { "error_type", new global::evteto.vapi.bindings.type.StringType() },
                 },
                typeof(NdcNotificationTypes.WebHookError)
            );
            return builder;
        });

}

/**
 * Stub for the NDC notification service.
 */
public class NdcNotificationStub : global::evteto.vapi.bindings.Stub, NdcNotification, global::evteto.vapi.bindings.IService {

    /**
    * The instance of <see cref="global::evteto.vapi.protocol.client.IApiClient"/> to invoke 
    * API methods.
    */
    public NdcNotificationStub(
        global::evteto.vapi.core.IApiProvider iApiProvider,
        global::evteto.vapi.bindings.TypeConverter typeConverter,
        global::evteto.vapi.bindings.IStubConfiguration config)
     : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.spbm.sms.ndc.ndc_notification"), config) {
    }

    /**
     * Constructor
     * 
     * @param iApiProvider The instance of <see cref="global::evteto.vapi.core.IApiProvider"/> to
            invoke API methods.
     */
    public NdcNotificationStub(
        global::evteto.vapi.core.IApiProvider iApiProvider,
        global::evteto.vapi.bindings.IStubConfiguration config)
     : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Convenience overload that forwards with no progress callback and no invocation config.
    /// </summary>
    public void RefreshCertificates(NdcNotificationTypes.TLSCertChange notification) {
        RefreshCertificates(notification, null, null);
    }

    /**
    * <p>Sends a TLS certificate change notification.</p>
    *
    * @param notification A structure representing the TLS certificate change notification.
    * @throws com.evteto.vcenter.spbm.sms.ndc.ndc_notification.WebHookError if the web hook reports an error.
    * @throws com.evteto.vapi.std.errors.Unauthorized
    * if the caller is not authorized
    * @throws com.evteto.vapi.std.errors.Error if the operation failed
    */
    public void RefreshCertificates(NdcNotificationTypes.TLSCertChange notification, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by the same input type that is passed to InvokeMethod below, so
        // both must refer to refreshCertificatesInput. The converter field is inherited from the
        // base Stub and may be null when the two-argument constructor was used.
        var _inputValueBuilder = new global::evteto.vapi.bindings.StructValueBuilder(NdcNotificationDefinitions.refreshCertificatesInput.Value, converter);
        // Stores the caller's TLSCertChange under the key declared in refreshCertificatesInput. A
        // different name would not match that type's only field.
        _inputValueBuilder.AddStructField("notification", notification);
        // Calls refresh_certificates on this stub's interface. The error list is ordered web hook
        // error, unauthorized, then general error, and each entry is a lazy reference whose
        // definition is only built when resolved. The object result is ignored because the output
        // type is void.
        base.InvokeMethod<object>(
               new global::evteto.vapi.core.MethodIdentifier(interfaceId, "refresh_certificates"),
            _inputValueBuilder,
            NdcNotificationDefinitions.refreshCertificatesInput.Value,
            NdcNotificationDefinitions.refreshCertificatesOutput.Value,
            new global::System.Collections.Generic.List<global::evteto.vapi.bindings.type.IType>() {
                // Method specific errors
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => NdcNotificationDefinitions.webHookError.Value)),
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning counterpart of the convenience overload, again with no progress callback and
    /// no invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task RefreshCertificatesAsync(NdcNotificationTypes.TLSCertChange notification) {
        return RefreshCertificatesAsync(notification, null, null);
    }

    public global::System.Threading.Tasks.Task RefreshCertificatesAsync(NdcNotificationTypes.TLSCertChange notification, global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built before the Task is returned. Because the method is not marked async,
        // an exception raised while building it reaches the caller directly instead of through the
        // Task.
        var _inputValueBuilder = new global::evteto.vapi.bindings.StructValueBuilder(NdcNotificationDefinitions.refreshCertificatesInput.Value, converter);
        _inputValueBuilder.AddStructField("notification", notification);
        // Uses the same method identifier, types and error list as the blocking overload, so a
        // change to either call must be made in both.
        return base.InvokeMethodAsync<object>(
               new global::evteto.vapi.core.MethodIdentifier(interfaceId, "refresh_certificates"),
            _inputValueBuilder,
            NdcNotificationDefinitions.refreshCertificatesInput.Value,
            NdcNotificationDefinitions.refreshCertificatesOutput.Value,
            new global::System.Collections.Generic.List<global::evteto.vapi.bindings.type.IType>() {
                // Method specific errors
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => NdcNotificationDefinitions.webHookError.Value)),
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig, _progress);
    }
}
}
