// Client stub of the tag association service "com.evteto.cis.tagging.tag_association",
// written from the TagAssociation contract and TagAssociationDefinitions, in the form of CategoryStub.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.cis.tagging {
    /// <summary>
    /// Client stub for the tag association service. Every operation appears four times: synchronous
    /// and Task-returning, each with a short overload that forwards null progress and null
    /// invocation config. The interface identifier string must match the service name exactly,
    /// because every MethodIdentifier below is built from interfaceId.
    /// </summary>
    public class TagAssociationStub : Stub, TagAssociation {
        /// <summary>
        /// Hands the converter and the fixed service identifier to the base, which uses them for
        /// every call this stub makes.
        /// </summary>
        public TagAssociationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.tagging.tag_association"), config) {
        }
        /// <summary>
        /// Passes null for the converter. What the base does with a null converter is decided
        /// there, not here.
        /// </summary>
        public TagAssociationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short overload. It sends no progress callback and no per-call invocation config.
        /// </summary>
        public void Attach(string tagId, evteto.vapi.std.DynamicID objectId) {
            Attach(tagId, objectId, null, null);
        }
        /// <summary>
        /// The argument struct is built against attachInput, and the same definition is passed to
        /// InvokeMethod as the input type. The two must stay identical, or the fields added here
        /// would be checked against a different shape from the one sent.
        /// </summary>
        public void Attach(string tagId, evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.attachInput.Value, converter);
            // "tag_id" and "object_id" are the field names from the input definition, not the C#
            // parameter names. Renaming a parameter needs no change here; renaming a string breaks
            // the call.
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("object_id", objectId);
            // InvokeMethod takes the invocation config before the progress callback, the reverse
            // of this method's parameter order. The result is typed System.Object and dropped,
            // because attach returns nothing. The empty list declares no error types for this
            // call.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "attach"), _argumentBuilder, TagAssociationDefinitions.attachInput.Value, TagAssociationDefinitions.attachOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        /// <summary>
        /// Short overload of the Task form. It forwards null progress and null config, like the
        /// synchronous one.
        /// </summary>
        public Task AttachAsync(string tagId, evteto.vapi.std.DynamicID objectId) {
            return AttachAsync(tagId, objectId, null, null);
        }
        /// <summary>
        /// This method is not marked async, so the argument struct is built before the Task exists.
        /// A failure while adding a field is thrown straight to the caller instead of being stored
        /// in the returned Task.
        /// </summary>
        public Task AttachAsync(string tagId, evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.attachInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("object_id", objectId);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "attach"), _argumentBuilder, TagAssociationDefinitions.attachInput.Value, TagAssociationDefinitions.attachOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// One object with many tags, in a single call that returns one BatchResult for the whole
        /// list.
        /// </summary>
        public TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds) {
            return AttachMultipleTagsToObject(objectId, tagIds, null, null);
        }
        /// <summary>
        /// The field order here is object_id, then tag_ids, following the parameter order. That is
        /// the reverse of the one-tag-to-many-objects form, so take care not to swap the two when
        /// editing.
        /// </summary>
        public TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, converter);
            _argumentBuilder.AddStructField("object_id", objectId);
            _argumentBuilder.AddStructField("tag_ids", tagIds);
            // The wire name, the input definition and the output definition must all name
            // attach_multiple_tags_to_object. Mixing in the definitions of the similarly named
            // per-tag operation would build the argument against the wrong shape.
            return InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "attach_multiple_tags_to_object"), _argumentBuilder, TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, TagAssociationDefinitions.attachMultipleTagsToObjectOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds) {
            return AttachMultipleTagsToObjectAsync(objectId, tagIds, null, null);
        }
        /// <summary>
        /// Not marked async, so a failure while building the argument is thrown synchronously, not
        /// through the Task.
        /// </summary>
        public Task<TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, converter);
            _argumentBuilder.AddStructField("object_id", objectId);
            _argumentBuilder.AddStructField("tag_ids", tagIds);
            return InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "attach_multiple_tags_to_object"), _argumentBuilder, TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, TagAssociationDefinitions.attachMultipleTagsToObjectOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// One tag with many objects: the mirror of AttachMultipleTagsToObject, with a single
        /// tag_id and a list under object_ids.
        /// </summary>
        public TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
            return AttachTagToMultipleObjects(tagId, objectIds, null, null);
        }
        /// <summary>
        /// The tag_id string goes first and the list of DynamicID values goes under object_ids. The
        /// list is passed as given, and any conversion happens in the builder through the
        /// converter.
        /// </summary>
        public TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("object_ids", objectIds);
            // attach_tag_to_multiple_objects is the wire name. It must match the
            // attachTagToMultipleObjects definitions used for both the builder and the call.
            return InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "attach_tag_to_multiple_objects"), _argumentBuilder, TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, TagAssociationDefinitions.attachTagToMultipleObjectsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
            return AttachTagToMultipleObjectsAsync(tagId, objectIds, null, null);
        }
        /// <summary>
        /// Not marked async, so argument-building errors reach the caller synchronously.
        /// </summary>
        public Task<TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("object_ids", objectIds);
            return InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "attach_tag_to_multiple_objects"), _argumentBuilder, TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, TagAssociationDefinitions.attachTagToMultipleObjectsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Reverses Attach for one tag and one object, with the same two field names.
        /// </summary>
        public void Detach(string tagId, evteto.vapi.std.DynamicID objectId) {
            Detach(tagId, objectId, null, null);
        }
        /// <summary>
        /// Uses the detach definitions and the same "tag_id"/"object_id" names as attach. Only the
        /// definitions and the wire name differ between the two.
        /// </summary>
        public void Detach(string tagId, evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.detachInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("object_id", objectId);
            // The result is discarded as System.Object. No error types are declared in the empty
            // list.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "detach"), _argumentBuilder, TagAssociationDefinitions.detachInput.Value, TagAssociationDefinitions.detachOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task DetachAsync(string tagId, evteto.vapi.std.DynamicID objectId) {
            return DetachAsync(tagId, objectId, null, null);
        }
        /// <summary>
        /// Not marked async, so a failure while building fields is thrown before any Task is
        /// returned.
        /// </summary>
        public Task DetachAsync(string tagId, evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.detachInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("object_id", objectId);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "detach"), _argumentBuilder, TagAssociationDefinitions.detachInput.Value, TagAssociationDefinitions.detachOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Removes many tags from one object in one call and returns a single BatchResult.
        /// </summary>
        public TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds) {
            return DetachMultipleTagsFromObject(objectId, tagIds, null, null);
        }
        /// <summary>
        /// Same field layout as AttachMultipleTagsToObject: object_id first, then the tag_ids list.
        /// </summary>
        public TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, converter);
            _argumentBuilder.AddStructField("object_id", objectId);
            _argumentBuilder.AddStructField("tag_ids", tagIds);
            // All three names, the wire name plus the input and output definitions, must refer to
            // detach_multiple_tags_from_object.
            return InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "detach_multiple_tags_from_object"), _argumentBuilder, TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, TagAssociationDefinitions.detachMultipleTagsFromObjectOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds) {
            return DetachMultipleTagsFromObjectAsync(objectId, tagIds, null, null);
        }
        /// <summary>
        /// Not marked async; argument errors surface synchronously.
        /// </summary>
        public Task<TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, converter);
            _argumentBuilder.AddStructField("object_id", objectId);
            _argumentBuilder.AddStructField("tag_ids", tagIds);
            return InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "detach_multiple_tags_from_object"), _argumentBuilder, TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, TagAssociationDefinitions.detachMultipleTagsFromObjectOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Removes one tag from many objects. This mirrors AttachTagToMultipleObjects, with tag_id
        /// first and then object_ids.
        /// </summary>
        public TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
            return DetachTagFromMultipleObjects(tagId, objectIds, null, null);
        }
        /// <summary>
        /// Builds against detachTagFromMultipleObjectsInput, which is also the input type handed to
        /// InvokeMethod.
        /// </summary>
        public TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("object_ids", objectIds);
            // The operation returns a BatchResult, unlike the single-item Detach, which returns
            // nothing.
            return InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "detach_tag_from_multiple_objects"), _argumentBuilder, TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, TagAssociationDefinitions.detachTagFromMultipleObjectsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
            return DetachTagFromMultipleObjectsAsync(tagId, objectIds, null, null);
        }
        /// <summary>
        /// Not marked async, so a failure while building the argument does not go through the Task.
        /// </summary>
        public Task<TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            _argumentBuilder.AddStructField("object_ids", objectIds);
            return InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "detach_tag_from_multiple_objects"), _argumentBuilder, TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, TagAssociationDefinitions.detachTagFromMultipleObjectsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists the objects attached to one tag; the only input field is tag_id.
        /// </summary>
        public System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(string tagId) {
            return ListAttachedObjects(tagId, null, null);
        }
        /// <summary>
        /// The result type is a List of DynamicID, taken from listAttachedObjectsOutput.
        /// </summary>
        public System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            // The generic type argument must agree with listAttachedObjectsOutput, since the
            // result is converted to that C# type.
            return InvokeMethod<System.Collections.Generic.List<evteto.vapi.std.DynamicID>>(new MethodIdentifier(interfaceId, "list_attached_objects"), _argumentBuilder, TagAssociationDefinitions.listAttachedObjectsInput.Value, TagAssociationDefinitions.listAttachedObjectsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(string tagId) {
            return ListAttachedObjectsAsync(tagId, null, null);
        }
        /// <summary>
        /// Not marked async, so a builder failure reaches the caller directly.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_id", tagId);
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vapi.std.DynamicID>>(new MethodIdentifier(interfaceId, "list_attached_objects"), _argumentBuilder, TagAssociationDefinitions.listAttachedObjectsInput.Value, TagAssociationDefinitions.listAttachedObjectsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Batch lookup for many tags. The result holds TagToObjects entries instead of a flat
        /// list.
        /// </summary>
        public System.Collections.Generic.List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds) {
            return ListAttachedObjectsOnTags(tagIds, null, null);
        }
        /// <summary>
        /// The only field is tag_ids. The list is handed to the builder as given.
        /// </summary>
        public System.Collections.Generic.List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_ids", tagIds);
            // list_attached_objects_on_tags must stay paired with its own input and output
            // definitions, not those of the single-tag list_attached_objects.
            return InvokeMethod<System.Collections.Generic.List<TagAssociationTypes.TagToObjects>>(new MethodIdentifier(interfaceId, "list_attached_objects_on_tags"), _argumentBuilder, TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, TagAssociationDefinitions.listAttachedObjectsOnTagsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<System.Collections.Generic.List<TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<string> tagIds) {
            return ListAttachedObjectsOnTagsAsync(tagIds, null, null);
        }
        /// <summary>
        /// Not marked async; argument errors are thrown synchronously.
        /// </summary>
        public Task<System.Collections.Generic.List<TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, converter);
            _argumentBuilder.AddStructField("tag_ids", tagIds);
            return InvokeMethodAsync<System.Collections.Generic.List<TagAssociationTypes.TagToObjects>>(new MethodIdentifier(interfaceId, "list_attached_objects_on_tags"), _argumentBuilder, TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, TagAssociationDefinitions.listAttachedObjectsOnTagsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists the tags attached to one object. The result is a list of tag id strings.
        /// </summary>
        public System.Collections.Generic.List<string> ListAttachedTags(evteto.vapi.std.DynamicID objectId) {
            return ListAttachedTags(objectId, null, null);
        }
        /// <summary>
        /// The only field is object_id, the same name the attach and detach calls use.
        /// </summary>
        public System.Collections.Generic.List<string> ListAttachedTags(evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsInput.Value, converter);
            _argumentBuilder.AddStructField("object_id", objectId);
            // The List of string type argument must agree with listAttachedTagsOutput.
            return InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list_attached_tags"), _argumentBuilder, TagAssociationDefinitions.listAttachedTagsInput.Value, TagAssociationDefinitions.listAttachedTagsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<System.Collections.Generic.List<string>> ListAttachedTagsAsync(evteto.vapi.std.DynamicID objectId) {
            return ListAttachedTagsAsync(objectId, null, null);
        }
        /// <summary>
        /// Not marked async, so a failure while building the argument is not wrapped in the Task.
        /// </summary>
        public Task<System.Collections.Generic.List<string>> ListAttachedTagsAsync(evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsInput.Value, converter);
            _argumentBuilder.AddStructField("object_id", objectId);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list_attached_tags"), _argumentBuilder, TagAssociationDefinitions.listAttachedTagsInput.Value, TagAssociationDefinitions.listAttachedTagsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Batch lookup for many objects. The result holds ObjectToTags entries.
        /// </summary>
        public System.Collections.Generic.List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
            return ListAttachedTagsOnObjects(objectIds, null, null);
        }
        /// <summary>
        /// The only field is object_ids.
        /// </summary>
        public System.Collections.Generic.List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, converter);
            _argumentBuilder.AddStructField("object_ids", objectIds);
            // The wire name and both definitions must all refer to list_attached_tags_on_objects.
            return InvokeMethod<System.Collections.Generic.List<TagAssociationTypes.ObjectToTags>>(new MethodIdentifier(interfaceId, "list_attached_tags_on_objects"), _argumentBuilder, TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, TagAssociationDefinitions.listAttachedTagsOnObjectsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<System.Collections.Generic.List<TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
            return ListAttachedTagsOnObjectsAsync(objectIds, null, null);
        }
        /// <summary>
        /// Not marked async; argument-building errors are thrown synchronously.
        /// </summary>
        public Task<System.Collections.Generic.List<TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, converter);
            _argumentBuilder.AddStructField("object_ids", objectIds);
            return InvokeMethodAsync<System.Collections.Generic.List<TagAssociationTypes.ObjectToTags>>(new MethodIdentifier(interfaceId, "list_attached_tags_on_objects"), _argumentBuilder, TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, TagAssociationDefinitions.listAttachedTagsOnObjectsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists tags for one object, as ListAttachedTags does, but through the separate
        /// list_attachable_tags operation.
        /// </summary>
        public System.Collections.Generic.List<string> ListAttachableTags(evteto.vapi.std.DynamicID objectId) {
            return ListAttachableTags(objectId, null, null);
        }
        /// <summary>
        /// Takes the same object_id input field as ListAttachedTags, but builds against
        /// listAttachableTagsInput.
        /// </summary>
        public System.Collections.Generic.List<string> ListAttachableTags(evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachableTagsInput.Value, converter);
            _argumentBuilder.AddStructField("object_id", objectId);
            // Easy to confuse with list_attached_tags. The wire name and both definitions must all
            // say "attachable".
            return InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list_attachable_tags"), _argumentBuilder, TagAssociationDefinitions.listAttachableTagsInput.Value, TagAssociationDefinitions.listAttachableTagsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<System.Collections.Generic.List<string>> ListAttachableTagsAsync(evteto.vapi.std.DynamicID objectId) {
            return ListAttachableTagsAsync(objectId, null, null);
        }
        /// <summary>
        /// Not marked async, so a builder failure reaches the caller before any Task is returned.
        /// </summary>
        public Task<System.Collections.Generic.List<string>> ListAttachableTagsAsync(evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachableTagsInput.Value, converter);
            _argumentBuilder.AddStructField("object_id", objectId);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list_attachable_tags"), _argumentBuilder, TagAssociationDefinitions.listAttachableTagsInput.Value, TagAssociationDefinitions.listAttachableTagsOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
    }
}
