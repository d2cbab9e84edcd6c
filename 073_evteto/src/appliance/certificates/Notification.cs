/*
 * Sends a TLS certificate change notification to a remote service and describes how that
 * notification looks on the wire. NotificationDefinitions builds each type descriptor lazily: the
 * TLS_cert_change structure, the web_hook_error error, and the input and output types of the
 * notify operation. The notify input refers to the structure through a deferred reference.
 * NotificationStub packs the caller's TLSCertChange into a struct value shaped by notifyInput. It
 * passes that value to the inherited invocation methods, along with the void output type and the
 * errors the call may raise, in a blocking form and a Task-returning form.
 */
namespace evteto.appliance.certificates {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public class NotificationDefinitions {

        /// <summary>
        /// Built on the first read of Value and reused after that. TLSCertChange validates against
        /// this descriptor and takes its type name from it when it creates an empty struct value.
        /// subscription is an identifier of the named resource type, and certificate_store is
        /// backed by the CertChangeType enumeration.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> TLSCertChange =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    builder.Add("subscription",  new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
                    // Only cert_chain is wrapped in OptionalType, so only this field may be left
                    // absent. The other two fields are not wrapped.
                    builder.Add("cert_chain",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                    builder.Add("certificate_store",  new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.certificates.NotificationTypes.CertChangeType)));
                    evteto.vapi.bindings.type.StructType output = new evteto.vapi.bindings.type.StructType(
                            "com.evteto.appliance.certificates.notification.TLS_cert_change", builder, typeof(evteto.appliance.certificates.NotificationTypes.TLSCertChange), null, false,
                            new List<string>() {  });

                    return output;
                });
        /// <summary>
        /// The error has a single string field, error_type. It is bound to the WebHookError class,
        /// so a reply carrying this error can be turned into that exception type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.ErrorType> webHookError =
            new System.Lazy<evteto.vapi.bindings.type.ErrorType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    builder.Add("error_type",  new evteto.vapi.bindings.type.StringType());
                    evteto.vapi.bindings.type.ErrorType output = new evteto.vapi.bindings.type.ErrorType(
                            "com.evteto.appliance.certificates.notification.web_hook_error", builder, typeof(evteto.appliance.certificates.NotificationTypes.WebHookError));

                    return output;
                });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> notifyInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The lazy reference postpones reading TLSCertChange.Value until the reference
                    // is resolved. Building notifyInput therefore does not force the structure
                    // type to be built at the same moment.
                    builder.Add("notification", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => TLSCertChange.Value)));
                    evteto.vapi.bindings.type.StructType output = new evteto.vapi.bindings.type.StructType(
                            "operation-input", builder, typeof(evteto.vapi.data.StructValue), null);

                    return output;
                });
        /// <summary>
        /// notify returns nothing, so the stub invokes it with Object as the result type and
        /// discards the result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> notifyOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.VoidType();
                });
    }

    public class NotificationStub : evteto.vapi.bindings.Stub, evteto.appliance.certificates.Notification, evteto.vapi.bindings.IService {

        public NotificationStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.TypeConverter typeConverter,
                evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter,
                    new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.certificates.notification"), config) {
        }
        /// <summary>
        /// Convenience constructor for callers without a type converter; it forwards null in that
        /// position.
        /// </summary>
        public NotificationStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand that passes no progress callback and no invocation config.
        /// </summary>
        public void Notify(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification) {
            Notify(notification, null, null);
        }

        public void Notify(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the notifyInput type and to this stub's converter. The field
            // name "notification" must match the key registered in notifyInput.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(NotificationDefinitions.notifyInput.Value, this.converter);
            _builder.AddStructField("notification", notification);

            // The three error types are wrapped in lazy references, so web_hook_error and the
            // standard unauthorized and generic errors are each resolved only when a reference is
            // read.
            this.InvokeMethod<System.Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "notify"), _builder, NotificationDefinitions.notifyInput.Value, NotificationDefinitions.notifyOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => NotificationDefinitions.webHookError.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task NotifyAsync(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification) {
            return NotifyAsync(notification, null, null);
        }

        /// <summary>
        /// Building the request happens synchronously, before the task is returned. Only the
        /// invocation itself runs through the returned task.
        /// </summary>
        public System.Threading.Tasks.Task NotifyAsync(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(NotificationDefinitions.notifyInput.Value, this.converter);
            _builder.AddStructField("notification", notification);
            return this.InvokeMethodAsync<System.Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "notify"), _builder, NotificationDefinitions.notifyInput.Value, NotificationDefinitions.notifyOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => NotificationDefinitions.webHookError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
