using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using evteto.vapi.std.errors;

namespace evteto.vcenter.vm {
    /// <summary>
    /// The <c>EvcMode</c> class provides methods to manage the Enhanced vMotion
    /// Compatibility (EVC) mode for a virtual machine (<a href="#term_vm">VM</a>).
    /// For information on EVC, see the vCenter Server and Host Management
    /// documentation.
    /// </summary>
    public class EvcModeStub : evteto.vapi.bindings.Stub, EvcMode, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every MethodIdentifier in this class is built from this interface identifier, so it must
        /// name the server-side interface exactly. Changing it here redirects both set$task and
        /// get.
        /// </summary>
        public EvcModeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.evc_mode"), config) 
        {
        }
 
        /// <summary>
        /// Leaves the type converter null and hands that choice to the base Stub constructor.
        /// </summary>
        public EvcModeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
 
        // Methods

        /// <summary>
        /// Enables EVC for the virtual machine (<a href="#term_vm">VM</a>) and sets
        /// the mode.
        /// For more information about EVC, including the supported modes, see the
        /// vCenter Server and Host Management documentation.
        /// </summary>
        /// <param name="vm"><a href="#term_vm">VM</a> identifier.
        /// The parameter must be an identifier for the resource type:
        /// <tt>VirtualMachine</tt>.
        /// </param>
        /// <param name="setSpec">modifications to the EVC mode for the <a href="#term_vm">VM</a>.
        /// </param>
        /// <returns>
        /// <para>ID of the task that configures the contents of this virtual machine's
        /// state.</para>
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// <ul>
        /// <li>com.evteto.vapi.std.errors.invalid_argument
        /// if the EVC mode is set to a value that would disable or downgrade features
        /// available on the current host, or feature set specified is not supported by
        /// hosts in the VM's cluster.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.not_found
        /// if the <a href="#term_vm">VM</a> with the specified identifier is not found
        /// in vCenter Server.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.unauthenticated
        /// if no user is associated with the current session.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.unauthorized
        /// if the user associated with the current session does not have the
        /// privileges to perform this operation.
        /// </li>
        /// </ul>
        /// </exception>
        public string Set_Task(string vm, EvcModeTypes.SetSpec setSpec) {
            // Sends no progress callback and no per-call invocation config. Use the four-argument
            // overload to supply either.
            return Set_Task(vm, setSpec, null, null);
        }
 
