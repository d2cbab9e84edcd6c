using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.drafts.software.reports {

	/// <summary>
	/// The <code>HardwareCompatibility</code> class defines methods that returns
	/// the hardware compatibility of specified set of vibs for cluster host
	/// hardware. This class was added in vSphere API 7.0.2.0.
	/// </summary>
	public class HardwareCompatibilityStub : Stub, HardwareCompatibility, IService {

		/// <summary>
		/// Initializes a new instance of the
		/// HardwareCompatibilityStub class.
		/// </summary>
		/// <param name="iApiProvider">ApiProvider instance that should be used by the stub
		///    to make API requests.</param>
		/// <param name="typeConverter">TypeConverter to be used by the stub.</param>
		/// <param name="config">Configuration to be used by the stub.</param>
		public HardwareCompatibilityStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.reports.hardware_compatibility"), config) {
		}

		/// <summary>
		/// Initializes a new instance of the
		/// HardwareCompatibilityStub class with given configuration.
		/// </summary>
		/// <param name="iApiProvider">ApiProvider instance that should be used by the stub
		/// to make API requests.</param>
		/// <param name="config">Configuration to be used by the stub.</param>
		public HardwareCompatibilityStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
		}

		/// <summary>
		/// This method returns the pre remediation check result of the update
		/// against the hardware. The modules that are installed on the host that
		/// are not compatible with the new version of the host need to be uninstalled
		/// and removed as part of the ESXi 8.x upgrade. In mode "LIVE_UPDATE" the
		/// method returns the optional payload for live update. In mode
		/// "LIVE_UPDATE" with short circuit the method returns empty list for vibs
		/// which are removed in target image.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <returns><code>CheckResult</code>  
		///
		/// The return value will contain all the compatibility results for each host. Points to note: the result is consumption only, 
		/// the summary in it is about compatibility only, not about remediation readiness.
		/// <code>evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary</code></returns>
		/// <exception cref="com.evteto.vapi.std.errors.Error">
		///     if the configuration state cannot be read.
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.NotFound">
		///     if the cluster specified by cluster cannot be found
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
		///Service Unavailable: if vCenter services are not running.
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
		///unauthenticated: if session is not authenticated.
		///    </exception>
		public global::evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary Get(string cluster, string draft) {
			// Sends the same request as the full overload, with no progress callback and no
			// per-call configuration.
			return Get(cluster, draft, null, null);
		}

		/// <summary>
		/// This method returns the pre remediation check result of the update
		/// against the hardware. The modules that are installed on the host that
		/// are not compatible with the new version of the host need to be uninstalled
		/// and removed as part of the ESXi 8.x upgrade. In mode "LIVE_UPDATE" the
		/// method returns the optional payload for live update. In mode
		/// "LIVE_UPDATE" with short circuit the method returns empty list for vibs
		/// which are removed in target image.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <param name="_progress">Callback invoked when updates are available for the method.</param>
		/// <param name="_invocationConfig">The configuration to be used for invocation of the method.</param>
		/// <returns><code>CheckResult</code>  
		///
		/// The return value will contain all the compatibility results for each host. Points to note: the result is consumption only, 
		/// the summary in it is about compatibility only, not about remediation readiness.
		/// <code>evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary</code></returns>
		/// <exception cref="com.evteto.vapi.std.errors.Error">
		///     if the configuration state cannot be read.
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.NotFound">
		///     if the cluster specified by cluster cannot be found
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
		///Service Unavailable: if vCenter services are not running.
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
		///unauthenticated: if session is not authenticated.
		///    </exception>
		public global::evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary Get(string cluster, string draft, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The builder and InvokeMethod must both use get_Input, or the fields built here would
			// not match the declared input. Each error type below sits behind a lazy reference, so
			// its struct is not built when the list is created. The list declares the only four
			// error structs expected, so keep it in step with the exception tags above.
			StructValueBuilder inputValue = new StructValueBuilder(HardwareCompatibilityDefinitions.get_Input.Value, this.converter);
			// Field names must match those in get_Input exactly. Null arguments go to the builder
			// unchanged, because this method checks nothing itself.
			inputValue.AddStructField("cluster", cluster);
			// draft may name a draft or a selection, and its identifier type is
			// com.evteto.esx.settings.draft.
			inputValue.AddStructField("draft", draft);

			// Invoke the method
			return (global::evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary)
				this.InvokeMethod<global::evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary>(
					new MethodIdentifier(this.interfaceId, "get"),
					inputValue,
					HardwareCompatibilityDefinitions.get_Input.Value,
					HardwareCompatibilityDefinitions.get_Output.Value,
					new List<IType>() {
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.error.Value; })),
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
					},
					_invocationConfig, _progress );
		}

		/// <summary>
		/// This method returns the pre remediation check result of the update
		/// against the hardware. The modules that are installed on the host that
		/// are not compatible with the new version of the host need to be uninstalled
		/// and removed as part of the ESXi 8.x upgrade. In mode "LIVE_UPDATE" the
		/// method returns the optional payload for live update. In mode
		/// "LIVE_UPDATE" with short circuit the method returns empty list for vibs
		/// which are removed in target image.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <returns>The System.Threading.Tasks.Task instance representing the asynchronous task.</returns>
		public System.Threading.Tasks.Task<global::evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster, string draft) {
			// Delegates with null progress and null configuration, matching the synchronous
			// overload.
			return GetAsync(cluster, draft, null, null);
		}

		/// <summary>
		/// This method returns the pre remediation check result of the update
		/// against the hardware. The modules that are installed on the host that
		/// are not compatible with the new version of the host need to be uninstalled
		/// and removed as part of the ESXi 8.x upgrade. In mode "LIVE_UPDATE" the
		/// method returns the optional payload for live update. In mode
		/// "LIVE_UPDATE" with short circuit the method returns empty list for vibs
		/// which are removed in target image.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <param name="_progress">Callback invoked when updates are available for the method.</param>
		/// <param name="_invocationConfig">The configuration to be used for invocation of the method.</param>
		/// <returns>The System.Threading.Tasks.Task instance representing the asynchronous task.</returns>
		public System.Threading.Tasks.Task<global::evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster, string draft, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// This builds the same input as the synchronous Get. The two bodies share no code, so
			// a field change must be made in both.
			StructValueBuilder inputValue = new StructValueBuilder(HardwareCompatibilityDefinitions.get_Input.Value, this.converter);
			// Field names must match get_Input, and null arguments are passed on unchecked.
			inputValue.AddStructField("cluster", cluster);
			// The operation name "get" and the error list below mirror the synchronous call, and
			// they must stay identical for both to reach the same operation.
			inputValue.AddStructField("draft", draft);

			// Invoke the method
			return this.InvokeMethodAsync<global::evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary>(
				new MethodIdentifier(this.interfaceId, "get"),
				inputValue,
				HardwareCompatibilityDefinitions.get_Input.Value,
				HardwareCompatibilityDefinitions.get_Output.Value,
				new List<IType>() {
					new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.error.Value; })),
					new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
					new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
					new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
				},
					_invocationConfig, _progress );
		}

		/// <summary>
		/// This method returns the pre remediation check result of the update
		/// against the hardware. The modules that are installed on the host that
		/// are not compatible with the new version of the host need to be uninstalled
		/// and removed as part of the ESXi 8.x upgrade. In mode "LIVE_UPDATE" the
		/// method returns the optional payload for live update. In mode
		/// "LIVE_UPDATE" with short circuit the method returns empty list for vibs
		/// which are removed in target image.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <returns>com.evteto.cis.task.Info  
		///
		/// The return value will be an identifier for the resource type: <code>com.evteto.cis.TASK</code>.
		/// When methods return a value of this class as a return value, the resource that will match the identifier will be <code>com.evteto.cis.Task</code>.<exception cref="com.evteto.vapi.std.errors.Error">
		///     if the configuration state cannot be read.
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.NotFound">
		///     if the cluster specified by cluster cannot be found
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
		///Service Unavailable: if vCenter services are not running.
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
		///unauthenticated: if session is not authenticated.
		///    </exception></returns>
		public string Check_Task(string cluster, string draft) {
			// Delegates with no progress callback or per-call configuration.
			return Check_Task(cluster, draft, null, null);
		}

		/// <summary>
		/// This method returns the pre remediation check result of the update
		/// against the hardware. The modules that are installed on the host that
		/// are not compatible with the new version of the host need to be uninstalled
		/// and removed as part of the ESXi 8.x upgrade. In mode "LIVE_UPDATE" the
		/// method returns the optional payload for live update. In mode
		/// "LIVE_UPDATE" with short circuit the method returns empty list for vibs
		/// which are removed in target image.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <param name="_progress">Callback invoked when updates are available for the method.</param>
		/// <param name="_invocationConfig">The configuration to be used for invocation of the method.</param>
		/// <returns>com.evteto.cis.task.Info  
		///
		/// The return value will be an identifier for the resource type: <code>com.evteto.cis.TASK</code>.
		/// When methods return a value of this class as a return value, the resource that will match the identifier will be <code>com.evteto.cis.Task</code>.<exception cref="com.evteto.vapi.std.errors.Error">
		///     if the configuration state cannot be read.
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.NotFound">
		///     if the cluster specified by cluster cannot be found
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
		///Service Unavailable: if vCenter services are not running.
		///    </exception>
		/// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
		///unauthenticated: if session is not authenticated.
		///    </exception></returns>
		public string Check_Task(string cluster, string draft, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// This uses checkInput rather than get_Input. The fields are the same, but the
			// definitions are separate, so the check$task input can change on its own.
			StructValueBuilder inputValue = new StructValueBuilder(HardwareCompatibilityDefinitions.checkInput.Value, this.converter);
			// The call's output type is StringType, so the caller gets a task identifier string,
			// not a CheckResult. The check result has to be read through that task.
			inputValue.AddStructField("cluster", cluster);
			// As with get, the error list declares the only four error structs this call expects.
			inputValue.AddStructField("draft", draft);

			// Invoke the method
			return (string)
				this.InvokeMethod<string>(
					new MethodIdentifier(this.interfaceId, "check$task"),
					inputValue,
					HardwareCompatibilityDefinitions.checkInput.Value,
					new StringType(),
					new List<IType>() {
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.error.Value; })),
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
					},
					_invocationConfig, _progress );
		}
	}
}
