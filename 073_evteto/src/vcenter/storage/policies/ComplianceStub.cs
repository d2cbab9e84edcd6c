/*
 * Client proxy for the compliance "list" operation. Every call puts the filter into a
 * StructValueBuilder shaped by ComplianceDefinitions.listInput. It then builds a method identifier
 * from the interface id passed to the base constructor and "list". The base Stub's InvokeMethod or
 * InvokeMethodAsync receives the input and output types and five error types. The short overloads
 * pass null for progress and invocation config. The sync and async bodies build the same
 * arguments, so a change to one has to be made in the other.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.storage.policies {

public class ComplianceStub : Stub, Compliance, IService {
    /// <summary>
    /// This interface id is combined with "list" on every call, so it names the service the calls
    /// are routed to.
    /// </summary>
    public ComplianceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)  : base(
    		iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.storage.policies.compliance"), config) {
    }

    /// <summary>
    /// Delegates to the three-argument constructor, giving a null TypeConverter.
    /// </summary>
    public ComplianceStub(IApiProvider iApiProvider, IStubConfiguration config)  : this(iApiProvider, null, config) { }

    public List<ComplianceTypes.Summary> List(ComplianceTypes.FilterSpec filter) {
        return List(filter, null, null);
    }

    public List<ComplianceTypes.Summary> List(ComplianceTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
		var inputValue = new StructValueBuilder(ComplianceDefinitions.listInput.Value, converter);
		// The key "filter" has to match the field declared in ComplianceDefinitions.listInput,
		// because the builder is shaped by that type.
		inputValue.AddStructField("filter", filter);
		var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
		// The error types are wrapped in lazy references, so each StructDefinitions entry is
		// resolved only when the type is used. The call is typed to return the list of summaries
		// described by listOutput.
		return InvokeMethod<List<ComplianceTypes.Summary>>(_methodIdentifier, inputValue,
		            ComplianceDefinitions.listInput.Value, ComplianceDefinitions.listOutput.Value, new List<IType> {
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    public Task<List<ComplianceTypes.Summary>> ListAsync(ComplianceTypes.FilterSpec filter) {
        return ListAsync(filter, null, null);
    }

    /// <summary>
    /// Returns the Task from InvokeMethodAsync directly, without awaiting it, using the same input,
    /// output and error types as the synchronous List.
    /// </summary>
    public Task<List<ComplianceTypes.Summary>> ListAsync(ComplianceTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
		var inputValue = new StructValueBuilder(ComplianceDefinitions.listInput.Value, converter);
		inputValue.AddStructField("filter", filter);
		var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
		return InvokeMethodAsync<List<ComplianceTypes.Summary>>(_methodIdentifier, inputValue,
		            ComplianceDefinitions.listInput.Value, ComplianceDefinitions.listOutput.Value, new List<IType> {
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
		            		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }
}

}
