using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.content.library.item {


/// <summary>The <c>Storage</c> class provides methods to retrieve information
/// about storage backings of files in a content library item (see
/// [Library Item](crate://guide/data_services_library_item)). It also
/// provides methods to manage storage backings of item files, and other
/// information about each item file. 
/// 
/// <para> Typically the main use case for this class is to have some code
/// call the <see cref="Storage.List"/> method to retrieve a list of the
/// files in a content library item, and then check the storage backings for
/// each file to verify the presence of the file on disk.</para>
/// 
/// <para> Some aspects of the information about a file's storage are write-only,
/// and so they will always be returned as null when calling <see cref="Storage.List"/>
/// method or <see cref="Storage.Get"/> method. For example, the file
/// checksum. The checksum is declared as a field in the <see cref="StorageTypes.Info"/>
/// structure, with <see langword="null"/>.</para></summary>
    public class StorageStub : evteto.vapi.bindings.Stub, Storage, evteto.vapi.bindings.IService
    {
        /// <summary>Creates the stub to <c>Storage</c> service.</summary>
        /// <param name="iApiProvider">API Provider implementation for method invocation</param>
        /// <param name="typeConverter">TypeConverter for the method input/output marshalling</param>
        /// <param name="config">Stub configuration (CONNECTION_CONFIG, SECURITY_CONTEXT)</param>
        public StorageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.storage"), config) {
        }

        /// <summary>Creates the stub to <c>Storage</c> service.</summary>
        /// <param name="iApiProvider">API Provider implementation for method invocation</param>
        /// <param name="config">Stub configuration (CONNECTION_CONFIG, SECURITY_CONTEXT)</param>
        public StorageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
        }

        /// <summary>Returns information about the storage backing for a file in a
        /// content library item.</summary>
        /// <param name="libraryItemId">Content library item identifier.</param>
        /// <param name="fileName">Name of the file in the library item.</param>
        /// <returns>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the item is not found in the system</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">if the operation encounters an error while 
        /// performing the operation on the server. </exception>
        /// <exception cref="System.Net.Http.HttpRequestException">For any exception that occurred during remote method invocation.</exception>
        public System.Collections.Generic.List<StorageTypes.Info> Get(string libraryItemId, string fileName) {
            // Passes null for both the progress callback and the per-call configuration. The casts
            // only spell out the parameter types of the single four-argument Get.
            return Get(libraryItemId, fileName, (Action<Progress>) null, (InvocationConfig) null);
        }

        /// <summary>Returns information about the storage backing for a file in a
        /// content library item.</summary>
        /// <param name="libraryItemId">Content library item identifier.</param>
        /// <param name="fileName">Name of the file in the library item.</param>
        /// <param name="_progress">Callback through which the client is notified of the progress of the call.</param>
        /// <param name="_invocationConfig">InvocationConfig instance to specify per-method execution configuration.</param>
        /// <returns>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the item is not found in the system</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">if the operation encounters an error while 
        /// performing the operation on the server. </exception>
        /// <exception cref="System.Net.Http.HttpRequestException">For any exception that occurred during remote method invocation.</exception>
        public System.Collections.Generic.List<StorageTypes.Info> Get(string libraryItemId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The field names are the wire names declared in get_Input ("library_item_id",
            // "file_name"), not the C# parameter names. Renaming one side alone puts the struct
            // out of step with its definition.
            var _rb_ = new evteto.vapi.bindings.StructValueBuilder(evteto.content.library.item.StorageDefinitions.get_Input.Value, converter);
            _rb_.AddStructField("library_item_id", libraryItemId);
            _rb_.AddStructField("file_name", fileName);
            // The error list declares NotFound as the only structured error this call maps. It is
            // wrapped in a Lazy, so that definition is built only on first use. The same get_Input
            // definition given to the builder is passed again here. get_Output must describe a
            // list of Info to match the generic type argument.
            return base.InvokeMethod<System.Collections.Generic.List<StorageTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _rb_.GetStructValue() as evteto.vapi.data.StructValue, evteto.content.library.item.StorageDefinitions.get_Input.Value, evteto.content.library.item.StorageDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
            },_invocationConfig, _progress);
        }

        /// <summary>Returns information about the storage backing for a file in a
        /// content library item.</summary>
        /// <param name="libraryItemId">Content library item identifier.</param>
        /// <param name="fileName">Name of the file in the library item.</param>
        /// <returns>Task&lt;System.Collections.Generic.List`1[[evteto.content.library.item.StorageTypes.Info]]&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the item is not found in the system</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">if the operation encounters an error while 
        /// performing the operation on the server. </exception>
        /// <exception cref="System.Net.Http.HttpRequestException">For any exception that occurred during remote method invocation.</exception>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.Info>> GetAsync(string libraryItemId, string fileName) {
            // Untyped nulls resolve here without casts because only one four-argument GetAsync
            // exists.
            return await GetAsync(libraryItemId, fileName, null, null);
        }

        /// <summary>Returns information about the storage backing for a file in a
        /// content library item.</summary>
        /// <param name="libraryItemId">Content library item identifier.</param>
        /// <param name="fileName">Name of the file in the library item.</param>
        /// <param name="_progress">Callback through which the client is notified of the progress of the call.</param>
        /// <param name="_invocationConfig">InvocationConfig instance to specify per-method execution configuration.</param>
        /// <returns>Task&lt;System.Collections.Generic.List`1[[evteto.content.library.item.StorageTypes.Info]]&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the item is not found in the system</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">if the operation encounters an error while 
        /// performing the operation on the server. </exception>
        /// <exception cref="System.Net.Http.HttpRequestException">For any exception that occurred during remote method invocation.</exception>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.Info>> GetAsync(string libraryItemId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds exactly the same input as the blocking Get. Keep the two in step, since they
            // differ only in whether the invocation is awaited.
            var _rb_ = new evteto.vapi.bindings.StructValueBuilder(evteto.content.library.item.StorageDefinitions.get_Input.Value, converter);
            _rb_.AddStructField("library_item_id", libraryItemId);
            _rb_.AddStructField("file_name", fileName);
            // Uses the same NotFound declaration and the same get_Input/get_Output definitions as
            // the blocking Get. Because the method is async, a failure during invocation surfaces
            // on the returned task rather than being thrown from this call.
            return await base.InvokeMethodAsync<System.Collections.Generic.List<StorageTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _rb_.GetStructValue() as evteto.vapi.data.StructValue, evteto.content.library.item.StorageDefinitions.get_Input.Value, evteto.content.library.item.StorageDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
            },_invocationConfig, _progress);
        }

        /// <summary>Lists all storage backings for the files in a content library
        /// item.</summary>
        /// <param name="libraryItemId">Content library item identifier.</param>
        /// <returns>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the item is not found in the system</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">if the operation encounters an error while 
        /// performing the operation on the server. </exception>
        /// <exception cref="System.Net.Http.HttpRequestException">For any exception that occurred during remote method invocation.</exception>
        public System.Collections.Generic.List<StorageTypes.Info> List(string libraryItemId) {
            // Passes null for progress and per-call configuration, as the short Get does.
            return List(libraryItemId, (Action<Progress>) null, (InvocationConfig) null);
        }

        /// <summary>Lists all storage backings for the files in a content library
        /// item.</summary>
        /// <param name="libraryItemId">Content library item identifier.</param>
        /// <param name="_progress">Callback through which the client is notified of the progress of the call.</param>
        /// <param name="_invocationConfig">InvocationConfig instance to specify per-method execution configuration.</param>
        /// <returns>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the item is not found in the system</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">if the operation encounters an error while 
        /// performing the operation on the server. </exception>
        /// <exception cref="System.Net.Http.HttpRequestException">For any exception that occurred during remote method invocation.</exception>
        public System.Collections.Generic.List<StorageTypes.Info> List(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // List takes only the item identifier. listInput declares no file name, so the builder
            // must be given no "file_name" field here.
            var _rb_ = new evteto.vapi.bindings.StructValueBuilder(evteto.content.library.item.StorageDefinitions.listInput.Value, converter);
            _rb_.AddStructField("library_item_id", libraryItemId);
            // Uses listInput/listOutput rather than the get_ definitions, and the method name
            // "list" selects the remote operation. The result has the same element type as Get but
            // covers every file of the item rather than one named file.
            return base.InvokeMethod<System.Collections.Generic.List<StorageTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _rb_.GetStructValue() as evteto.vapi.data.StructValue, evteto.content.library.item.StorageDefinitions.listInput.Value, evteto.content.library.item.StorageDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
            },_invocationConfig, _progress);
        }

        /// <summary>Lists all storage backings for the files in a content library
        /// item.</summary>
        /// <param name="libraryItemId">Content library item identifier.</param>
        /// <returns>Task&lt;System.Collections.Generic.List`1[[evteto.content.library.item.StorageTypes.Info]]&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the item is not found in the system</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">if the operation encounters an error while 
        /// performing the operation on the server. </exception>
        /// <exception cref="System.Net.Http.HttpRequestException">For any exception that occurred during remote method invocation.</exception>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.Info>> ListAsync(string libraryItemId) {
            // Untyped nulls are unambiguous because only one three-argument ListAsync exists.
            return await ListAsync(libraryItemId, null, null);
        }

        /// <summary>Lists all storage backings for the files in a content library
        /// item.</summary>
        /// <param name="libraryItemId">Content library item identifier.</param>
        /// <param name="_progress">Callback through which the client is notified of the progress of the call.</param>
        /// <param name="_invocationConfig">InvocationConfig instance to specify per-method execution configuration.</param>
        /// <returns>Task&lt;System.Collections.Generic.List`1[[evteto.content.library.item.StorageTypes.Info]]&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the item is not found in the system</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">if the operation encounters an error while 
        /// performing the operation on the server. </exception>
        /// <exception cref="System.Net.Http.HttpRequestException">For any exception that occurred during remote method invocation.</exception>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.Info>> ListAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same one-field input as the blocking List. Change both together.
            var _rb_ = new evteto.vapi.bindings.StructValueBuilder(evteto.content.library.item.StorageDefinitions.listInput.Value, converter);
            _rb_.AddStructField("library_item_id", libraryItemId);
            // Mirrors the blocking List, with the same definitions and the same single NotFound
            // error declaration.
            return await base.InvokeMethodAsync<System.Collections.Generic.List<StorageTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _rb_.GetStructValue() as evteto.vapi.data.StructValue, evteto.content.library.item.StorageDefinitions.listInput.Value, evteto.content.library.item.StorageDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))
            },_invocationConfig, _progress);
        }

    }
}
