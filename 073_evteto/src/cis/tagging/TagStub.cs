// Client stub of the tag service "com.evteto.cis.tagging.tag", written from the Tag contract and TagDefinitions.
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
    /// Client stub for the tag service. Unlike the association stub, each call here declares the
    /// error types the service may report. The synchronous and Task forms of an operation carry
    /// identical lists and must be changed together.
    /// </summary>
    public class TagStub : Stub, Tag {
        /// <summary>
        /// Passes the fixed identifier "com.evteto.cis.tagging.tag" to the base. Every
        /// MethodIdentifier in this class is built from it.
        /// </summary>
        public TagStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.tagging.tag"), config) {
        }
        /// <summary>
        /// Passes null for the converter and leaves its handling to the base.
        /// </summary>
        public TagStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short overload with null progress and null invocation config.
        /// </summary>
        public string Create(TagTypes.CreateSpec createSpec) {
            return Create(createSpec, null, null);
        }
        /// <summary>
        /// The whole CreateSpec travels as the single field "create_spec". Its inner fields are
        /// converted by the builder against createInput.
        /// </summary>
        public string Create(TagTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.createInput.Value, converter);
            _argumentBuilder.AddStructField("create_spec", createSpec);
            // Each error type is wrapped in TypeReferenceImpl over a Lazy, so the errors
            // StructDefinitions are read only when the reference is resolved, not while the list
            // is built. A new list is built on every call. Create declares five types:
            // alreadyExists and invalidArgument on top of notFound, unauthenticated and
            // unauthorized.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, TagDefinitions.createInput.Value, TagDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task<string> CreateAsync(TagTypes.CreateSpec createSpec) {
            return CreateAsync(createSpec, null, null);
        }
        /// <summary>
        /// Not marked async, so a failure while building the argument is thrown synchronously and
        /// not stored in the Task.
        /// </summary>
        public Task<string> CreateAsync(TagTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.createInput.Value, converter);
            _argumentBuilder.AddStructField("create_spec", createSpec);
            // The error list must match the synchronous Create entry for entry.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, TagDefinitions.createInput.Value, TagDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Fetches one tag by id and converts the result to TagModel.
        /// </summary>
        public TagModel Get(string tagId) {
            return Get(tagId, null, null);
        }
        /// <summary>
        /// The definitions are named get_Input and get_Output. They are used under those names for
        /// both building and invoking.
        /// </summary>
        public TagModel Get(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            // Get declares only notFound, unauthenticated and unauthorized. It has no
            // alreadyExists or invalidArgument.
            return InvokeMethod<TagModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, TagDefinitions.get_Input.Value, TagDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task<TagModel> GetAsync(string tagId) {
            return GetAsync(tagId, null, null);
        }
        /// <summary>
        /// Not marked async; argument errors reach the caller directly.
        /// </summary>
        public Task<TagModel> GetAsync(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            return InvokeMethodAsync<TagModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, TagDefinitions.get_Input.Value, TagDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short overload with no progress callback and no per-call config.
        /// </summary>
        public void Update(string tagId, TagTypes.UpdateSpec updateSpec) {
            Update(tagId, updateSpec, null, null);
        }
        /// <summary>
        /// Sends both tag_id and update_spec in one argument struct, in that order, built against
        /// updateInput.
        /// </summary>
        public void Update(string tagId, TagTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            // Update declares the same five error types as Create, because it can also clash with
            // an existing tag or reject the spec. The result is discarded as System.Object.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, TagDefinitions.updateInput.Value, TagDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task UpdateAsync(string tagId, TagTypes.UpdateSpec updateSpec) {
            return UpdateAsync(tagId, updateSpec, null, null);
        }
        /// <summary>
        /// Not marked async, so a builder failure reaches the caller before any Task is returned.
        /// </summary>
        public Task UpdateAsync(string tagId, TagTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, TagDefinitions.updateInput.Value, TagDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Deletes a tag by id and returns nothing.
        /// </summary>
        public void Delete(string tagId) {
            Delete(tagId, null, null);
        }
        /// <summary>
        /// The only field is tag_id.
        /// </summary>
        public void Delete(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            // Three error types are declared: notFound, unauthenticated and unauthorized.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, TagDefinitions.deleteInput.Value, TagDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task DeleteAsync(string tagId) {
            return DeleteAsync(tagId, null, null);
        }
        /// <summary>
        /// Not marked async; argument errors are thrown synchronously.
        /// </summary>
        public Task DeleteAsync(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, TagDefinitions.deleteInput.Value, TagDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short overload. There is no argument besides the two forwarded nulls.
        /// </summary>
        public List<string> List() {
            return List(null, null);
        }
        /// <summary>
        /// No field is added. The builder still supplies the argument struct built from listInput,
        /// and InvokeMethod requires one.
        /// </summary>
        public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.listInput.Value, converter);
            // List declares only unauthenticated. It takes no id, so no notFound is listed.
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, TagDefinitions.listInput.Value, TagDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        public Task<List<string>> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// Not marked async, matching the other Task forms.
        /// </summary>
        public Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, TagDefinitions.listInput.Value, TagDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists tags by the used_by_entity string, which is passed through unchanged.
        /// </summary>
        public List<string> ListUsedTags(string usedByEntity) {
            return ListUsedTags(usedByEntity, null, null);
        }
        /// <summary>
        /// The only field is used_by_entity, the same name AddToUsedBy and RemoveFromUsedBy send.
        /// </summary>
        public List<string> ListUsedTags(string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.listUsedTagsInput.Value, converter);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            // Declares only unauthenticated, the same as List.
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list_used_tags"), _argumentBuilder, TagDefinitions.listUsedTagsInput.Value, TagDefinitions.listUsedTagsOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
        public Task<List<string>> ListUsedTagsAsync(string usedByEntity) {
            return ListUsedTagsAsync(usedByEntity, null, null);
        }
        /// <summary>
        /// Not marked async; argument errors are thrown synchronously.
        /// </summary>
        public Task<List<string>> ListUsedTagsAsync(string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.listUsedTagsInput.Value, converter);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list_used_tags"), _argumentBuilder, TagDefinitions.listUsedTagsInput.Value, TagDefinitions.listUsedTagsOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists the tags under one category id.
        /// </summary>
        public List<string> ListTagsForCategory(string categoryId) {
            return ListTagsForCategory(categoryId, null, null);
        }
        /// <summary>
        /// The field is "category_id". It is the only tag call here keyed by a category instead of
        /// a tag.
        /// </summary>
        public List<string> ListTagsForCategory(string categoryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.listTagsForCategoryInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            // Declares notFound, unauthenticated and unauthorized.
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list_tags_for_category"), _argumentBuilder, TagDefinitions.listTagsForCategoryInput.Value, TagDefinitions.listTagsForCategoryOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task<List<string>> ListTagsForCategoryAsync(string categoryId) {
            return ListTagsForCategoryAsync(categoryId, null, null);
        }
        /// <summary>
        /// Not marked async, so a failure while building the argument is not carried in the Task.
        /// </summary>
        public Task<List<string>> ListTagsForCategoryAsync(string categoryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.listTagsForCategoryInput.Value, converter);
            _argumentBuilder.AddStructField("category_id", categoryId);
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list_tags_for_category"), _argumentBuilder, TagDefinitions.listTagsForCategoryInput.Value, TagDefinitions.listTagsForCategoryOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Pairs with RemoveFromUsedBy. Both send tag_id and used_by_entity.
        /// </summary>
        public void AddToUsedBy(string tagId, string usedByEntity) {
            AddToUsedBy(tagId, usedByEntity, null, null);
        }
        /// <summary>
        /// Field order is tag_id, then used_by_entity, matching addToUsedByInput.
        /// </summary>
        public void AddToUsedBy(string tagId, string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.addToUsedByInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            // Declares three error types and discards the result.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "add_to_used_by"), _argumentBuilder, TagDefinitions.addToUsedByInput.Value, TagDefinitions.addToUsedByOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task AddToUsedByAsync(string tagId, string usedByEntity) {
            return AddToUsedByAsync(tagId, usedByEntity, null, null);
        }
        /// <summary>
        /// Not marked async; argument-building errors reach the caller directly.
        /// </summary>
        public Task AddToUsedByAsync(string tagId, string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.addToUsedByInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "add_to_used_by"), _argumentBuilder, TagDefinitions.addToUsedByInput.Value, TagDefinitions.addToUsedByOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Reverses AddToUsedBy, with the same two input fields.
        /// </summary>
        public void RemoveFromUsedBy(string tagId, string usedByEntity) {
            RemoveFromUsedBy(tagId, usedByEntity, null, null);
        }
        /// <summary>
        /// Builds against removeFromUsedByInput. The field names must stay the same as in
        /// AddToUsedBy.
        /// </summary>
        public void RemoveFromUsedBy(string tagId, string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.removeFromUsedByInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            // Uses the same three error types as AddToUsedBy.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "remove_from_used_by"), _argumentBuilder, TagDefinitions.removeFromUsedByInput.Value, TagDefinitions.removeFromUsedByOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task RemoveFromUsedByAsync(string tagId, string usedByEntity) {
            return RemoveFromUsedByAsync(tagId, usedByEntity, null, null);
        }
        /// <summary>
        /// Not marked async, so a builder failure is thrown before any Task exists.
        /// </summary>
        public Task RemoveFromUsedByAsync(string tagId, string usedByEntity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.removeFromUsedByInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("used_by_entity", usedByEntity);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "remove_from_used_by"), _argumentBuilder, TagDefinitions.removeFromUsedByInput.Value, TagDefinitions.removeFromUsedByOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Takes only the tag id and returns nothing.
        /// </summary>
        public void RevokePropagatingPermissions(string tagId) {
            RevokePropagatingPermissions(tagId, null, null);
        }
        /// <summary>
        /// The only field is tag_id, built against revokePropagatingPermissionsInput.
        /// </summary>
        public void RevokePropagatingPermissions(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.revokePropagatingPermissionsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            // The wire name is revoke_propagating_permissions. It declares notFound,
            // unauthenticated and unauthorized.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "revoke_propagating_permissions"), _argumentBuilder, TagDefinitions.revokePropagatingPermissionsInput.Value, TagDefinitions.revokePropagatingPermissionsOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task RevokePropagatingPermissionsAsync(string tagId) {
            return RevokePropagatingPermissionsAsync(tagId, null, null);
        }
        /// <summary>
        /// Not marked async; argument errors surface synchronously, as in every Task form here.
        /// </summary>
        public Task RevokePropagatingPermissionsAsync(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagDefinitions.revokePropagatingPermissionsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "revoke_propagating_permissions"), _argumentBuilder, TagDefinitions.revokePropagatingPermissionsInput.Value, TagDefinitions.revokePropagatingPermissionsOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
