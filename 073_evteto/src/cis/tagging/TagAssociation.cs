/*
 * Declares calls that attach, detach and look up links between string tag identifiers and
 * evteto.vapi.std.DynamicID object identifiers. The batch forms run in both directions: many tags
 * onto one object, or one tag onto many objects, and the same two ways for detaching. Lookups
 * return flat lists or TagAssociationTypes pairing records. Batch declares lookups with matching
 * names and parameters that return its own BatchTypes records instead. Each operation has blocking
 * and Task forms, and each of those comes with and without a progress callback and
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.core;
using TagAssociationTypes = evteto.cis.tagging.TagAssociationTypes;
namespace evteto.cis.tagging {
/// <summary>
/// Links tags to managed objects identified by evteto.vapi.std.DynamicID. The single-item calls
/// return nothing, while the multi-item calls return a BatchResult for the caller to check.
/// </summary>
public interface TagAssociation : IService
{
    /// <summary>
    /// The parameter order is tagId, then objectId. AttachMultipleTagsToObject reverses it to
    /// objectId first, so arguments must be reordered when a call site moves from the single call
    /// to that batch call.
    /// </summary>
    void Attach(string tagId, evteto.vapi.std.DynamicID objectId);
    /// <summary>
    /// Returns a non-generic Task, so awaiting it gives completion only and no value.
    /// </summary>
    System.Threading.Tasks.Task AttachAsync(string tagId, evteto.vapi.std.DynamicID objectId);
    void Attach(string tagId, evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task AttachAsync(string tagId, evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// One object and many tags, with the object first, unlike Attach. The tag identifiers travel
    /// as a List&lt;string&gt; in a single call.
    /// </summary>
    TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds);
    System.Threading.Tasks.Task<TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds);
    TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// One tag and many objects. tagId comes first, as in Attach, followed by a
    /// List&lt;DynamicID&gt;.
    /// </summary>
    TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Threading.Tasks.Task<TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Same parameter order as Attach, tagId then objectId, and also returns void.
    /// </summary>
    void Detach(string tagId, evteto.vapi.std.DynamicID objectId);
    System.Threading.Tasks.Task DetachAsync(string tagId, evteto.vapi.std.DynamicID objectId);
    void Detach(string tagId, evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DetachAsync(string tagId, evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Mirrors AttachMultipleTagsToObject: the object comes first, then the list of tag
    /// identifiers, and the result is a TagAssociationTypes.BatchResult.
    /// </summary>
    TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds);
    System.Threading.Tasks.Task<TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds);
    TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Mirrors AttachTagToMultipleObjects: tagId first, then the object list, with a BatchResult in
    /// return.
    /// </summary>
    TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Threading.Tasks.Task<TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes one tag identifier and returns List&lt;DynamicID&gt;. Batch.ListAttachedObjects takes
    /// a list of tags and returns the same element type in one merged list.
    /// </summary>
    System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(string tagId);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(string tagId);
    System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns TagAssociationTypes.TagToObjects, which is a different nested type from
    /// BatchTypes.TagToObjects, even though Batch declares a method with this name and parameter.
    /// </summary>
    System.Collections.Generic.List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds);
    System.Threading.Tasks.Task<System.Collections.Generic.List<TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<string> tagIds);
    System.Collections.Generic.List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// One object in, a List&lt;string&gt; of tag identifiers out; Batch.ListAttachedTags takes a
    /// list of objects and merges the tags into one list.
    /// </summary>
    System.Collections.Generic.List<string> ListAttachedTags(evteto.vapi.std.DynamicID objectId);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachedTagsAsync(evteto.vapi.std.DynamicID objectId);
    System.Collections.Generic.List<string> ListAttachedTags(evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachedTagsAsync(evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns TagAssociationTypes.ObjectToTags. Batch.ListAttachedTagsOnObjects has the same
    /// parameter but returns BatchTypes.ObjectToTags, so switching between the two interfaces
    /// changes the record type.
    /// </summary>
    System.Collections.Generic.List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Threading.Tasks.Task<System.Collections.Generic.List<TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Collections.Generic.List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Has the same parameter and result types as ListAttachedTags, so the compiler cannot catch a
    /// call to one where the other was meant; only the name tells them apart.
    /// </summary>
    System.Collections.Generic.List<string> ListAttachableTags(evteto.vapi.std.DynamicID objectId);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachableTagsAsync(evteto.vapi.std.DynamicID objectId);
    System.Collections.Generic.List<string> ListAttachableTags(evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachableTagsAsync(evteto.vapi.std.DynamicID objectId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
