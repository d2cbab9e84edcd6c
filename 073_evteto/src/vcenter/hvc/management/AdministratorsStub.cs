/*
 * Client proxy for the administrators interface that exposes four remote operations, add, remove,
 * set and get. Each has synchronous and asynchronous forms, with and without a progress callback
 * and an InvocationConfig. The short overloads forward null for both. Every full overload builds
 * the input struct from the matching AdministratorsDefinitions input type and the stub's
 * converter, adds its argument under the wire field name, and calls the base InvokeMethod or
 * InvokeMethodAsync. That call receives a MethodIdentifier made from the interface id fixed in the
 * constructor plus the operation name, along with the input and output types and the error types
 * the call may report.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.hvc.management {
/**
 * The ``Administrators`` class provides methods to manage user groups with
 * administrator rights. The interface provides ``set``, ``add``,
 * ``remove``, and ``get`` methods to define and manipulate the user
 * groups with administrator rights.
 */
public class AdministratorsStub : Stub, Administrators, IService {

    /**
     * Initializes the {@link AdministratorsStub} instance. 
     */
    public AdministratorsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.hvc.management.administrators"), config) {
    }

    /**
     * Initializes the {@link AdministratorsStub} instance with default converter. 
     *
     * <param name="iApiProvider"> Provider of function to execute an api. </param>
     * <param name="config"> Configuration used in stub invocation. </param>
     */
    public AdministratorsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <exclude/>
    public void Add(System.String groupName) {
        // Passes null for both the progress callback and the per-call InvocationConfig, so their
        // handling is left to the base Stub.
        this.Add(groupName, null, null);
    }

    /// <exclude/>
    public void Add(System.String groupName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to the add input type and to this.converter, which stays null when
        // the two-argument constructor was used.
        evteto.vapi.bindings.StructValueBuilder ___rv = new evteto.vapi.bindings.StructValueBuilder(AdministratorsDefinitions.add_Input.Value, this.converter);
        // The key group_name must match the field name declared in
        // AdministratorsDefinitions.add_Input.
        ___rv.AddStructField("group_name", groupName);
        // The type argument object with the result discarded means add returns nothing to the
        // caller. Unauthorized and error are the error types declared for this call, each behind a
        // lazy reference so its definition is built only when resolved.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "add"), ___rv, AdministratorsDefinitions.add_Input.Value, AdministratorsDefinitions.add_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))  }, _invocationConfig, _progress);
    }

    /// <exclude/>
    public async Task AddAsync(System.String groupName) {
        // Awaiting the full overload lets any failure surface to the caller's await.
        await this.AddAsync(groupName, null, null);
    }

    /// <exclude/>
    public async Task AddAsync(System.String groupName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder ___rv = new evteto.vapi.bindings.StructValueBuilder(AdministratorsDefinitions.add_Input.Value, this.converter);
        ___rv.AddStructField("group_name", groupName);
        // Same request as Add, but awaited, so the calling thread is not held while the remote
        // call runs.
        await InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "add"), ___rv, AdministratorsDefinitions.add_Input.Value, AdministratorsDefinitions.add_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))  }, _invocationConfig, _progress);
    }

    /// <exclude/>
    public void Remove(System.String groupName) {
        // Forwards with no progress callback and no per-call configuration.
        this.Remove(groupName, null, null);
    }

    /// <exclude/>
    public void Remove(System.String groupName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the request from remove_Input, whose field name must match group_name below.
        evteto.vapi.bindings.StructValueBuilder ___rv = new evteto.vapi.bindings.StructValueBuilder(AdministratorsDefinitions.remove_Input.Value, this.converter);
        ___rv.AddStructField("group_name", groupName);
        // Declares the same two error types as add, and the result is discarded.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "remove"), ___rv, AdministratorsDefinitions.remove_Input.Value, AdministratorsDefinitions.remove_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))  }, _invocationConfig, _progress);
    }

    /// <exclude/>
    public async Task RemoveAsync(System.String groupName) {
        // Forwards nulls to the full asynchronous overload.
        await this.RemoveAsync(groupName, null, null);
    }

    /// <exclude/>
    public async Task RemoveAsync(System.String groupName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same request as Remove, awaited instead of blocking.
        evteto.vapi.bindings.StructValueBuilder ___rv = new evteto.vapi.bindings.StructValueBuilder(AdministratorsDefinitions.remove_Input.Value, this.converter);
        ___rv.AddStructField("group_name", groupName);
        await InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "remove"), ___rv, AdministratorsDefinitions.remove_Input.Value, AdministratorsDefinitions.remove_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))  }, _invocationConfig, _progress);
    }

    /// <exclude/>
    public void Set(System.Collections.Generic.HashSet<System.String> groupNames) {
        // Forwards with no progress callback and no per-call configuration.
        this.Set(groupNames, null, null);
    }

    /// <exclude/>
    public void Set(System.Collections.Generic.HashSet<System.String> groupNames, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder ___rv = new evteto.vapi.bindings.StructValueBuilder(AdministratorsDefinitions.set_Input.Value, this.converter);
        // The whole HashSet goes as one field value, so duplicates cannot be sent, and an empty
        // set is passed as an empty collection.
        ___rv.AddStructField("group_names", groupNames);
        // Unlike add and remove, which take a single group, set sends the full collection in one
        // call. Its declared errors are the same pair, unauthorized and error.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set"), ___rv, AdministratorsDefinitions.set_Input.Value, AdministratorsDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))  }, _invocationConfig, _progress);
    }

    /// <exclude/>
    public async Task SetAsync(System.Collections.Generic.HashSet<System.String> groupNames) {
        // Forwards nulls to the full asynchronous overload.
        await this.SetAsync(groupNames, null, null);
    }

    /// <exclude/>
    public async Task SetAsync(System.Collections.Generic.HashSet<System.String> groupNames, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same request as Set, awaited instead of blocking.
        evteto.vapi.bindings.StructValueBuilder ___rv = new evteto.vapi.bindings.StructValueBuilder(AdministratorsDefinitions.set_Input.Value, this.converter);
        ___rv.AddStructField("group_names", groupNames);
        await InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set"), ___rv, AdministratorsDefinitions.set_Input.Value, AdministratorsDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))  }, _invocationConfig, _progress);
    }

    /// <exclude/>
    public System.Collections.Generic.HashSet<System.String> Get() {
        // Forwards nulls and returns the set produced by the full overload.
        return this.Get(null, null);
    }

    /// <exclude/>
    public System.Collections.Generic.HashSet<System.String> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added, so get sends no arguments beyond the empty input struct.
        evteto.vapi.bindings.StructValueBuilder ___rv = new evteto.vapi.bindings.StructValueBuilder(AdministratorsDefinitions.get_Input.Value, this.converter);
        // The generic argument tells the base stub to convert the result into a HashSet of group
        // names. Only the error type is declared here, not unauthorized.
        return InvokeMethod<System.Collections.Generic.HashSet<System.String>>(new MethodIdentifier(this.interfaceId, "get"), ___rv, AdministratorsDefinitions.get_Input.Value, AdministratorsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    }

    /// <exclude/>
    public async Task<System.Collections.Generic.HashSet<System.String>> GetAsync() {
        // Awaits the full overload and passes its set through unchanged.
        return await this.GetAsync(null, null);
    }

    /// <exclude/>
    public async Task<System.Collections.Generic.HashSet<System.String>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder ___rv = new evteto.vapi.bindings.StructValueBuilder(AdministratorsDefinitions.get_Input.Value, this.converter);
        // Same call as Get, awaited, with the result converted to the same HashSet type.
        return await InvokeMethodAsync<System.Collections.Generic.HashSet<System.String>>(new MethodIdentifier(this.interfaceId, "get"), ___rv, AdministratorsDefinitions.get_Input.Value, AdministratorsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    }
}
}
