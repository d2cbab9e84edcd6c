/*
 * Client-side proxy for a directory service in a virtual machine's guest file system. Each call
 * packs its arguments into a struct value, names a remote operation on this interface, and hands
 * both to the invocation helpers inherited from Stub. There are four operations (create, delete,
 * move and create_temporary), each in a blocking form and a Task-returning form. Each form has a
 * short overload that forwards with no progress callback and no invocation config. Input and
 * output schemas come from DirectoriesDefinitions, while the error types each operation may report
 * are listed inline for every call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.vcenter.vm.guest.filesystem {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


/// <summary>
/// Implements Directories on top of the generic Stub. The interfaceId and converter members used by
/// every method below are not declared here; they come from the base class, which receives them
/// through the constructor.
/// </summary>
public class DirectoriesStub : Stub, Directories, IService {
    
    /// <summary>
    /// Main constructor. It gives Stub the provider, the type converter, the configuration and a
    /// fixed InterfaceIdentifier. Every MethodIdentifier built later pairs that identifier with an
    /// operation name, so all calls from this stub target the same service.
    /// </summary>
    public DirectoriesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.guest.filesystem.directories"), config) {
    }
    
    /// <summary>
    /// Convenience constructor that chains to the main one with no converter. The cast on null
    /// selects the TypeConverter parameter explicitly. Whatever Stub does with a null converter is
    /// then what every StructValueBuilder in this class receives through converter.
    /// </summary>
    public DirectoriesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, (TypeConverter)null, config) {
    }
    

    /// <summary>
    /// Blocking shortcut for create. It forwards each argument by name to the full overload and
    /// sets _progress and _invocationConfig to null, so callers that need neither can leave them
    /// out.
    /// </summary>
    public void Create(string vm, Credentials credentials, string path, bool? createParents) {
        Create(
            vm:vm,
            credentials:credentials,
            path:path,
            createParents:createParents,
            _progress:null,
            _invocationConfig:null
        );
    }
    
    /// <summary>
    /// Builds the create request and passes it to the blocking InvokeMethod. The generic argument
    /// is object and the method returns void, so any result value is dropped.
    /// </summary>
    public void Create(string vm, Credentials credentials, string path, bool? createParents, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is bound to the createInput definition and to the stub's converter, which
        // turns the C# values (including the Credentials object) into struct fields. The same
        // definition is passed again to InvokeMethod below as the input schema.
        StructValueBuilder _builder_1708295109 = new StructValueBuilder(DirectoriesDefinitions.createInput.Value, converter);
        _builder_1708295109.AddStructField("vm", vm);
        _builder_1708295109.AddStructField("credentials", credentials);
        _builder_1708295109.AddStructField("path", path);
        // Keys are snake_case wire names, so createParents is stored under create_parents. Keep
        // each key in step with the field names of createInput when editing. createParents is a
        // nullable bool and is added as is, null included.
        _builder_1708295109.AddStructField("create_parents", createParents);
        // Invokes the create operation on this interface with createInput and createOutput as
        // schemas. The list names nine error types this operation may report, alreadyExists
        // through unsupported. Each is a TypeReferenceImpl over a Lazy factory, so an error
        // definition is fetched only when the reference is resolved, not when the list is built.
        // Note that _invocationConfig is passed before _progress, the reverse of the parameter
        // order.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _builder_1708295109, DirectoriesDefinitions.createInput.Value, DirectoriesDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Task-returning shortcut for create. Like the blocking one, it supplies null for progress and
    /// for invocation config.
    /// </summary>
    public Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents) {
        return CreateAsync(
            vm:vm,
            credentials:credentials,
            path:path,
            createParents:createParents,
            _progress:null,
            _invocationConfig:null
        );
    }
    
    /// <summary>
    /// Asynchronous twin of the full Create, with the same four keys and the same schemas. It
    /// returns the Task from InvokeMethodAsync without awaiting it. Because the method is not
    /// marked async, anything thrown while building the struct reaches the caller directly instead
    /// of through a Task.
    /// </summary>
    public Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder_1267771652 = new StructValueBuilder(DirectoriesDefinitions.createInput.Value, converter);
        _builder_1267771652.AddStructField("vm", vm);
        _builder_1267771652.AddStructField("credentials", credentials);
        _builder_1267771652.AddStructField("path", path);
        _builder_1267771652.AddStructField("create_parents", createParents);
        // Same operation name, schemas and nine error types as the blocking path. If one list is
        // edited, change the other the same way so both forms report the same errors.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _builder_1267771652, DirectoriesDefinitions.createInput.Value, DirectoriesDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Blocking shortcut for delete, forwarding null progress and null invocation config.
    /// </summary>
    public void Delete(string vm, Credentials credentials, string path, bool? recursive) {
        Delete(
            vm:vm,
            credentials:credentials,
            path:path,
            recursive:recursive,
            _progress:null,
            _invocationConfig:null
        );
    }
    
    /// <summary>
    /// Sends the delete operation for path in the guest of vm. The object result is dropped by the
    /// void return.
    /// </summary>
    public void Delete(string vm, Credentials credentials, string path, bool? recursive, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder_1169194777 = new StructValueBuilder(DirectoriesDefinitions.deleteInput.Value, converter);
        _builder_1169194777.AddStructField("vm", vm);
        _builder_1169194777.AddStructField("credentials", credentials);
        _builder_1169194777.AddStructField("path", path);
        // The field set mirrors Create, with recursive in place of create_parents. The key here
        // needs no renaming, and the nullable bool goes through unchanged. The builder uses
        // deleteInput rather than createInput.
        _builder_1169194777.AddStructField("recursive", recursive);
        // The error list for delete differs from create's. alreadyExists is absent and
        // resourceInUse sits between resourceBusy and serviceUnavailable, which still gives nine
        // entries.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _builder_1169194777, DirectoriesDefinitions.deleteInput.Value, DirectoriesDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Task-returning shortcut for delete, again forwarding null for progress and invocation
    /// config.
    /// </summary>
    public Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive) {
        return DeleteAsync(
            vm:vm,
            credentials:credentials,
            path:path,
            recursive:recursive,
            _progress:null,
            _invocationConfig:null
        );
    }
    
    /// <summary>
    /// Asynchronous delete. It builds the same four fields as Delete and returns the unawaited Task
    /// from InvokeMethodAsync.
    /// </summary>
    public Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder_461028683 = new StructValueBuilder(DirectoriesDefinitions.deleteInput.Value, converter);
        _builder_461028683.AddStructField("vm", vm);
        _builder_461028683.AddStructField("credentials", credentials);
        _builder_461028683.AddStructField("path", path);
        _builder_461028683.AddStructField("recursive", recursive);
        // Uses deleteInput and deleteOutput and the same nine error types as the blocking Delete,
        // resourceInUse included.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _builder_461028683, DirectoriesDefinitions.deleteInput.Value, DirectoriesDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Blocking shortcut for move with null progress and null invocation config.
    /// </summary>
    public void Move(string vm, Credentials credentials, string path, string newPath) {
        Move(
            vm:vm,
            credentials:credentials,
            path:path,
            newPath:newPath,
            _progress:null,
            _invocationConfig:null
        );
    }
    
    /// <summary>
    /// Sends path and newPath to the move operation for the guest of vm. Both strings go as given,
    /// and the object result is discarded.
    /// </summary>
    public void Move(string vm, Credentials credentials, string path, string newPath, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder_718225997 = new StructValueBuilder(DirectoriesDefinitions.moveInput.Value, converter);
        _builder_718225997.AddStructField("vm", vm);
        _builder_718225997.AddStructField("credentials", credentials);
        _builder_718225997.AddStructField("path", path);
        // newPath travels as new_path, a separate field from path. Swapping the two arguments
        // therefore swaps source and destination in the request.
        _builder_718225997.AddStructField("new_path", newPath);
        // Move reuses create's nine-entry error list, including alreadyExists, rather than
        // delete's list.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "move"), _builder_718225997, DirectoriesDefinitions.moveInput.Value, DirectoriesDefinitions.moveOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Task-returning shortcut for move with null progress and null invocation config.
    /// </summary>
    public Task MoveAsync(string vm, Credentials credentials, string path, string newPath) {
        return MoveAsync(
            vm:vm,
            credentials:credentials,
            path:path,
            newPath:newPath,
            _progress:null,
            _invocationConfig:null
        );
    }
    
    /// <summary>
    /// Asynchronous move. It uses the same moveInput builder and the same path and new_path keys as
    /// Move, and returns the Task unawaited.
    /// </summary>
    public Task MoveAsync(string vm, Credentials credentials, string path, string newPath, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder_25875529 = new StructValueBuilder(DirectoriesDefinitions.moveInput.Value, converter);
        _builder_25875529.AddStructField("vm", vm);
        _builder_25875529.AddStructField("credentials", credentials);
        _builder_25875529.AddStructField("path", path);
        _builder_25875529.AddStructField("new_path", newPath);
        // Same operation name, schemas and nine error types as the blocking Move.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "move"), _builder_25875529, DirectoriesDefinitions.moveInput.Value, DirectoriesDefinitions.moveOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Blocking shortcut for create_temporary. Unlike the other shortcuts, it returns a value: the
    /// string produced by the full overload.
    /// </summary>
    public string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath) {
        return CreateTemporary(
            vm:vm,
            credentials:credentials,
            prefix:prefix,
            suffix:suffix,
            parentPath:parentPath,
            _progress:null,
            _invocationConfig:null
        );
    }
    
    /// <summary>
    /// Sends prefix, suffix and parentPath with vm and credentials to create_temporary and returns
    /// the string the call yields. This is the only operation here with five data fields and a
    /// non-void result.
    /// </summary>
    public string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder_1605908093 = new StructValueBuilder(DirectoriesDefinitions.createTemporaryInput.Value, converter);
        _builder_1605908093.AddStructField("vm", vm);
        _builder_1605908093.AddStructField("credentials", credentials);
        _builder_1605908093.AddStructField("prefix", prefix);
        _builder_1605908093.AddStructField("suffix", suffix);
        // parentPath is stored as parent_path. All five keys must match the fields of the
        // createTemporaryInput definition named in the builder.
        _builder_1605908093.AddStructField("parent_path", parentPath);
        // InvokeMethod<string> makes the result a string, described by createTemporaryOutput. The
        // error list has eight entries: create's list without alreadyExists.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create_temporary"), _builder_1605908093, DirectoriesDefinitions.createTemporaryInput.Value, DirectoriesDefinitions.createTemporaryOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Task-returning shortcut for create_temporary. It forwards null progress and null invocation
    /// config and returns the Task&lt;string&gt; unchanged.
    /// </summary>
    public Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath) {
        return CreateTemporaryAsync(
            vm:vm,
            credentials:credentials,
            prefix:prefix,
            suffix:suffix,
            parentPath:parentPath,
            _progress:null,
            _invocationConfig:null
        );
    }
    
    /// <summary>
    /// Asynchronous create_temporary. It builds the same five fields against createTemporaryInput
    /// as the blocking version.
    /// </summary>
    public Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder_2139708841 = new StructValueBuilder(DirectoriesDefinitions.createTemporaryInput.Value, converter);
        _builder_2139708841.AddStructField("vm", vm);
        _builder_2139708841.AddStructField("credentials", credentials);
        _builder_2139708841.AddStructField("prefix", prefix);
        _builder_2139708841.AddStructField("suffix", suffix);
        _builder_2139708841.AddStructField("parent_path", parentPath);
        // The returned Task<string> carries the result string once it completes. It uses the same
        // eight error types as the blocking path.
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create_temporary"), _builder_2139708841, DirectoriesDefinitions.createTemporaryInput.Value, DirectoriesDefinitions.createTemporaryOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))), new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)))}, _invocationConfig, _progress);
    }

}
}
