namespace evteto.vcenter.vm.guest.networking {
    using System = global::System;


    /// <summary>
    /// The <c>com.evteto.vcenter.vm.guest.networking.interfaces_client</c>
    /// module provides classes to query information about network interfaces
    /// and their IP settings <see cref="InterfacesTypes.Info"/> as seen by the guest running in
    /// a virtual machine. This API is specific to vCenter and relies on EvteTo
    /// Tools to provide the required information.
    /// 
    /// <note>If you use this API to modify guest network settings, the
    /// {@name Ip.Config.dhcp} setting of {@name InterfacesTypes.IpConfigInfo}
    /// structure is only respected when the guest is running Windows. For all
    /// other operating systems renewing or releasing IP address requires use
    /// of the command line.</note>
    /// </summary>
    public class InterfacesStub : evteto.vapi.bindings.Stub, Interfaces, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface name given here is combined with each operation name, as in the "list"
        /// method identifier below. It must match the name the server publishes for this service.
        /// </summary>
        public InterfacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.networking.interfaces"), config)  {
        }

        /// <summary>
        /// This passes a null type converter and leaves the base Stub to decide what to use in its
        /// place.
        /// </summary>
        public InterfacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns information about the network interfaces for a virtual
        /// machine.
        /// 
        /// The information includes the IP address assigned to the interface
        /// along with the DHCP configuration and a list of DNS and WINS servers.
        /// 
        /// </summary>
        /// <param name="vm">Virtual machine identifier for which to list interface information.
        /// (required)</param>
        /// <returns>Information about the network interfaces</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If <paramref name="vm"/> refers to a nonexistent virtual
        /// machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller
        /// is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If guest operations are not ready on the
        /// virtual machine.</exception>
        public System.Collections.Generic.List<InterfacesTypes.Info> List(string vm) {
            // Null progress and a null invocation config mean the stub-level configuration applies
            // to this call.
            return List(vm, null, null);
        }

        /// <summary>
        /// Returns information about the network interfaces for a virtual
        /// machine.
        /// 
        /// The information includes the IP address assigned to the interface
        /// along with the DHCP configuration and a list of DNS and WINS servers.
        /// 
        /// </summary>
        /// <param name="vm">Virtual machine identifier for which to list interface information.
        /// (required)</param>
        /// <param name="_progress">Optional progress tracker - Only ProgressType (deprecated) is supported for methods using this option</param>
        /// <param name="_invocationConfig">Optional invocation config to override config at stub level</param>
        /// <returns>Information about the network interfaces</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If <paramref name="vm"/> refers to a nonexistent virtual
        /// machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller
        /// is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If guest operations are not ready on the
        /// virtual machine.</exception>
        public System.Collections.Generic.List<InterfacesTypes.Info> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by InterfacesDefinitions.listInput, so every field added below
            // must use a name declared in that definition.
            evteto.vapi.bindings.StructValueBuilder operationRestBuilder =
                new evteto.vapi.bindings.StructValueBuilder(
                    InterfacesDefinitions.listInput.Value,
                    this.converter);
            // "vm" is the wire name of the input field and must match listInput. The identifier
            // string is passed through as given; this method does not check it.
            operationRestBuilder.AddStructField("vm", vm);

            // The four error types listed here are the ones this call declares to the runtime for
            // "list": Error, NotFound, Unauthenticated and ServiceUnavailable, matching the
            // exceptions documented above. Each is wrapped in a Lazy, so its struct definition is
            // built only when the runtime asks for it and not on every call. If the operation
            // gains a documented error, add it here and in ListAsync so that both overloads
            // declare the same set.
            return InvokeMethod<System.Collections.Generic.List<InterfacesTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), operationRestBuilder, InterfacesDefinitions.listInput.Value, InterfacesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
            ))}, _invocationConfig, _progress);        }

        /// <summary>
        /// Returns information about the network interfaces for a virtual
        /// machine.
        /// 
        /// The information includes the IP address assigned to the interface
        /// along with the DHCP configuration and a list of DNS and WINS servers.
        /// 
        /// </summary>
        /// <param name="vm">Virtual machine identifier for which to list interface information.
        /// (required)</param>
        /// <returns>Task that can be used to get the information about the network
        /// interfaces</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If <paramref name="vm"/> refers to a nonexistent virtual
        /// machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller
        /// is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If guest operations are not ready on the
        /// virtual machine.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<InterfacesTypes.Info>> ListAsync(string vm) {
            // This uses the same defaults as List: no progress callback and no per-call
            // configuration override.
            return ListAsync(vm, null, null);
        }

        /// <summary>
        /// Returns information about the network interfaces for a virtual
        /// machine.
        /// 
        /// The information includes the IP address assigned to the interface
        /// along with the DHCP configuration and a list of DNS and WINS servers.
        /// 
        /// </summary>
        /// <param name="vm">Virtual machine identifier for which to list interface information.
        /// (required)</param>
        /// <param name="_progress">Optional progress tracker - Only ProgressType (deprecated) is supported for methods using this option</param>
        /// <param name="_invocationConfig">Optional invocation config to override config at stub level</param>
        /// <returns>Task that can be used to get the information about the network
        /// interfaces</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">If <paramref name="vm"/> refers to a nonexistent virtual
        /// machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the caller
        /// is not authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">If guest operations are not ready on the
        /// virtual machine.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<InterfacesTypes.Info>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is a local, so concurrent calls never share an input value.
            evteto.vapi.bindings.StructValueBuilder operationRestBuilder =
                new evteto.vapi.bindings.StructValueBuilder(
                InterfacesDefinitions.listInput.Value,
                this.converter);
            // This uses the same field name as List and must change together with it.
            operationRestBuilder.AddStructField("vm", vm);

            // This is the same call as List but goes through InvokeMethodAsync. The input, output
            // and error definitions must stay identical to the synchronous version, or the two
            // overloads would accept or report different things for the same operation.
            return InvokeMethodAsync<System.Collections.Generic.List<InterfacesTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), operationRestBuilder, InterfacesDefinitions.listInput.Value, InterfacesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
            ))}, _invocationConfig, _progress);        }
    }
}
