/*
 * Client-side proxy for the file service of a library item, identified as
 * com.evteto.content.library.item.file. Each operation, get and list, comes in four forms: a
 * synchronous call and an asynchronous call, each with a short overload that passes a null
 * progress callback and a null invocation config to the full form. The full forms build the input
 * struct against the matching FileDefinitions input descriptor. They then pass it to the base
 * Stub's InvokeMethod or InvokeMethodAsync, together with the method identifier, the input and
 * output descriptors and the declared errors, and return the converted result.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.IO;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.content.library.item {



    public class FileStub : evteto.vapi.bindings.Stub, File , evteto.vapi.bindings.IService { 
        /// <summary>
        /// Fixes the interface identifier that every MethodIdentifier below reads through
        /// this.interfaceId.
        /// </summary>
        public FileStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.library.item.file"), config) { 
        }

        /// <summary>
        /// Same as the constructor above, but with a null TypeConverter.
        /// </summary>
        public FileStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { 
        }

        public FileTypes.Info Get(string libraryItemId, string name) {
            return Get(libraryItemId, name, null, null);
        }

        public FileTypes.Info Get(string libraryItemId, string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The field keys must match those declared in FileDefinitions.get_Input, and the same
            // descriptor is passed again to InvokeMethod as the input type.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.get_Input.Value, converter);
            _params.AddStructField("library_item_id", libraryItemId);
            _params.AddStructField("name", name);
            // notFound is the only error type declared for this call. It is referenced lazily, so
            // the std error definitions are built only when the reference is resolved.
            return InvokeMethod<FileTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _params, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }

        public async Task<FileTypes.Info> GetAsync(string libraryItemId, string name) {
            return await GetAsync(libraryItemId, name, null, null);
        }

        public async Task<FileTypes.Info> GetAsync(string libraryItemId, string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.get_Input.Value, converter);
            _params.AddStructField("library_item_id", libraryItemId);
            _params.AddStructField("name", name);
            // Builds the same request as Get but awaits InvokeMethodAsync instead of calling
            // InvokeMethod.
            return await InvokeMethodAsync<FileTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _params, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }

        public List<FileTypes.Info> List(string libraryItemId) {
            return List(libraryItemId, null, null);
        }

        public List<FileTypes.Info> List(string libraryItemId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.listInput.Value, converter);
            _params.AddStructField("library_item_id", libraryItemId);
            // Uses listInput, which carries only library_item_id, and listOutput, a list of info
            // references, so the result converts to List<FileTypes.Info>.
            return InvokeMethod<List<FileTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), _params, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }

        public async Task<List<FileTypes.Info>> ListAsync(string libraryItemId) {
            return await ListAsync(libraryItemId, null, null);
        }

        public async Task<List<FileTypes.Info>> ListAsync(string libraryItemId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.listInput.Value, converter);
            _params.AddStructField("library_item_id", libraryItemId);
            return await InvokeMethodAsync<List<FileTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), _params, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> { 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }

    }
}
