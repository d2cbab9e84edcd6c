using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.vcenter.vm {
    ///<summary>
    /// The <code>LibraryItem</code> interface provides methods to get library item
    /// information of a virtual machine. Clients should invoke Get method to get
    /// virtual machine library item information.
    ///</summary>
    public class LibraryItemStub : Stub, LibraryItem {

        ///<summary>
        /// Creates a stub for LibraryItem with the given api provider and type
        /// converter.
        ///</summary>
        /// <param name="iApiProvider">API provider to be used for making API calls.</param>
        /// <param name="typeConverter">Type converter to be used for converting between<br>
        /// native and dynamic type system.<br>
        ///</param>
        /// <param name="config">Stub configuration that specifies the behavior of the stub.</param>
        public LibraryItemStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.library_item"), config) {
        }
        ///<summary>
        /// Creates a stub for LibraryItem with the given api provider and specs
        /// registry.
        ///</summary>
        /// <param name="iApiProvider">API provider to be used for making API calls.</param>
        /// <param name="config">Stub configuration that specifies the behavior of the stub.</param>
        public LibraryItemStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        ///<summary>
        /// Returns information about a virtual machine that is checked out of a
        /// content library.
        ///</summary>
        /// <param name="vm">
        /// identifier of the virtual machine whose library item information is
        /// to be retrieved<br>
        ///</param>
        public LibraryItemTypes.Info Get(string vm) {
            // Passes no progress callback and no invocation configuration, so this call reports no
            // progress and runs with whatever the stub configuration supplies.
            return this.Get(vm, null, null);
        }
        ///<summary>
        /// Returns information about a virtual machine that is checked out of a
        /// content library.
        ///</summary>
        /// <param name="vm">
        /// identifier of the virtual machine whose library item information is
        /// to be retrieved<br>
        ///</param>
        /// <param name="_progress">Callback to invoke when progress update is available. A progress<br>
        /// update is sent when a piece of data is successfully received and<br>
        /// processed by the server and when the operation state changes.<br>
        ///</param>
        /// <param name="_invocationConfig">Invocation configuration for this method call.</param>
        /// <exception cref="EvteTo.Vapi.Std.Errors.NotFound">
        ///  if the virtual machine does not exist or if it does not have
        /// library-based backing.
        ///</exception>
        public LibraryItemTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and InvokeMethod both take get_Input, so the field added below must
            // match a field declared in that definition.
            StructValueBuilder _inputValue = new StructValueBuilder(LibraryItemDefinitions.get_Input.Value, converter);
            // The key "vm" must match the wire field name in get_Input. The value is not checked
            // here; a null identifier is passed on unchanged.
            _inputValue.AddStructField("vm", vm);
            // The three lazy error references list the only error structs this call declares:
            // NotFound, Unauthenticated and Unauthorized. Each definition is resolved only when
            // the reference is first read, not when the call starts.
            return
                InvokeMethod<LibraryItemTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                                    _inputValue,
                                                    LibraryItemDefinitions.get_Input.Value,
                                                    LibraryItemDefinitions.get_Output.Value,
                                                    new List<IType>() {
                                                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                                                    }, _invocationConfig, _progress);
        }
        ///<summary>
        /// Returns information about a virtual machine that is checked out of a
        /// content library.
        ///</summary>
        /// <param name="vm">
        /// identifier of the virtual machine whose library item information is
        /// to be retrieved<br>
        ///</param>
        public Task<LibraryItemTypes.Info> GetAsync(string vm) {
            // Like Get(vm), this passes neither progress nor invocation configuration.
            return this.GetAsync(vm, null, null);
        }
        ///<summary>
        /// Returns information about a virtual machine that is checked out of a
        /// content library.
        ///</summary>
        /// <param name="vm">
        /// identifier of the virtual machine whose library item information is
        /// to be retrieved<br>
        ///</param>
        /// <param name="_progress">Callback to invoke when progress update is available. A progress<br>
        /// update is sent when a piece of data is successfully received and<br>
        /// processed by the server and when the operation state changes.<br>
        ///</param>
        /// <param name="_invocationConfig">Invocation configuration for this method call.</param>
        /// <exception cref="EvteTo.Vapi.Std.Errors.NotFound">
        ///  if the virtual machine does not exist or if it does not have
        /// library-based backing.
        ///</exception>
        public Task<LibraryItemTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Built exactly as in the synchronous Get; only the invoke call differs.
            StructValueBuilder _inputValue = new StructValueBuilder(LibraryItemDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("vm", vm);
            // Same error list and argument order as the synchronous Get. Change both together so
            // the two forms report the same errors.
            return
                InvokeMethodAsync<LibraryItemTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                                    _inputValue,
                                                    LibraryItemDefinitions.get_Input.Value,
                                                    LibraryItemDefinitions.get_Output.Value,
                                                    new List<IType>() {
                                                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                        new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                                                    }, _invocationConfig, _progress);
        }
    }
}
