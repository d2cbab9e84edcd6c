// Client stub of the category service "com.evteto.cis.tagging.category", written from the Category contract and CategoryDefinitions.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.cis.tagging {
    /// <summary>
    /// Client stub for the interface "com.evteto.cis.tagging.category". Each operation comes in
    /// sync and async forms. The short overloads pass null for progress and invocation config. The
    /// wire method names are the snake_case strings given to each MethodIdentifier.
    /// </summary>
    public class CategoryStub : Stub, Category {
        public CategoryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.tagging.category"), config) {
        }
        /// <summary>
        /// Passes a null TypeConverter to the main constructor.
        /// </summary>
        public CategoryStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public string Create(CategoryTypes.CreateSpec createSpec) {
            return Create(createSpec, null, null);
        }
        /// <summary>
        /// Sends create_spec and reads the result as a string id, per createOutput. The declared
        /// errors are alreadyExists, invalidArgument, unauthenticated and unauthorized.
        /// </summary>
        public string Create(CategoryTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.createInput.Value, converter);
            // The field name must match the key in CategoryDefinitions.createInput, since the
            // builder is made from that struct type.
            _argumentBuilder.AddStructField("create_spec", createSpec);
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, CategoryDefinitions.createInput.Value, CategoryDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task<string> CreateAsync(CategoryTypes.CreateSpec createSpec) {
            return CreateAsync(createSpec, null, null);
        }
        /// <summary>
        /// Same input, output and error list as the sync Create. A change to one must be made to
        /// both.
        /// </summary>
        public Task<string> CreateAsync(CategoryTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.createInput.Value, converter);
            _argumentBuilder.AddStructField("create_spec", createSpec);
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, CategoryDefinitions.createInput.Value, CategoryDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public CategoryModel Get(string categoryId) {
            return Get(categoryId, null, null);
        }
        /// <summary>
        /// The only argument is category_id, and the result is read as CategoryModel through
        /// get_Output. It declares notFound in place of alreadyExists and invalidArgument.
        /// </summary>
        public CategoryModel Get(string categoryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            return InvokeMethod<CategoryModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, CategoryDefinitions.get_Input.Value, CategoryDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task<CategoryModel> GetAsync(string categoryId) {
            return GetAsync(categoryId, null, null);
        }
        /// <summary>
        /// Mirrors the sync Get, including its error list.
        /// </summary>
        public Task<CategoryModel> GetAsync(string categoryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            return InvokeMethodAsync<CategoryModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, CategoryDefinitions.get_Input.Value, CategoryDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec) {
            Update(categoryId, updateSpec, null, null);
        }
        /// <summary>
        /// Sends both category_id and update_spec, matching updateInput. It has the widest error
        /// list in this stub, five standard errors. The System.Object type argument only fills the
        /// slot for the void output, and the result is dropped.
        /// </summary>
        public void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, CategoryDefinitions.updateInput.Value, CategoryDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec) {
            return UpdateAsync(categoryId, updateSpec, null, null);
        }
        /// <summary>
        /// Mirrors the sync Update. Both keep the same five errors.
        /// </summary>
        public Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, CategoryDefinitions.updateInput.Value, CategoryDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public void Delete(string categoryId) {
            Delete(categoryId, null, null);
        }
        /// <summary>
        /// Output is void. The declared errors are notFound, unauthenticated and unauthorized.
        /// </summary>
        public void Delete(string categoryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, CategoryDefinitions.deleteInput.Value, CategoryDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task DeleteAsync(string categoryId) {
            return DeleteAsync(categoryId, null, null);
        }
        /// <summary>
        /// Mirrors the sync Delete.
        /// </summary>
        public Task DeleteAsync(string categoryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, CategoryDefinitions.deleteInput.Value, CategoryDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public List<string> List() {
            return List(null, null);
        }
        /// <summary>
        /// No fields are added because listInput is empty. The only declared error is
        /// unauthenticated, so there is no notFound or unauthorized.
        /// </summary>
        public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.listInput.Value, converter);
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, CategoryDefinitions.listInput.Value, CategoryDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        public Task<List<string>> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// Mirrors the sync List, with the same single declared error.
        /// </summary>
        public Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, CategoryDefinitions.listInput.Value, CategoryDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public List<string> ListUsedCategories(string usedByEntity) {
            return ListUsedCategories(usedByEntity, null, null);
        }
        /// <summary>
        /// Returns category ids for one entity string. As with List, unauthenticated is the only
        /// declared error.
        /// </summary>
        public List<string> ListUsedCategories(string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.listUsedCategoriesInput.Value, converter);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list_used_categories"), _argumentBuilder, CategoryDefinitions.listUsedCategoriesInput.Value, CategoryDefinitions.listUsedCategoriesOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        public Task<List<string>> ListUsedCategoriesAsync(string usedByEntity) {
            return ListUsedCategoriesAsync(usedByEntity, null, null);
        }
        /// <summary>
        /// Mirrors the sync ListUsedCategories.
        /// </summary>
        public Task<List<string>> ListUsedCategoriesAsync(string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.listUsedCategoriesInput.Value, converter);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list_used_categories"), _argumentBuilder, CategoryDefinitions.listUsedCategoriesInput.Value, CategoryDefinitions.listUsedCategoriesOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        public void AddToUsedBy(string categoryId, string usedByEntity) {
            AddToUsedBy(categoryId, usedByEntity, null, null);
        }
        /// <summary>
        /// Takes both a category id and an entity string. The output is void and the declared
        /// errors are notFound, unauthenticated and unauthorized.
        /// </summary>
        public void AddToUsedBy(string categoryId, string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.addToUsedByInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "add_to_used_by"), _argumentBuilder, CategoryDefinitions.addToUsedByInput.Value, CategoryDefinitions.addToUsedByOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task AddToUsedByAsync(string categoryId, string usedByEntity) {
            return AddToUsedByAsync(categoryId, usedByEntity, null, null);
        }
        /// <summary>
        /// Mirrors the sync AddToUsedBy.
        /// </summary>
        public Task AddToUsedByAsync(string categoryId, string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.addToUsedByInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "add_to_used_by"), _argumentBuilder, CategoryDefinitions.addToUsedByInput.Value, CategoryDefinitions.addToUsedByOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public void RemoveFromUsedBy(string categoryId, string usedByEntity) {
            RemoveFromUsedBy(categoryId, usedByEntity, null, null);
        }
        /// <summary>
        /// Same arguments and error list as AddToUsedBy, under the wire name "remove_from_used_by".
        /// </summary>
        public void RemoveFromUsedBy(string categoryId, string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.removeFromUsedByInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "remove_from_used_by"), _argumentBuilder, CategoryDefinitions.removeFromUsedByInput.Value, CategoryDefinitions.removeFromUsedByOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task RemoveFromUsedByAsync(string categoryId, string usedByEntity) {
            return RemoveFromUsedByAsync(categoryId, usedByEntity, null, null);
        }
        /// <summary>
        /// Mirrors the sync RemoveFromUsedBy.
        /// </summary>
        public Task RemoveFromUsedByAsync(string categoryId, string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.removeFromUsedByInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "remove_from_used_by"), _argumentBuilder, CategoryDefinitions.removeFromUsedByInput.Value, CategoryDefinitions.removeFromUsedByOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public void RevokePropagatingPermissions(string categoryId) {
            RevokePropagatingPermissions(categoryId, null, null);
        }
        /// <summary>
        /// Takes only category_id, and the output is void. It has the same three declared errors as
        /// Delete.
        /// </summary>
        public void RevokePropagatingPermissions(string categoryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.revokePropagatingPermissionsInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "revoke_propagating_permissions"), _argumentBuilder, CategoryDefinitions.revokePropagatingPermissionsInput.Value, CategoryDefinitions.revokePropagatingPermissionsOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task RevokePropagatingPermissionsAsync(string categoryId) {
            return RevokePropagatingPermissionsAsync(categoryId, null, null);
        }
        /// <summary>
        /// Mirrors the sync RevokePropagatingPermissions.
        /// </summary>
        public Task RevokePropagatingPermissionsAsync(string categoryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(CategoryDefinitions.revokePropagatingPermissionsInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "revoke_propagating_permissions"), _argumentBuilder, CategoryDefinitions.revokePropagatingPermissionsInput.Value, CategoryDefinitions.revokePropagatingPermissionsOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
