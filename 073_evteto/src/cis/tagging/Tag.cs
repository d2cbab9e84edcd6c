/*
 * Declares operations on single tags, in the same shape as Category. A tag is created from a
 * TagTypes.CreateSpec, read as one TagModel by a string identifier, changed with a
 * TagTypes.UpdateSpec, deleted and listed. Each one is also linked to or unlinked from a
 * usedByEntity string. Create returns a string, the same type the other members take as tagId.
 * ListTagsForCategory is the link to categories: it takes a category identifier and yields tag
 * identifiers. Each operation has blocking and Task forms, and each of those comes with and
 * without a progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.core;
using TagTypes = evteto.cis.tagging.TagTypes;
namespace evteto.cis.tagging {
public interface Tag : IService
{
    /// <summary>
    /// Takes TagTypes.CreateSpec, not CategoryTypes.CreateSpec; Tag and Category share method names
    /// but keep separate spec types, so a spec cannot be reused across them.
    /// </summary>
    string Create(TagTypes.CreateSpec createSpec);
    System.Threading.Tasks.Task<string> CreateAsync(TagTypes.CreateSpec createSpec);
    string Create(TagTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(TagTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns one TagModel for one identifier; Batch.GetTags offers the same types over a list.
    /// </summary>
    TagModel Get(string tagId);
    System.Threading.Tasks.Task<TagModel> GetAsync(string tagId);
    TagModel Get(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<TagModel> GetAsync(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes the identifier first, then a TagTypes.UpdateSpec, which is a different type from
    /// TagTypes.CreateSpec. Returns void, and the Task forms return a non-generic Task.
    /// </summary>
    void Update(string tagId, TagTypes.UpdateSpec updateSpec);
    System.Threading.Tasks.Task UpdateAsync(string tagId, TagTypes.UpdateSpec updateSpec);
    void Update(string tagId, TagTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string tagId, TagTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes only the tag identifier and returns nothing, so the caller gets no value back to
    /// confirm what was removed.
    /// </summary>
    void Delete(string tagId);
    System.Threading.Tasks.Task DeleteAsync(string tagId);
    void Delete(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns identifiers only, as List&lt;string&gt;; Batch.GetAllTags returns TagModel values
    /// instead.
    /// </summary>
    System.Collections.Generic.List<string> List();
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
    System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes a usedByEntity string and returns tag identifiers. It takes the same string that
    /// AddToUsedBy and RemoveFromUsedBy take as their second argument.
    /// </summary>
    System.Collections.Generic.List<string> ListUsedTags(string usedByEntity);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedTagsAsync(string usedByEntity);
    System.Collections.Generic.List<string> ListUsedTags(string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedTagsAsync(string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes a single categoryId and returns tag identifiers. Batch.ListTagsForCategories accepts
    /// several categories but merges the results into one list, so this call is the one that keeps
    /// the category known.
    /// </summary>
    System.Collections.Generic.List<string> ListTagsForCategory(string categoryId);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoryAsync(string categoryId);
    System.Collections.Generic.List<string> ListTagsForCategory(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoryAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// AddToUsedBy and RemoveFromUsedBy take tagId first and usedByEntity second. Both are strings,
    /// so swapping the arguments still compiles.
    /// </summary>
    void AddToUsedBy(string tagId, string usedByEntity);
    System.Threading.Tasks.Task AddToUsedByAsync(string tagId, string usedByEntity);
    void AddToUsedBy(string tagId, string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task AddToUsedByAsync(string tagId, string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    void RemoveFromUsedBy(string tagId, string usedByEntity);
    System.Threading.Tasks.Task RemoveFromUsedByAsync(string tagId, string usedByEntity);
    void RemoveFromUsedBy(string tagId, string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task RemoveFromUsedByAsync(string tagId, string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes only a tagId and returns nothing, matching Category.RevokePropagatingPermissions in
    /// shape.
    /// </summary>
    void RevokePropagatingPermissions(string tagId);
    System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string tagId);
    void RevokePropagatingPermissions(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// As in every four-form group here, the progress callback comes before the InvocationConfig.
    /// </summary>
    System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
