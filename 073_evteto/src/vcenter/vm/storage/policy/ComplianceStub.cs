using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vcenter.vm.storage;

namespace evteto.vcenter.vm.storage.policy {

	/// <summary>
	/// The <code>Compliance</code> class provides methods to check and fetch the
	/// storage policy compliance status of the VM home and all virtual disks
	/// associated with a virtual machine.
	/// <p>
	/// </summary>
	public class ComplianceStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.storage.policy.Compliance {

		/// <summary>
		/// Every MethodIdentifier in this stub is built from the interface identifier fixed here,
		/// so this string must match the service name on the server exactly.
		/// </summary>
		public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config):
			base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.storage.policy.compliance"), config) {}

		/// <summary>
		/// Passes no type converter on to the main constructor.
		/// </summary>
		public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config):
			this(iApiProvider, null, config) {}

		#region inner classes
		#endregion

		///
		/// <param name="vm">Identifier of the virtual machine for which the compliance
		/// status is to be returned  </param>
		/// <return>
		/// evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
		/// The information describing the compliance status of the VM home and
		/// all virtual disks, every time a check is performed. </return>
		public ComplianceTypes.Info Get(string vm) {
			// Passes no progress callback and no per-call invocation configuration.
			return Get(vm, null, null);
		}

		///
		/// <param name="vm">Identifier of the virtual machine for which the compliance
		/// status is to be returned  </param>
		/// <return>
		/// evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
		/// The information describing the compliance status of the VM home and
		/// all virtual disks, every time a check is performed. </return>
		public ComplianceTypes.Info Get(string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The builder is tied to get_Input, so each field name added below must exist in that
			// definition.
			var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.storage.policy.ComplianceDefinitions.get_Input.Value, converter); 
			// The wire name is the one written here, not the C# parameter name, and it must match
			// the field in get_Input.
			_argsBuilder.AddStructField("vm", vm);

			// The operation name "get" must match the operation on the server. The input and
			// output definitions passed here must be the same pair the argument builder used. The
			// list names the standard errors this call may report, so they can be turned back into
			// typed errors. Each entry is wrapped in Lazy, so its definition is read only when the
			// entry's value is first needed.
			return InvokeMethod<evteto.vcenter.vm.storage.policy.ComplianceTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.vcenter.vm.storage.policy.ComplianceDefinitions.get_Input.Value, evteto.vcenter.vm.storage.policy.ComplianceDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.error.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				}))
			}, _invocationConfig, _progress );
		}

		///
		/// <param name="vm">Identifier of the virtual machine for which the compliance
		/// status is to be returned  </param>
		/// <return>
		/// A Task which will complete with a result of -
		/// evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
		/// The information describing the compliance status of the VM home and
		/// all virtual disks, every time a check is performed. </return>
		public Task<ComplianceTypes.Info> GetAsync(string vm) {
			// Passes no progress callback and no per-call invocation configuration.
			return GetAsync(vm, null, null);
		}

		///
		/// <param name="vm">Identifier of the virtual machine for which the compliance
		/// status is to be returned  </param>
		/// <return>
		/// A Task which will complete with a result of -
		/// evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
		/// The information describing the compliance status of the VM home and
		/// all virtual disks, every time a check is performed. </return>
		public Task<ComplianceTypes.Info> GetAsync(string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// Same argument layout as the blocking Get; a field added there must be added here
			// too.
			var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.storage.policy.ComplianceDefinitions.get_Input.Value, converter); 
			_argsBuilder.AddStructField("vm", vm);

			// Must stay in step with the blocking Get, with the same operation name, definitions
			// and error list; only the invocation is asynchronous.
			return InvokeMethodAsync<evteto.vcenter.vm.storage.policy.ComplianceTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, evteto.vcenter.vm.storage.policy.ComplianceDefinitions.get_Input.Value, evteto.vcenter.vm.storage.policy.ComplianceDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.error.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				}))
			}, _invocationConfig, _progress );
		}

		///
		/// <param name="vm">Identifier of the virtual machine for which a new compliance
		/// check needs to be performed.  </param>
		/// <param name="checkSpec">Specification that describes which items of the VM should be
		/// checked in this call. If specified against a AVAILABLE_DURING_DEPLOY VM
		/// storage policy, only the third party disks specified in checkSpec are
		/// checked for compliance else a InvalidArgument is thrown.
		/// If the parameter inside checkSpec is not specified, then the entire
		/// VM(including all its disks) is checked for compliance.  </param>
		/// <return>
		/// evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
		/// The information describing the compliance status of the VM home and virtual disks, as a result of the new compliance check  </return>
		public ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec) {
			// Passes no progress callback and no per-call invocation configuration, with the spec
			// unchanged.
			return Check(vm, checkSpec, null, null);
		}

		///
		/// <param name="vm">Identifier of the virtual machine for which a new compliance
		/// check needs to be performed.  </param>
		/// <param name="checkSpec">Specification that describes which items of the VM should be
		/// checked in this call. If specified against a AVAILABLE_DURING_DEPLOY VM
		/// storage policy, only the third party disks specified in checkSpec are
		/// checked for compliance else a InvalidArgument is thrown.
		/// If the parameter inside checkSpec is not specified, then the entire
		/// VM(including all its disks) is checked for compliance.  </param>
		/// <return>
		/// evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
		/// The information describing the compliance status of the VM home and virtual disks, as a result of the new compliance check  </return>
		public ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// Built against checkInput, the definition of the check operation, not against
			// get_Input.
			var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.storage.policy.ComplianceDefinitions.checkInput.Value, converter); 
			_argsBuilder.AddStructField("vm", vm);
			// The wire name is "check_spec"; renaming the C# parameter does not change what is
			// sent.
			_argsBuilder.AddStructField("check_spec", checkSpec);

			// Uses checkInput and checkOutput, not the get_ pair. Mixing the pairs would check the
			// arguments or the result against the wrong structure.
			return InvokeMethod<evteto.vcenter.vm.storage.policy.ComplianceTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), _argsBuilder, evteto.vcenter.vm.storage.policy.ComplianceDefinitions.checkInput.Value, evteto.vcenter.vm.storage.policy.ComplianceDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.error.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				}))
			}, _invocationConfig, _progress );
		}

		///
		/// <param name="vm">Identifier of the virtual machine for which a new compliance
		/// check needs to be performed.  </param>
		/// <param name="checkSpec">Specification that describes which items of the VM should be
		/// checked in this call. If specified against a AVAILABLE_DURING_DEPLOY VM
		/// storage policy, only the third party disks specified in checkSpec are
		/// checked for compliance else a InvalidArgument is thrown.
		/// If the parameter inside checkSpec is not specified, then the entire
		/// VM(including all its disks) is checked for compliance.  </param>
		/// <return>
		/// A Task which will complete with a result of -
		/// evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
		/// The information describing the compliance status of the VM home and virtual disks, as a result of the new compliance check </return>
		public Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec) {
			// Passes no progress callback and no per-call invocation configuration, with the spec
			// unchanged.
			return CheckAsync(vm, checkSpec, null, null);
		}

		///
		/// <param name="vm">Identifier of the virtual machine for which a new compliance
		/// check needs to be performed.  </param>
		/// <param name="checkSpec">Specification that describes which items of the VM should be
		/// checked in this call. If specified against a AVAILABLE_DURING_DEPLOY VM
		/// storage policy, only the third party disks specified in checkSpec are
		/// checked for compliance else a InvalidArgument is thrown.
		/// If the parameter inside checkSpec is not specified, then the entire
		/// VM(including all its disks) is checked for compliance.  </param>
		/// <return>
		/// A Task which will complete with a result of -
		/// evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
		/// The information describing the compliance status of the VM home and virtual disks, as a result of the new compliance check </return>
		public Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// Same argument layout as the blocking Check; keep the two in step.
			var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.storage.policy.ComplianceDefinitions.checkInput.Value, converter); 
			_argsBuilder.AddStructField("vm", vm);
			_argsBuilder.AddStructField("check_spec", checkSpec);

			// Mirrors the blocking Check. Any change to the operation name, definitions or error
			// list must be made in both places.
			return InvokeMethodAsync<evteto.vcenter.vm.storage.policy.ComplianceTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"), _argsBuilder, evteto.vcenter.vm.storage.policy.ComplianceDefinitions.checkInput.Value, evteto.vcenter.vm.storage.policy.ComplianceDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.error.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
				    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				}))
			}, _invocationConfig, _progress );
		}

	}
}
