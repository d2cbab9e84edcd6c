using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.drafts.software.reports.hardware_compatibility {

	/// <summary>
	/// The <code>HardwareCompatibilityTypes.ClusterCheckResult</code> class defines
	/// methods that returns the compatibility check results of specified set of
	/// vibs which could be applied to cluster host's hardware. This class was added
	/// in vSphere API 7.0.2.0.
	/// </summary>
	public class DetailsStub : Stub, Details, IService {

		/// <summary>
		/// Initializes a new instance of the
		/// DetailsStub class.
		/// </summary>
		/// <param name="iApiProvider">ApiProvider instance that should be used by the stub
		///    to make API requests.</param>
		/// <param name="typeConverter">TypeConverter to be used by the stub.</param>
		/// <param name="config">Configuration to be used by the stub.</param>
		public DetailsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.reports.hardware_compatibility.details"), config) {
		}

		/// <summary>
		/// Initializes a new instance of the
		/// DetailsStub class with given configuration.
		/// </summary>
		/// <param name="iApiProvider">ApiProvider instance that should be used by the stub
		/// to make API requests.</param>
		/// <param name="config">Configuration to be used by the stub.</param>
		public DetailsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
		}

		/// <summary>
		/// Compatibility check result for the given cluster. For each host of the
		/// cluster, this method returns the list of alternative images which are
		/// compatible with the hardware of the host. It will return an empty list
		/// if no compatible alternative image found for the given host. When filters
		/// is specified, only the alternative images satisfy the filter will be
		/// returned. Note that this operation does not apply to a single host.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <param name="filters">filters to be applied when returning the result. This
		///    operation runs hardware compliance check on the host, only specified
		///    alternative images would be checked against the host.</param>
		/// <returns><code>com.evteto.esx.settings.clusters.software.reports_client.CheckResult</code>  
		///
		/// The return value will contain all the compatibility results for each host. Points to note: the result is consumption only, 
		/// the summary in it is about compatibility only, not about remediation readiness.</returns>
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
		public global::evteto.esx.settings.clusters.software.reports.CheckResult Get(string cluster, string draft, global::evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareComplianceFilterSpec filters) {
			// Sends the same request as the full overload, with null progress and null invocation
			// configuration. An empty list for a host means no compatible alternative image was
			// found, not that the call failed.
			return Get(cluster, draft, filters, null, null);
		}

		/// <summary>
		/// Compatibility check result for the given cluster. For each host of the
		/// cluster, this method returns the list of alternative images which are
		/// compatible with the hardware of the host. It will return an empty list
		/// if no compatible alternative image found for the given host. When filters
		/// is specified, only the alternative images satisfy the filter will be
		/// returned. Note that this operation does not apply to a single host.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <param name="filters">filters to be applied when returning the result. This
		///    operation runs hardware compliance check on the host, only specified
		///    alternative images would be checked against the host.</param>
		/// <param name="_progress">Callback invoked when updates are available for the method.</param>
		/// <param name="_invocationConfig">The configuration to be used for invocation of the method.</param>
		/// <returns><code>com.evteto.esx.settings.clusters.software.reports_client.CheckResult</code>  
		///
		/// The return value will contain all the compatibility results for each host. Points to note: the result is consumption only, 
		/// the summary in it is about compatibility only, not about remediation readiness.</returns>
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
		public global::evteto.esx.settings.clusters.software.reports.CheckResult Get(string cluster, string draft, global::evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareComplianceFilterSpec filters, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// The builder and InvokeMethod both take DetailsDefinitions.get_Input, so the struct
			// built here must match the declared input. Each error type below sits behind a lazy
			// reference, so its definition is not built when the list is.
			StructValueBuilder inputValue = new StructValueBuilder(DetailsDefinitions.get_Input.Value, this.converter);
			// Field names must match get_Input exactly. A null cluster or draft is passed on
			// unchecked.
			inputValue.AddStructField("cluster", cluster);
			inputValue.AddStructField("draft", draft);
			// filters is declared optional, so null may be passed. In that case no filter narrows
			// the alternative images returned for each host.
			inputValue.AddStructField("filters", filters);

			// Invoke the method
			return (global::evteto.esx.settings.clusters.software.reports.CheckResult)
				this.InvokeMethod<global::evteto.esx.settings.clusters.software.reports.CheckResult>(
					new MethodIdentifier(this.interfaceId, "get"),
					inputValue,
					DetailsDefinitions.get_Input.Value,
					DetailsDefinitions.get_Output.Value,
					new List<IType>() {
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.error.Value; })),
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
						new TypeReferenceImpl(new Lazy<IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
					},
					_invocationConfig, _progress );
		}

		/// <summary>
		/// Compatibility check result for the given cluster. For each host of the
		/// cluster, this method returns the list of alternative images which are
		/// compatible with the hardware of the host. It will return an empty list
		/// if no compatible alternative image found for the given host. When filters
		/// is specified, only the alternative images satisfy the filter will be
		/// returned. Note that this operation does not apply to a single host.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <param name="filters">filters to be applied when returning the result. This
		///    operation runs hardware compliance check on the host, only specified
		///    alternative images would be checked against the host.</param>
		/// <returns>The System.Threading.Tasks.Task instance representing the asynchronous task.</returns>
		public System.Threading.Tasks.Task<global::evteto.esx.settings.clusters.software.reports.CheckResult> GetAsync(string cluster, string draft, global::evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareComplianceFilterSpec filters) {
			// Delegates with null progress and null configuration, like the synchronous overload.
			return GetAsync(cluster, draft, filters, null, null);
		}

		/// <summary>
		/// Compatibility check result for the given cluster. For each host of the
		/// cluster, this method returns the list of alternative images which are
		/// compatible with the hardware of the host. It will return an empty list
		/// if no compatible alternative image found for the given host. When filters
		/// is specified, only the alternative images satisfy the filter will be
		/// returned. Note that this operation does not apply to a single host.
		/// </summary>
		/// <param name="cluster">Managed object identifier of the cluster.</param>
		/// <param name="draft">Identifier of the draft or selection to be checked.</param>
		/// <param name="filters">filters to be applied when returning the result. This
		///    operation runs hardware compliance check on the host, only specified
		///    alternative images would be checked against the host.</param>
		/// <param name="_progress">Callback invoked when updates are available for the method.</param>
		/// <param name="_invocationConfig">The configuration to be used for invocation of the method.</param>
		/// <returns>The System.Threading.Tasks.Task instance representing the asynchronous task.</returns>
		public System.Threading.Tasks.Task<global::evteto.esx.settings.clusters.software.reports.CheckResult> GetAsync(string cluster, string draft, global::evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareComplianceFilterSpec filters, Action<Progress> _progress, InvocationConfig _invocationConfig) {
			// This duplicates the synchronous input. The bodies share no code, so a field change
			// must be made in both.
			StructValueBuilder inputValue = new StructValueBuilder(DetailsDefinitions.get_Input.Value, this.converter);
			inputValue.AddStructField("cluster", cluster);
			inputValue.AddStructField("draft", draft);
			// A null filters is valid here too, since the field is OptionalType. The operation
			// name and error list must match the synchronous Get.
			inputValue.AddStructField("filters", filters);

			// Invoke the method
			return this.InvokeMethodAsync<global::evteto.esx.settings.clusters.software.reports.CheckResult>(
				new MethodIdentifier(this.interfaceId, "get"),
				inputValue,
				DetailsDefinitions.get_Input.Value,
				DetailsDefinitions.get_Output.Value,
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
