using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.cluster.modules.vm {

		/*
		 * The <code>MembersStub</code> class provides methods to add, remove and
		 * get the virtual machines that are members of a platform module.
		 */
		public class MembersStub : evteto.vapi.bindings.Stub, Members, evteto.vapi.bindings.IService {


				/// <summary>
				/// Method identifiers below combine interfaceId with an operation name. That name
				/// must match the name of the corresponding OperationDef in MembersDefinitions.
				/// </summary>
				public MembersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster.modules.vm.members"), config) {
				}

				/// <summary>
				/// Same as the three-argument constructor with a null type converter.
				/// </summary>
				public MembersStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
				}
				/**
				* Add a list of VMs to a platform module.
				* @param module Module identifier. The parameter must be an
				*     identifier for the resource type: com.evteto.vcenter.cluster.modules.
				* @param vms identifiers of the VMs to add to a platform module.
				*     The parameter must contain identifiers for the resource type:
				*     VirtualMachine.
				* @return Status
				* if this succeeds.
				* @throws evteto.vapi.bindings.error.NotFound
				*             if the module does not exist
				*/
				public evteto.vcenter.cluster.modules.vm.MembersTypes.Status Add(System.String module, HashSet<System.String> vms) {
					// The short overloads pass no progress callback and no invocation config.
					return Add(module,vms, null, null);
				}
				public evteto.vcenter.cluster.modules.vm.MembersTypes.Status Add(System.String module, HashSet<System.String> vms, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

					// The builder is typed from add_Input, so the field names added here must
					// match its keys exactly.
					var builder = new StructValueBuilder(evteto.vcenter.cluster.modules.vm.MembersDefinitions.add_Input.Value, converter);
					builder.AddStructField("module", module);
					builder.AddStructField("vms", vms);
					// The error list names only notFound, matching the documented exception. The
					// input and output types come from the same definitions used for the builder.
					return base.InvokeMethod<evteto.vcenter.cluster.modules.vm.MembersTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), builder, MembersDefinitions.add_Input.Value, MembersDefinitions.add_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
				}
				public System.Threading.Tasks.Task<evteto.vcenter.cluster.modules.vm.MembersTypes.Status> AddAsync(System.String module, HashSet<System.String> vms ) {
					return AddAsync(module,vms, null, null);
				}
				public System.Threading.Tasks.Task<evteto.vcenter.cluster.modules.vm.MembersTypes.Status> AddAsync(System.String module, HashSet<System.String> vms, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
					// Mirrors the synchronous Add step for step. A change to the fields, the
					// operation name or the error list must be made in both.
					var builder = new StructValueBuilder(evteto.vcenter.cluster.modules.vm.MembersDefinitions.add_Input.Value, converter);
					builder.AddStructField("module", module);
					builder.AddStructField("vms", vms);
					 return base.InvokeMethodAsync<evteto.vcenter.cluster.modules.vm.MembersTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), builder, MembersDefinitions.add_Input.Value, MembersDefinitions.add_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
				}
				/**
				* Remove a list of VMs from the specified platform module.
				* @param module Module identifier. The parameter must be an
				*     identifier for the resource type: com.evteto.vcenter.cluster.modules.
				* @param vms identifiers of the VMs to remove from a platform module.
				*     The parameter must contain identifiers for the resource type:
				*     VirtualMachine.
				* @return Status
				* if this succeeds.
				* @throws evteto.vapi.bindings.error.NotFound
				*             if the module does not exist
				*/
				public evteto.vcenter.cluster.modules.vm.MembersTypes.Status Remove(System.String module, HashSet<System.String> vms) {
					return Remove(module,vms, null, null);
				}
				public evteto.vcenter.cluster.modules.vm.MembersTypes.Status Remove(System.String module, HashSet<System.String> vms, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

					// Sends the same fields as Add. Only the input type and the operation name
					// differ, and both must stay in step with remove_Input and remove_Def.
					var builder = new StructValueBuilder(evteto.vcenter.cluster.modules.vm.MembersDefinitions.remove_Input.Value, converter);
					builder.AddStructField("module", module);
					builder.AddStructField("vms", vms);
					// The name "remove" must match remove_Def. Using "add" here would send the
					// call to the add operation.
					return base.InvokeMethod<evteto.vcenter.cluster.modules.vm.MembersTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), builder, MembersDefinitions.remove_Input.Value, MembersDefinitions.remove_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
				}
				public System.Threading.Tasks.Task<evteto.vcenter.cluster.modules.vm.MembersTypes.Status> RemoveAsync(System.String module, HashSet<System.String> vms ) {
					return RemoveAsync(module,vms, null, null);
				}
				public System.Threading.Tasks.Task<evteto.vcenter.cluster.modules.vm.MembersTypes.Status> RemoveAsync(System.String module, HashSet<System.String> vms, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
					// Mirrors the synchronous Remove; keep the two in step.
					var builder = new StructValueBuilder(evteto.vcenter.cluster.modules.vm.MembersDefinitions.remove_Input.Value, converter);
					builder.AddStructField("module", module);
					builder.AddStructField("vms", vms);
					 return base.InvokeMethodAsync<evteto.vcenter.cluster.modules.vm.MembersTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), builder, MembersDefinitions.remove_Input.Value, MembersDefinitions.remove_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
				}
				/**
				* Get the VMs that belong to the specified platform module.
				*
				* @param module Module identifier. The parameter must be an
				*     identifier for the resource type: com.evteto.vcenter.cluster.modules.
				* @return GetResult
				* if this succeeds.
				* @throws evteto.vapi.bindings.error.NotFound
				*             if the module does not exist
				*/
				public evteto.vcenter.cluster.modules.vm.MembersTypes.GetResult Get(System.String module) {
					return Get(module, null, null);
				}
				public evteto.vcenter.cluster.modules.vm.MembersTypes.GetResult Get(System.String module, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

					// Only module is sent. get_Input has no vms field, so a field added here would
					// not match the input type.
					var builder = new StructValueBuilder(evteto.vcenter.cluster.modules.vm.MembersDefinitions.get_Input.Value, converter);
					builder.AddStructField("module", module);
					// The output type is getResult rather than status, so the call yields a
					// GetResult.
					return base.InvokeMethod<evteto.vcenter.cluster.modules.vm.MembersTypes.GetResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, MembersDefinitions.get_Input.Value, MembersDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
				}
				public System.Threading.Tasks.Task<evteto.vcenter.cluster.modules.vm.MembersTypes.GetResult> GetAsync(System.String module ) {
					return GetAsync(module, null, null);
				}
				public System.Threading.Tasks.Task<evteto.vcenter.cluster.modules.vm.MembersTypes.GetResult> GetAsync(System.String module, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
					// Mirrors the synchronous Get; keep the two in step.
					var builder = new StructValueBuilder(evteto.vcenter.cluster.modules.vm.MembersDefinitions.get_Input.Value, converter);
					builder.AddStructField("module", module);
					 return base.InvokeMethodAsync<evteto.vcenter.cluster.modules.vm.MembersTypes.GetResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, MembersDefinitions.get_Input.Value, MembersDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
				}
		}

}
