using System;
using System.Collections.Generic;
namespace evteto.vcenter.namespace_management.notifications {

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Threading.Tasks;
    /// <summary>
    /// The <code>CertificatesStub</code> class implements the client-side stub for
    /// the Certificates module publisher.
    /// </summary>
    public class CertificatesStub : Stub, Certificates {
        /// <summary>
        /// Initializes a new instance of <c>CertificatesStub</c> class.
        /// </summary>
        /// <param name="iApiProvider">IAPI provider that can be used to get the results from</param>
        /// <param name="typeConverter">Converter to use for serializing and deserializing method input and output parameters</param>
        /// <param name="config">Configuration used when making method invocations on this stub.</param>
        public CertificatesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.notifications.certificates"), config) {
        }
        /// <summary>
        /// Initializes a new instance of <c>CertificatesStub</c> class.
        /// </summary>
        /// <param name="iApiProvider">IAPI provider that can be used to get the results from</param>
        /// <param name="config">Configuration used when making method invocations on this stub.</param>
        public CertificatesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Sends a TLS certificate change notification.
        /// </summary>
        /// <param name="notification">Certificate change notification to send.</param>
        /// <exception cref="CertificatesTypes.WebHookError">
        /// If the webhook returns Http status code 200 but returns an INVALID response or includes an ERROR type in its response.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn&apos;t have all of the privileges</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the invocation of the method.
        /// </exception>

        public void Notify(CertificatesTypes.TLSCertChange notification) {
            // Passes no progress callback and no per-call configuration; both go unchanged to
            // InvokeMethod.
            Notify(notification, null, null);
        }
        /// <summary>
        /// Sends a TLS certificate change notification.
        /// </summary>
        /// <param name="notification">Certificate change notification to send.</param>
        /// <param name="_progress">Action object to track progress.</param>
        /// <param name="_invocationConfig">Structure containing configuration information</param>
        /// <exception cref="CertificatesTypes.WebHookError">
        /// If the webhook returns Http status code 200 but returns an INVALID response or includes an ERROR type in its response.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn&apos;t have all of the privileges</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the invocation of the method.
        /// </exception>

        public void Notify(CertificatesTypes.TLSCertChange notification, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input structure is built against the notifyInput definition. It uses the stub's
            // converter, which is null when the two-argument constructor was used.
            var inputValue = new StructValueBuilder(CertificatesDefinitions.notifyInput.Value, converter);
            // The field name "notification" must match the field name in the notifyInput
            // definition, or the value is not placed in the request structure.
            inputValue.AddStructField("notification", notification);

            // The list names the structured errors this call declares, matching the documented
            // exceptions: WebHookError, Unauthenticated, Unauthorized and the general Error. Each
            // entry is wrapped in a Lazy, so its definition is read only when the runtime
            // evaluates it, not when the list is built. The result type is Object because notify
            // returns nothing.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "notify"), inputValue, CertificatesDefinitions.notifyInput.Value, CertificatesDefinitions.notifyOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => CertificatesDefinitions.webHookError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return;
        }
        /// <summary>
        /// Sends a TLS certificate change notification.
        /// </summary>
        /// <param name="notification">Certificate change notification to send.</param>
        /// <exception cref="CertificatesTypes.WebHookError">
        /// If the webhook returns Http status code 200 but returns an INVALID response or includes an ERROR type in its response.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn&apos;t have all of the privileges</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the invocation of the method.
        /// </exception>

        public async Task NotifyAsync(CertificatesTypes.TLSCertChange notification)
        {
            // Passes no progress callback and no per-call configuration; both go unchanged to
            // InvokeMethodAsync.
            await NotifyAsync(notification, null, null);

        }

        /// <summary>
        /// Sends a TLS certificate change notification.
        /// </summary>
        /// <param name="notification">Certificate change notification to send.</param>
        /// <param name="_progress">Action object to track progress.</param>
        /// <param name="_invocationConfig">Structure containing configuration information</param>
        /// <exception cref="CertificatesTypes.WebHookError">
        /// If the webhook returns Http status code 200 but returns an INVALID response or includes an ERROR type in its response.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user is not authenticated</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn&apos;t have all of the privileges</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if any error occurred during the invocation of the method.
        /// </exception>

        public async Task NotifyAsync(CertificatesTypes.TLSCertChange notification, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input structure is built exactly as in the blocking overload.
            var inputValue = new StructValueBuilder(CertificatesDefinitions.notifyInput.Value, converter);
            inputValue.AddStructField("notification", notification);

            // Same method identifier, input and output definitions and error list as the blocking
            // Notify. Any change to one call must be made to the other as well, or the two paths
            // will declare different contracts.
            await InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "notify"), inputValue, CertificatesDefinitions.notifyInput.Value, CertificatesDefinitions.notifyOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => CertificatesDefinitions.webHookError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return;
        }
    }

}