        /// <summary>
        /// Enables EVC for the virtual machine (<a href="#term_vm">VM</a>) and sets
        /// the mode.
        /// For more information about EVC, including the supported modes, see the
        /// vCenter Server and Host Management documentation.
        /// </summary>
        /// <param name="vm"><a href="#term_vm">VM</a> identifier.
        /// The parameter must be an identifier for the resource type:
        /// <tt>VirtualMachine</tt>.
        /// </param>
        /// <param name="setSpec">modifications to the EVC mode for the <a href="#term_vm">VM</a>.
        /// </param>
        /// <param name="_progress">Action that receives the progress updates</param>
        /// <returns>
        /// <para>ID of the task that configures the contents of this virtual machine's
        /// state.</para>
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// <ul>
        /// <li>com.evteto.vapi.std.errors.invalid_argument
        /// if the EVC mode is set to a value that would disable or downgrade features
        /// available on the current host, or feature set specified is not supported by
        /// hosts in the VM's cluster.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.not_found
        /// if the <a href="#term_vm">VM</a> with the specified identifier is not found
        /// in vCenter Server.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.unauthenticated
        /// if no user is associated with the current session.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.unauthorized
        /// if the user associated with the current session does not have the
        /// privileges to perform this operation.
        /// </li>
        /// </ul>
        /// </exception>
        public string Set_Task(string vm, EvcModeTypes.SetSpec setSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by set_Input. The field names added below are the wire names
            // from that definition ("vm", "set_spec"), not the C# parameter names. A misspelt name
            // yields a struct that does not match the input type.
            StructValueBuilder _argBuilder = new StructValueBuilder(EvcModeDefinitions.set_Input.Value, converter);
            _argBuilder.AddStructField("vm", vm);
            _argBuilder.AddStructField("set_spec", setSpec);
            // The "$task" suffix selects the task form of set. The reply is a task identifier, not
            // the EVC result, which is why the output type is a plain StringType. The error list
            // names the standard errors this call may report and should track the exception docs
            // above. Unlike the get lists, it includes invalid_argument. Each entry is wrapped in
            // Lazy, so the error struct definitions are not resolved while the list is built.
            // _progress and _invocationConfig are passed straight through, and either may be null,
            // as the two-argument overload shows.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), _argBuilder, EvcModeDefinitions.set_Input.Value, new StringType(), new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns the Enhanced vMotion Compatibility (EVC) mode for the virtual
        /// machine (<a href="#term_vm">VM</a>).
        /// </summary>
        /// <param name="vm"><a href="#term_vm">VM</a> identifier.
        /// The parameter must be an identifier for the resource type:
        /// <tt>VirtualMachine</tt>.
        /// </param>
        /// <returns>com.evteto.vcenter.VM.evc_mode.Info
        /// <para>Information about the Enhanced vMotion Compatibility mode for the virtual
        /// machine.</para>
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// <ul>
        /// <li>com.evteto.vapi.std.errors.not_found
        /// if the <a href="#term_vm">VM</a> with the specified identifier is not found
        /// in vCenter Server.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.unauthenticated
        /// if no user is associated with the current session.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.unauthorized
        /// if the user associated with the current session does not have the
        /// privileges to perform this operation.
        /// </li>
        /// </ul>
        /// </exception>
        public EvcModeTypes.Info Get(string vm) {
            // Sends no progress callback and no per-call invocation config. Use the three-argument
            // overload to supply either.
            return Get(vm, null, null);
        }
 
        /// <summary>
        /// Returns the Enhanced vMotion Compatibility (EVC) mode for the virtual
        /// machine (<a href="#term_vm">VM</a>).
        /// </summary>
        /// <param name="vm"><a href="#term_vm">VM</a> identifier.
        /// The parameter must be an identifier for the resource type:
        /// <tt>VirtualMachine</tt>.
        /// </param>
        /// <param name="_progress">Action that receives the progress updates</param>
        /// <returns>com.evteto.vcenter.VM.evc_mode.Info
        /// <para>Information about the Enhanced vMotion Compatibility mode for the virtual
        /// machine.</para>
        /// </returns>
        /// <exception cref="com.evteto.vapi.std.errors.Error">
        /// if there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        /// <ul>
        /// <li>com.evteto.vapi.std.errors.not_found
        /// if the <a href="#term_vm">VM</a> with the specified identifier is not found
        /// in vCenter Server.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.unauthenticated
        /// if no user is associated with the current session.
        /// </li>
        /// <li>com.evteto.vapi.std.errors.unauthorized
        /// if the user associated with the current session does not have the
        /// privileges to perform this operation.
        /// </li>
        /// </ul>
        /// </exception>
        public EvcModeTypes.Info Get(string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get takes only the VM identifier, and "vm" must match the field name in get_Input.
            StructValueBuilder _argBuilder = new StructValueBuilder(EvcModeDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("vm", vm);
            // Unlike set, get has no "$task" suffix and returns the result itself. The result is
            // decoded with get_Output into EvcModeTypes.Info. Its error list has no
            // invalid_argument entry, matching the exception docs above.
            return InvokeMethod<EvcModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, EvcModeDefinitions.get_Input.Value, EvcModeDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the Enhanced vMotion Compatibility (EVC) mode for the virtual
        /// machine (<a href="#term_vm">VM</a>).
        /// </summary>
        /// <param name="vm"><a href="#term_vm">VM</a> identifier.
        /// The parameter must be an identifier for the resource type:
        /// <tt>VirtualMachine</tt>.
        /// </param>
        /// <returns>Task that can be used to get the result of the invocation. The result of
        /// the execution has type com.evteto.vcenter.VM.evc_mode.Info
        /// <para>
        /// Information about the Enhanced vMotion Compatibility mode for the virtual
        /// machine.
        /// </para>
        /// </returns>
        public System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(string vm) {
            // Uses the same defaults as Get(vm): no progress callback and no invocation config.
            return GetAsync(vm, null, null);
        }

        /// <summary>
        /// Returns the Enhanced vMotion Compatibility (EVC) mode for the virtual
        /// machine (<a href="#term_vm">VM</a>).
        /// </summary>
        /// <param name="vm"><a href="#term_vm">VM</a> identifier.
        /// The parameter must be an identifier for the resource type:
        /// <tt>VirtualMachine</tt>.
        /// </param>
        /// <param name="_progress">Action that receives the progress updates.</param>
        /// <returns>Task that can be used to get the result of the invocation. The result of
        /// the execution has type com.evteto.vcenter.VM.evc_mode.Info
        /// <para>
        /// Information about the Enhanced vMotion Compatibility mode for the virtual
        /// machine.
        /// </para>
        /// </returns>
        public System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same arguments as the synchronous Get. Keep the two in step if
            // get_Input gains or renames a field.
            StructValueBuilder _argBuilder = new StructValueBuilder(EvcModeDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("vm", vm);
            // This uses the same method identifier, output type and error list as the synchronous
            // Get, but goes through InvokeMethodAsync, so the result arrives through the returned
            // Task. Change both together when the errors or output change.
            return InvokeMethodAsync<EvcModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, EvcModeDefinitions.get_Input.Value, EvcModeDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
    }
}
