/*
 * Defines the binding type descriptors for the notify operation: the TLS cert change struct, the
 * web hook error, and the operation's input and output types. Each descriptor is wrapped in a
 * Lazy, so it is built on the first read of Value and reused after that. NotificationsStub reads
 * notifyInput and notifyOutput on every call. The classes in NotificationsTypes read TLSCertChange
 * and webHookError to get their type names and field types.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter_webhooks.certificate_management.vcenter;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter_webhooks.certificate_management.vcenter.notifications {
public class NotificationsDefinitions {
	/// <summary>
	/// Struct descriptor with three fields: subscription is an id of the named resource type,
	/// cert_chain is an optional list of strings, and certificate_store is an enum bound to
	/// CertChangeType. The null validators mean no extra constraint checks run.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> TLSCertChange = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
			{"subscription", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions")},
			{"cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
			{"certificate_store", new evteto.vapi.bindings.type.EnumType(typeof(NotificationsTypes.CertChangeType))},
		};
		List<evteto.vapi.data.ConstraintValidator> validators = null;
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter_webhooks.certificate_management.vcenter.notifications.notifications.TLS_cert_change", fields, typeof(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange), validators, false, new List<string>());
	});
	/// <summary>
	/// Error descriptor with a single string field, error_type, bound to the WebHookError class.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.ErrorType> webHookError = new System.Lazy<evteto.vapi.bindings.type.ErrorType>(() => {
		var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
			{"error_type", new evteto.vapi.bindings.type.StringType()},
		};
		return new evteto.vapi.bindings.type.ErrorType("com.evteto.vcenter_webhooks.certificate_management.vcenter.notifications.notifications.web_hook_error", fields, typeof(NotificationsTypes.WebHookError));
	});
	public static System.Lazy<evteto.vapi.bindings.type.StructType> notifyInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
			{"notification", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsDefinitions.TLSCertChange.Value;
			}))},
		};
		List<evteto.vapi.data.ConstraintValidator> validators = null;
		// The input is bound to the generic StructValue, so the stub fills it field by field
		// through StructValueBuilder.
		return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
	});
	/// <summary>
	/// notify returns nothing, so its output type is void.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.IType> notifyOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
			return  new evteto.vapi.bindings.type.VoidType();
		});
}
}
