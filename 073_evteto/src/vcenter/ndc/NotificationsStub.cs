/*
 * Describes the wire types for a TLS certificate change notification and sends that notification
 * through a client stub. NotificationsDefinitions builds each type lazily in its static
 * constructor, so no descriptor exists until something first reads its Value. The input struct
 * reaches the certificate change struct through a lazy reference. Both Notify overloads pack the
 * caller's object into that input struct and attach the error types the call may report. They then
 * hand everything, with a void output type, to the base Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.ndc {


    /// <summary>
    /// Holds the type descriptors shared by every NotificationsStub. Each field is a Lazy, so its
    /// descriptor is built once, on first Value access, and then reused by every call.
    /// </summary>
    public class NotificationsDefinitions {

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> TLSCertChange;
        public static global::System.Lazy<evteto.vapi.bindings.type.ErrorType> webHookError;

        /// <summary>
        /// Input of notify: a struct with the single field notification.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> notifyInput;
        /// <summary>
        /// Typed as IType rather than StructType because the output is a VoidType, and notify
        /// returns nothing.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> notifyOutput;

        static NotificationsDefinitions() {
            TLSCertChange = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // subscription is an IdType tagged with the subscriptions resource type name.
                fields.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
                // cert_chain is optional. When present, it is a list of strings of any length.
                fields.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                // certificate_store is limited to the values of the CertChangeType enum.
                fields.Add("certificate_store", new evteto.vapi.bindings.type.EnumType(typeof(NotificationsTypes.CertChangeType)));
                // No extra constraint validators are attached to this struct.
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Binds the wire name to NotificationsTypes.TLSCertChange, so data values of this
                // struct convert to that class.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ndc.notifications.TLS_cert_change", fields, typeof(NotificationsTypes.TLSCertChange), validators, false, new global::System.Collections.Generic.List<string>());
            }
            );
            webHookError = new global::System.Lazy<evteto.vapi.bindings.type.ErrorType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("error_type", new evteto.vapi.bindings.type.StringType());
                // web_hook_error carries one string field, error_type, and maps to
                // NotificationsTypes.WebHookError.
                return new evteto.vapi.bindings.type.ErrorType("com.evteto.vcenter.ndc.notifications.web_hook_error", fields, typeof(NotificationsTypes.WebHookError));
            });
            notifyInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The field points to TLSCertChange through a lazy reference. Building notifyInput
                // therefore does not force TLSCertChange right away; the reference resolves when
                // it is first used.
                fields.Add("notification", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return TLSCertChange.Value;
                })));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Bound to the generic StructValue rather than a generated class, because this
                // struct only groups the operation's parameters.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            notifyOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
            );
        }
    }
    /// <summary>
    /// Client stub for "com.evteto.vcenter.ndc.notifications". It sends one TLS certificate
    /// change per call.
    /// </summary>
    public class NotificationsStub : evteto.vapi.bindings.Stub, Notifications, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface id sent with every call. The converter and configuration pass
        /// straight through to the base Stub.
        /// </summary>
        public NotificationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ndc.notifications"), config) {
        }
        /// <summary>
        /// Convenience form that passes a null type converter to the main constructor.
        /// </summary>
        public NotificationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
        }

        // ---------------------------------------------------------------------
        public void Notify(NotificationsTypes.TLSCertChange notification) {
            // Sends with no progress callback and no per-call invocation settings.
            Notify(notification, null, null);
        }

        public void Notify(NotificationsTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Each call makes its own builder from the shared notifyInput type and this stub's
            // converter.
            StructValueBuilder _builder = new StructValueBuilder(NotificationsDefinitions.notifyInput.Value, this.converter);
            // The key must match the field name registered in notifyInput.
            _builder.AddStructField("notification", notification);
            // Error types this call may report, each in a lazy reference so its descriptor is
            // resolved only when needed: web_hook_error from this file, then unauthorized and
            // error from the standard error set.
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _typeReferences = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NotificationsDefinitions.webHookError.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            };
            // The type argument is object because the output is void. The method name notify,
            // together with the stub's interface id, selects the server operation.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "notify"), _builder, NotificationsDefinitions.notifyInput.Value, NotificationsDefinitions.notifyOutput.Value, _typeReferences, _invocationConfig, _progress);
        }

        public global::System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification) {
            return NotifyAsync(notification, null, null);
        }

        /// <summary>
        /// Same steps as the synchronous Notify, but it returns the task from InvokeMethodAsync
        /// instead of waiting.
        /// </summary>
        public global::System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(NotificationsDefinitions.notifyInput.Value, this.converter);
            _builder.AddStructField("notification", notification);
            global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _typeReferences = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return NotificationsDefinitions.webHookError.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
            };
            // Keep this error list in step with the synchronous overload so that both report the
            // same errors.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "notify"), _builder, NotificationsDefinitions.notifyInput.Value, NotificationsDefinitions.notifyOutput.Value, _typeReferences, _invocationConfig, _progress);
        }
    }
}
