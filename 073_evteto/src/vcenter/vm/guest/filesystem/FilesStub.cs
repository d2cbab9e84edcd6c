using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.guest.filesystem{

    /// <summary>
    /// The {@term interface} <code>Files</code> provides methods to inspect and modify
    /// files on a virtual machine's guest operating system.
    ///
    /// These methods operate within a virtual machine and use the security policy
    /// in the Guest OS. Authentication credentials for guest operating system
    /// accounts are therefore required.
    ///
    /// <code>Files</code> can be used to browse and manage files and directories
    /// inside a virtual machine. Interpreting absolute file system paths is while
    /// operating within a VM is guest OS dependent.
    ///
    /// For all methods where a path is passed, if the guest OS type identifies as
    /// Windows, the path will be interpreted as Windows native.
    ///
    /// A path that starts with a drive (letter:) is a local Windows path.
    /// A path that starts with two slashes is a Windows UNC path. If the path does
    /// not start with a drive or two slashes then it will be interpreted as a Windows
    /// path relative to the current working directory of the guest agent. Thus,
    /// passing "file.txt" as a path could be interpreted as
    /// "%SystemRoot%/file.txt".
    ///
    /// If the virtual machine is not running Windows, paths are interpreted in
    /// accordance to native formatting of absolute and relative paths.
    /// </summary>
    public class FilesStub : evteto.vapi.bindings.Stub, Files, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier is fixed here, and every MethodIdentifier in this class is
        /// built from this.interfaceId plus an operation name. Editing this string therefore
        /// redirects all six operations at once. The type converter goes to the base Stub, and
        /// every builder in this class reads the inherited converter member.
        /// </summary>
        public FilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.filesystem.files"), config) {}
        /// <summary>
        /// This chains to the other constructor with a null TypeConverter, so the same interface
        /// identifier is used. What a null converter means is decided by the base Stub, not by this
        /// class.
        /// </summary>
        public FilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Move or rename a file to a new file.
        ///
        /// If an unnamed file or directory already exists at the path, the move will
        /// fail due to the name conflict.
        ///
        /// If <paramref name="overwrite"/> is <code>true</code>, and the target path is the same type as the
        /// source path and an unnamed file or directory exists at the target path,
        /// the operation will overwrite the target. Directories are overwritten only
        /// if they are empty.
        ///
        /// The storage type of the source and destination are retained. If you copy
        /// a file from an NTFS based filesystem to a FAT filesystem, on Windows,
        /// the file will still be readable when collering permissions and other
        /// metadata.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be moved.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to move.</param>
        /// <param name="newPath">Path for the file or directory after the move operation.</param>
        /// <param name="overwrite">If <code>true</code>, overwrite the target if it exists and it is a file. Default is <code>false</code>.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a file or directory is found at the new path.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist. If the specified path, or any parent directory does not exist in the virtual machine</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the source file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public void Move( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  string newPath,  global::System.Nullable<System.Boolean> overwrite) {
            // This overload only forwards the call, passing null for both the progress callback
            // and the invocation config. The request is built only in the seven-argument overload.
            Move(vm, credentials, path, newPath, overwrite, null, null);
        }

        /// <summary>
        /// Move or rename a file to a new file.
        ///
        /// If an unnamed file or directory already exists at the path, the move will
        /// fail due to the name conflict.
        ///
        /// If <paramref name="overwrite"/> is <code>true</code>, and the target path is the same type as the
        /// source path and an unnamed file or directory exists at the target path,
        /// the operation will overwrite the target. Directories are overwritten only
        /// if they are empty.
        ///
        /// The storage type of the source and destination are retained. If you copy
        /// a file from an NTFS based filesystem to a FAT filesystem, on Windows,
        /// the file will still be readable when collering permissions and other
        /// metadata.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be moved.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to move.</param>
        /// <param name="newPath">Path for the file or directory after the move operation.</param>
        /// <param name="overwrite">If <code>true</code>, overwrite the target if it exists and it is a file. Default is <code>false</code>.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a file or directory is found at the new path.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist. If the specified path, or any parent directory does not exist in the virtual machine</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the source file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public void Move( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  string newPath,  global::System.Nullable<System.Boolean> overwrite,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is created on every call, so concurrent calls through one stub never
            // share input state. moveInput.Value seeds the builder and is passed again to
            // InvokeMethod as the input definition, so both must name the same definition.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.moveInput.Value, converter);
            // vm and the other arguments are added without any check in this method, so empty or
            // null values reach the request builder unchanged.
            _inputValue.AddStructField("vm", vm);
            // The guest credentials are placed in each request, and this class keeps no copy of
            // them between calls.
            _inputValue.AddStructField("credentials", credentials);
            // The source path is sent as given. How it is read (drive letter, UNC path or relative
            // path) depends on the guest OS, as described above.
            _inputValue.AddStructField("path", path);
            // The key is the field name used in the request structure, not the C# parameter name:
            // newPath goes in as "new_path". Renaming the parameter changes nothing on the wire,
            // but editing this string does.
            _inputValue.AddStructField("new_path", newPath);
            // overwrite is a nullable bool and is added as given. A null is not replaced with
            // false here, so this stub does not apply the default of false described above; that
            // default is left to the server. true and false are sent unchanged.
            _inputValue.AddStructField("overwrite", overwrite);
            // The two trailing arguments go in as _invocationConfig then _progress, the reverse of
            // this method's parameter order, so they must not be swapped when editing. Move is the
            // only call whose error list includes alreadyExists; its other eight entries follow
            // the order used by Update, Delete, Get and CreateTemporary. Each entry wraps a Lazy,
            // so a StructDefinitions entry is read only when that Lazy is evaluated. A new list of
            // Lazy objects is built on every call.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "move"), _inputValue, FilesDefinitions.moveInput.Value, FilesDefinitions.moveOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Move or rename a file to a new file.
        ///
        /// If an unnamed file or directory already exists at the path, the move will
        /// fail due to the name conflict.
        ///
        /// If <paramref name="overwrite"/> is <code>true</code>, and the target path is the same type as the
        /// source path and an unnamed file or directory exists at the target path,
        /// the operation will overwrite the target. Directories are overwritten only
        /// if they are empty.
        ///
        /// The storage type of the source and destination are retained. If you copy
        /// a file from an NTFS based filesystem to a FAT filesystem, on Windows,
        /// the file will still be readable when collering permissions and other
        /// metadata.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be moved.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to move.</param>
        /// <param name="newPath">Path for the file or directory after the move operation.</param>
        /// <param name="overwrite">If <code>true</code>, overwrite the target if it exists and it is a file. Default is <code>false</code>.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a file or directory is found at the new path.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist. If the specified path, or any parent directory does not exist in the virtual machine</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the source file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public global::System.Threading.Tasks.Task MoveAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  string newPath,  global::System.Nullable<System.Boolean> overwrite) {
            // This overload forwards to the full async Move with null for the progress callback
            // and the config, and returns its Task unchanged.
            return MoveAsync(vm, credentials, path, newPath, overwrite, null, null);
        }

        /// <summary>
        /// Move or rename a file to a new file.
        ///
        /// If an unnamed file or directory already exists at the path, the move will
        /// fail due to the name conflict.
        ///
        /// If <paramref name="overwrite"/> is <code>true</code>, and the target path is the same type as the
        /// source path and an unnamed file or directory exists at the target path,
        /// the operation will overwrite the target. Directories are overwritten only
        /// if they are empty.
        ///
        /// The storage type of the source and destination are retained. If you copy
        /// a file from an NTFS based filesystem to a FAT filesystem, on Windows,
        /// the file will still be readable when collering permissions and other
        /// metadata.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be moved.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to move.</param>
        /// <param name="newPath">Path for the file or directory after the move operation.</param>
        /// <param name="overwrite">If <code>true</code>, overwrite the target if it exists and it is a file. Default is <code>false</code>.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> if a file or directory is found at the new path.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist. If the specified path, or any parent directory does not exist in the virtual machine</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the source file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public Task MoveAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  string newPath,  global::System.Nullable<System.Boolean> overwrite,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This uses the same moveInput definition as the blocking Move, both to seed the
            // builder and again in the invocation.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.moveInput.Value, converter);
            // The vm is added unchecked, as in the blocking Move.
            _inputValue.AddStructField("vm", vm);
            // The credentials go into this request only, and nothing keeps them between calls.
            _inputValue.AddStructField("credentials", credentials);
            // The source path is passed through unchanged.
            _inputValue.AddStructField("path", path);
            // The field key is "new_path", spelled as in the blocking Move, and the two must stay
            // spelled alike.
            _inputValue.AddStructField("new_path", newPath);
            // As in the blocking Move, a null overwrite goes into the request unchanged, and no
            // default is chosen on this side.
            _inputValue.AddStructField("overwrite", overwrite);
            // This method returns the InvokeMethodAsync task directly, without async or await. Any
            // exception thrown while building _inputValue is therefore raised by this call itself
            // rather than stored in the returned Task. The operation name, field keys and error
            // list are written out again here rather than shared with the blocking Move, so any
            // edit must be made in both places.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "move"), _inputValue, FilesDefinitions.moveInput.Value, FilesDefinitions.moveOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates modifiable attributes of a file.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be moved.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory whose attributes are to be set.</param>
        /// <param name="fileAttributes">Changes to be made to the attributes of the file.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist. If the specified path, or any parent directory does not exist in the virtual machine</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public void Update( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesUpdateSpec fileAttributes) {
            // This forwards to the full Update with null for the progress callback and the
            // invocation config.
            Update(vm, credentials, path, fileAttributes, null, null);
        }

        /// <summary>
        /// Updates modifiable attributes of a file.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be moved.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory whose attributes are to be set.</param>
        /// <param name="fileAttributes">Changes to be made to the attributes of the file.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist. If the specified path, or any parent directory does not exist in the virtual machine</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public void Update( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesUpdateSpec fileAttributes,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is seeded with updateInput.Value, and that same definition is handed to
            // InvokeMethod below.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.updateInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // The path is sent as given, with its meaning left to the guest OS.
            _inputValue.AddStructField("path", path);
            // The attribute changes are sent under the key "file_attributes", while the parameter
            // is named fileAttributes. The FileAttributesUpdateSpec object is passed whole, and
            // this method does not look inside it.
            _inputValue.AddStructField("file_attributes", fileAttributes);
            // Update returns no value, so the type argument is object. updateOutput.Value is still
            // supplied as the output definition. This error list has eight entries and no
            // alreadyExists.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _inputValue, FilesDefinitions.updateInput.Value, FilesDefinitions.updateOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates modifiable attributes of a file.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be moved.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory whose attributes are to be set.</param>
        /// <param name="fileAttributes">Changes to be made to the attributes of the file.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist. If the specified path, or any parent directory does not exist in the virtual machine</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public global::System.Threading.Tasks.Task UpdateAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesUpdateSpec fileAttributes) {
            // This forwards to the full UpdateAsync with two nulls and returns that Task.
            return UpdateAsync(vm, credentials, path, fileAttributes, null, null);
        }

        /// <summary>
        /// Updates modifiable attributes of a file.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be moved.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory whose attributes are to be set.</param>
        /// <param name="fileAttributes">Changes to be made to the attributes of the file.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist. If the specified path, or any parent directory does not exist in the virtual machine</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public Task UpdateAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  evteto.vcenter.vm.guest.filesystem.FilesTypes.FileAttributesUpdateSpec fileAttributes,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This uses the same updateInput definition as the blocking Update.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.updateInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            _inputValue.AddStructField("path", path);
            // The key is spelled "file_attributes", the same as in the blocking Update, and the
            // two must stay in step.
            _inputValue.AddStructField("file_attributes", fileAttributes);
            // Like the blocking Update, this call has no result value and uses the same
            // eight-entry error list. The Task is returned directly, without await.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _inputValue, FilesDefinitions.updateInput.Value, FilesDefinitions.updateOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete a file or empty directory.
        ///
        /// If the path is a file and exists, delete the file and return success. If
        /// the path does not exist, returns success.
        ///
        /// If the path is a directory, delete only the empty directory and return
        /// success. If the directory is not empty, or the path does not exist,
        /// returns an error. If recursive deletion is required, the user should
        /// perform directory listing and filtering to iterate over and perform
        /// individual file deletes.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be deleted.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to delete.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine. Or if a directory at the path is not empty.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public void Delete( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path) {
            // This forwards to the full Delete with no progress callback and no invocation config.
            Delete(vm, credentials, path, null, null);
        }

        /// <summary>
        /// Delete a file or empty directory.
        ///
        /// If the path is a file and exists, delete the file and return success. If
        /// the path does not exist, returns success.
        ///
        /// If the path is a directory, delete only the empty directory and return
        /// success. If the directory is not empty, or the path does not exist,
        /// returns an error. If recursive deletion is required, the user should
        /// perform directory listing and filtering to iterate over and perform
        /// individual file deletes.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be deleted.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to delete.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine. Or if a directory at the path is not empty.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public void Delete( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is seeded with deleteInput.Value, which is also passed to InvokeMethod
            // as the input definition.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // The path is sent unchanged, and nothing here checks whether it exists.
            _inputValue.AddStructField("path", path);
            // Delete has no result value, so the type argument is object. The error list matches
            // the one used by Update.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _inputValue, FilesDefinitions.deleteInput.Value, FilesDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete a file or empty directory.
        ///
        /// If the path is a file and exists, delete the file and return success. If
        /// the path does not exist, returns success.
        ///
        /// If the path is a directory, delete only the empty directory and return
        /// success. If the directory is not empty, or the path does not exist,
        /// returns an error. If recursive deletion is required, the user should
        /// perform directory listing and filtering to iterate over and perform
        /// individual file deletes.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be deleted.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to delete.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine. Or if a directory at the path is not empty.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public global::System.Threading.Tasks.Task DeleteAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path) {
            // This forwards to the full DeleteAsync with two nulls and returns its Task.
            return DeleteAsync(vm, credentials, path, null, null);
        }

        /// <summary>
        /// Delete a file or empty directory.
        ///
        /// If the path is a file and exists, delete the file and return success. If
        /// the path does not exist, returns success.
        ///
        /// If the path is a directory, delete only the empty directory and return
        /// success. If the directory is not empty, or the path does not exist,
        /// returns an error. If recursive deletion is required, the user should
        /// perform directory listing and filtering to iterate over and perform
        /// individual file deletes.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be deleted.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to delete.</param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine. Or if a directory at the path is not empty.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public Task DeleteAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This uses the same deleteInput definition as the blocking Delete.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // The path is passed through unchanged, as in the blocking Delete.
            _inputValue.AddStructField("path", path);
            // This mirrors the blocking Delete. Because the Task is returned without await, errors
            // raised while building the request surface synchronously from this call.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _inputValue, FilesDefinitions.deleteInput.Value, FilesDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get information about a file.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be queried.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to query.</param>
        /// <return>
        ///     evteto.vcenter.vm.guest.filesystem.FilesTypes.Info
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public evteto.vcenter.vm.guest.filesystem.FilesTypes.Info Get( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path) {
            // This forwards to the full Get with two nulls and returns its Info result unchanged.
            return Get(vm, credentials, path, null, null);
        }

        /// <summary>
        /// Get information about a file.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be queried.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to query.</param>
        /// <return>
        ///     evteto.vcenter.vm.guest.filesystem.FilesTypes.Info
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public evteto.vcenter.vm.guest.filesystem.FilesTypes.Info Get( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is seeded with get_Input.Value, and the same definition is passed again
            // in the invocation below.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // The path is sent as given. Only the server checks whether it exists.
            _inputValue.AddStructField("path", path);
            // Get is the only call whose definitions are named with a trailing underscore
            // (get_Input, get_Output), while the operation name stays the plain "get". The type
            // argument FilesTypes.Info and get_Output.Value are the two descriptions of this
            // call's result. Changing one without the other leaves them describing different
            // shapes.
            return InvokeMethod<evteto.vcenter.vm.guest.filesystem.FilesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputValue, FilesDefinitions.get_Input.Value, FilesDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get information about a file.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be queried.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to query.</param>
        /// <return>
        ///     evteto.vcenter.vm.guest.filesystem.FilesTypes.Info
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public global::System.Threading.Tasks.Task<evteto.vcenter.vm.guest.filesystem.FilesTypes.Info> GetAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path) {
            // This forwards to the full GetAsync with two nulls.
            return GetAsync(vm, credentials, path, null, null);
        }

        /// <summary>
        /// Get information about a file.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be queried.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Path of file or directory to query.</param>
        /// <return>
        ///     evteto.vcenter.vm.guest.filesystem.FilesTypes.Info
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public Task<evteto.vcenter.vm.guest.filesystem.FilesTypes.Info> GetAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This uses the same get_Input definition as the blocking Get.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // The path is passed through unchanged, as in the blocking Get.
            _inputValue.AddStructField("path", path);
            // This mirrors the blocking Get, with the same get_Input and get_Output definitions
            // and the same error list. The Task is returned as is, so exceptions raised while
            // filling _inputValue escape from the call rather than through the Task.
            return InvokeMethodAsync<evteto.vcenter.vm.guest.filesystem.FilesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputValue, FilesDefinitions.get_Input.Value, FilesDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Create a new temporary file in the guest operating system
        ///
        /// Create the temporary file in the specified directory. Prepend
        /// the file name with the supplied prefix and append the resulting
        /// filename with the specified suffix.
        ///
        /// The created file will exist and the fileAttributes argument passed
        /// will be applied.
        ///
        /// If a case arises where a unique file name could not be generated, a
        /// GenericVmConfigFault will be thrown with an appropriate message.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be created.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="prefix">Prepend this string to the generated file name.</param>
        /// <param name="suffix">Append this string to the generated file name.</param>
        /// <param name="parentPath">Directory within which the new file is to be created. Default is the guest OS defined default temp directory.</param>
        /// <return>
        ///     string
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller. Or if the prefix and suffix contain invalid characters for the guest OS.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public string CreateTemporary( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string prefix,  string suffix,  string parentPath) {
            // This forwards to the full CreateTemporary with two nulls and returns its string
            // unchanged.
            return CreateTemporary(vm, credentials, prefix, suffix, parentPath, null, null);
        }

        /// <summary>
        /// Create a new temporary file in the guest operating system
        ///
        /// Create the temporary file in the specified directory. Prepend
        /// the file name with the supplied prefix and append the resulting
        /// filename with the specified suffix.
        ///
        /// The created file will exist and the fileAttributes argument passed
        /// will be applied.
        ///
        /// If a case arises where a unique file name could not be generated, a
        /// GenericVmConfigFault will be thrown with an appropriate message.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be created.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="prefix">Prepend this string to the generated file name.</param>
        /// <param name="suffix">Append this string to the generated file name.</param>
        /// <param name="parentPath">Directory within which the new file is to be created. Default is the guest OS defined default temp directory.</param>
        /// <return>
        ///     string
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller. Or if the prefix and suffix contain invalid characters for the guest OS.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public string CreateTemporary( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string prefix,  string suffix,  string parentPath,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is seeded with createTemporaryInput.Value, and the same definition is
            // used again for the invocation.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.createTemporaryInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // prefix is sent unchanged. Nothing in this class checks it for characters the guest
            // OS rejects, so such a check happens only after the request leaves this method.
            _inputValue.AddStructField("prefix", prefix);
            // suffix is sent unchanged, with no character check on this side.
            _inputValue.AddStructField("suffix", suffix);
            // parentPath is sent under the key "parent_path". A null value is added as given. The
            // guest OS default temp directory described above is not chosen in this class, so any
            // default comes from the far side of the call.
            _inputValue.AddStructField("parent_path", parentPath);
            // The operation name is "create_temporary", in snake_case, while the method is
            // CreateTemporary. The string result returned by InvokeMethod is passed back to the
            // caller unchanged.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create_temporary"), _inputValue, FilesDefinitions.createTemporaryInput.Value, FilesDefinitions.createTemporaryOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Create a new temporary file in the guest operating system
        ///
        /// Create the temporary file in the specified directory. Prepend
        /// the file name with the supplied prefix and append the resulting
        /// filename with the specified suffix.
        ///
        /// The created file will exist and the fileAttributes argument passed
        /// will be applied.
        ///
        /// If a case arises where a unique file name could not be generated, a
        /// GenericVmConfigFault will be thrown with an appropriate message.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be created.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="prefix">Prepend this string to the generated file name.</param>
        /// <param name="suffix">Append this string to the generated file name.</param>
        /// <param name="parentPath">Directory within which the new file is to be created. Default is the guest OS defined default temp directory.</param>
        /// <return>
        ///     string
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller. Or if the prefix and suffix contain invalid characters for the guest OS.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public global::System.Threading.Tasks.Task<string> CreateTemporaryAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string prefix,  string suffix,  string parentPath) {
            // This forwards to the full CreateTemporaryAsync with two nulls.
            return CreateTemporaryAsync(vm, credentials, prefix, suffix, parentPath, null, null);
        }

        /// <summary>
        /// Create a new temporary file in the guest operating system
        ///
        /// Create the temporary file in the specified directory. Prepend
        /// the file name with the supplied prefix and append the resulting
        /// filename with the specified suffix.
        ///
        /// The created file will exist and the fileAttributes argument passed
        /// will be applied.
        ///
        /// If a case arises where a unique file name could not be generated, a
        /// GenericVmConfigFault will be thrown with an appropriate message.
        /// </summary>
        /// <param name="vm">Virtual machine in which the file or directory is to be created.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="prefix">Prepend this string to the generated file name.</param>
        /// <param name="suffix">Append this string to the generated file name.</param>
        /// <param name="parentPath">Directory within which the new file is to be created. Default is the guest OS defined default temp directory.</param>
        /// <return>
        ///     string
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller. Or if the prefix and suffix contain invalid characters for the guest OS.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the file or directory is in use.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public Task<string> CreateTemporaryAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string prefix,  string suffix,  string parentPath,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This uses the same createTemporaryInput definition as the blocking CreateTemporary.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.createTemporaryInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // As in the blocking call, prefix is not checked here.
            _inputValue.AddStructField("prefix", prefix);
            // As in the blocking call, suffix is not checked here.
            _inputValue.AddStructField("suffix", suffix);
            // This uses the same "parent_path" key as the blocking CreateTemporary. A null
            // parentPath is passed through in the same way.
            _inputValue.AddStructField("parent_path", parentPath);
            // This uses the same "create_temporary" name and error list as the blocking call. The
            // returned Task<string> is exactly the one produced by InvokeMethodAsync.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create_temporary"), _inputValue, FilesDefinitions.createTemporaryInput.Value, FilesDefinitions.createTemporaryOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// List files in a given directory
        /// </summary>
        /// <param name="vm">Virtual machine in which the path is to be listed.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Where to list files from</param>
        /// <param name="iteration">Defines pagination definition. If not specified, pagination will be configured automatically by the underlying framework</param>
        /// <param name="filter">Defines filter definition. If not specified, no filtering will be done automatically by the underlying framework</param>
        /// <return>
        ///     evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult List( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  evteto.vcenter.vm.guest.filesystem.FilesTypes.IterationSpec iteration,  evteto.vcenter.vm.guest.filesystem.FilesTypes.FilterSpec filter) {
            // This forwards to the full List with two nulls and returns its ListResult.
            return List(vm, credentials, path, iteration, filter, null, null);
        }

        /// <summary>
        /// List files in a given directory
        /// </summary>
        /// <param name="vm">Virtual machine in which the path is to be listed.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Where to list files from</param>
        /// <param name="iteration">Defines pagination definition. If not specified, pagination will be configured automatically by the underlying framework</param>
        /// <param name="filter">Defines filter definition. If not specified, no filtering will be done automatically by the underlying framework</param>
        /// <return>
        ///     evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult List( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  evteto.vcenter.vm.guest.filesystem.FilesTypes.IterationSpec iteration,  evteto.vcenter.vm.guest.filesystem.FilesTypes.FilterSpec filter,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is seeded with listInput.Value, and the same definition is passed to
            // InvokeMethod.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // The directory path is sent as given, and nothing here checks that it names a
            // directory.
            _inputValue.AddStructField("path", path);
            // iteration may be null, as its description allows. It is added as given, and no page
            // size or starting point is chosen in this class.
            _inputValue.AddStructField("iteration", iteration);
            // filter may be null. It is passed through as given, and this method applies no
            // filtering of its own to the result.
            _inputValue.AddStructField("filter", filter);
            // Unlike the other five calls, this error list puts unauthorized before
            // unauthenticated. It also names resourceBusy, which makes eight entries. The type
            // argument ListResult and listOutput.Value both describe the result of this call, so
            // they must change together.
            return InvokeMethod<evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _inputValue, FilesDefinitions.listInput.Value, FilesDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// List files in a given directory
        /// </summary>
        /// <param name="vm">Virtual machine in which the path is to be listed.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Where to list files from</param>
        /// <param name="iteration">Defines pagination definition. If not specified, pagination will be configured automatically by the underlying framework</param>
        /// <param name="filter">Defines filter definition. If not specified, no filtering will be done automatically by the underlying framework</param>
        /// <return>
        ///     evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public global::System.Threading.Tasks.Task<evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult> ListAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  evteto.vcenter.vm.guest.filesystem.FilesTypes.IterationSpec iteration,  evteto.vcenter.vm.guest.filesystem.FilesTypes.FilterSpec filter) {
            // This forwards to the full ListAsync with two nulls and returns its Task.
            return ListAsync(vm, credentials, path, iteration, filter, null, null);
        }

        /// <summary>
        /// List files in a given directory
        /// </summary>
        /// <param name="vm">Virtual machine in which the path is to be listed.</param>
        /// <param name="credentials">Authentication data for a guest operating system account with which to perform this operation.</param>
        /// <param name="path">Where to list files from</param>
        /// <param name="iteration">Defines pagination definition. If not specified, pagination will be configured automatically by the underlying framework</param>
        /// <param name="filter">Defines filter definition. If not specified, no filtering will be done automatically by the underlying framework</param>
        /// <return>
        ///     evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided credentials are invalid or if a path is given that is not accessible by the caller.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the VM is not in a state where guest OS operations are possible.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if a part of the specified path, or any parent directory does not exist in the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if a tools daemon or service within the guest OS is not running.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if vCenter Server authorization fails.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if no credentials are provided.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the guest OS is not recognized or is not supported for this operation.</exception>
        public Task<evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult> ListAsync( string vm,  evteto.vcenter.vm.guest.Credentials credentials,  string path,  evteto.vcenter.vm.guest.filesystem.FilesTypes.IterationSpec iteration,  evteto.vcenter.vm.guest.filesystem.FilesTypes.FilterSpec filter,  global::System.Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This uses the same listInput definition as the blocking List.
            StructValueBuilder _inputValue = new StructValueBuilder(FilesDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("vm", vm);
            _inputValue.AddStructField("credentials", credentials);
            // The directory path is passed through unchanged.
            _inputValue.AddStructField("path", path);
            // As in the blocking List, a null iteration is passed through without any paging
            // defaults being set here.
            _inputValue.AddStructField("iteration", iteration);
            // This filter is handled the same way as in the blocking List and is not applied on
            // this side.
            _inputValue.AddStructField("filter", filter);
            // The error list, its order and the type argument are copied from the blocking List
            // and must be kept identical to it. The task is returned without await, so a failure
            // while building the request is thrown synchronously from this call instead of
            // faulting the Task.
            return InvokeMethodAsync<evteto.vcenter.vm.guest.filesystem.FilesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _inputValue, FilesDefinitions.listInput.Value, FilesDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.resourceBusy.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }
    }
}
