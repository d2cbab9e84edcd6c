using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vcenter_webhooks.certificate_management.vcenter;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter_webhooks.certificate_management.vcenter.notifications {
/// <summary>
/// This stub sends calls under the interface id given below. The method name "notify" must exist on
/// that interface.
/// </summary>
public class NotificationsStub : evteto.vapi.bindings.Stub, evteto.vcenter_webhooks.certificate_management.vcenter.notifications.Notifications, evteto.vapi.bindings.IService {

	public NotificationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
		: base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter_webhooks.certificate_management.vcenter.notifications.notifications"), config) {
	}

	/// <summary>
	/// This overload passes no type converter and leaves converter handling to the base Stub.
	/// </summary>
	public NotificationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
		: this(iApiProvider, null, config) {
	}

	///<summary>
	///Execute the webhook defined for notification, given the notification content. While executing the webhook, it is added authentication information of VC appliance. For webhooks, you can also set static headers.
	///</summary>
	///<param name="notification">
	///Content of the notification.
	///</param>
	public void Notify(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange notification) {
		// This overload has no progress callback and no invocation config, which is the same as
		// passing null for both.
		Notify(notification, null, null);
	}

	///<summary>
	///Execute the webhook defined for notification, given the notification content. While executing the webhook, it is added authentication information of VC appliance. For webhooks, you can also set static headers.
	///</summary>
	///<param name="notification">
	///Content of the notification.
	///</param>
	///<param name="_progress">
	///Function that will be invoked with progress updates (if the method
	///supports progress reporting). The callback property
	///{@link evteto.vapi.std.Progress#progress progress} will be
	///invoked with this value while the method is executing. If null, progress
	///updates are discarded.
	///</param>
	///<param name="_invocationConfig">
	///{@link evteto.vapi.bindings.client.InvocationConfig} for the method invocation, can be null.
	///</param>
	public void Notify(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsDefinitions.notifyInput.Value, this.converter);
		// The key "notification" must match the field name in
		// NotificationsDefinitions.notifyInput.
		_inputValue.AddStructField("notification", notification);
		// Only these two error identifiers are mapped to binding types for this call. Each type is
		// resolved lazily, on first use.
		var _errors = new Dictionary<string, evteto.vapi.bindings.type.IType>  {
			{"com.evteto.vapi.std.errors.unauthorized", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
			}))},
			{"com.evteto.vapi.std.errors.error", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}))},
		};
		// The output type is void, so the object result is dropped. Errors reach the caller
		// through the mapping above.
		InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "notify"), _inputValue, NotificationsDefinitions.notifyInput.Value, NotificationsDefinitions.notifyOutput.Value, _errors.Values, _invocationConfig, _progress);
	}

	///<summary>
	///Execute the webhook defined for notification, given the notification content. While executing the webhook, it is added authentication information of VC appliance. For webhooks, you can also set static headers.
	///</summary>
	///<param name="notification">
	///Content of the notification.
	///</param>
	public Task NotifyAsync(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange notification) {
		return NotifyAsync(notification, null, null);
	}

	///<summary>
	///Execute the webhook defined for notification, given the notification content. While executing the webhook, it is added authentication information of VC appliance. For webhooks, you can also set static headers.
	///</summary>
	///<param name="notification">
	///Content of the notification.
	///</param>
	///<param name="_progress">
	///Function that will be invoked with progress updates (if the method
	///supports progress reporting). The callback property
	///{@link evteto.vapi.std.Progress#progress progress} will be
	///invoked with this value while the method is executing. If null, progress
	///updates are discarded.
	///</param>
	///<param name="_invocationConfig">
	///{@link evteto.vapi.bindings.client.InvocationConfig} for the method invocation, can be null.
	///</param>
	public Task NotifyAsync(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter_webhooks.certificate_management.vcenter.notifications.NotificationsDefinitions.notifyInput.Value, this.converter);
		_inputValue.AddStructField("notification", notification);
		// This error map duplicates the one in the synchronous Notify. Keep both maps the same so
		// either path reports identical errors.
		var _errors = new Dictionary<string, evteto.vapi.bindings.type.IType>  {
			{"com.evteto.vapi.std.errors.unauthorized", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
			}))},
			{"com.evteto.vapi.std.errors.error", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return evteto.vapi.std.errors.StructDefinitions.error.Value;
			}))},
		};
		// The task is returned without being awaited, so any failure surfaces only when the caller
		// awaits it.
		return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "notify"), _inputValue, NotificationsDefinitions.notifyInput.Value, NotificationsDefinitions.notifyOutput.Value, _errors.Values, _invocationConfig, _progress);
	}

}
}
