/*
 * Declares batch reads over tagging data. Callers pass lists of category or tag identifiers as
 * strings, or lists of evteto.vapi.std.DynamicID object identifiers. They get back lists of
 * CategoryModel or TagModel, flat lists of string identifiers, or lists of BatchTypes pairing
 * records. Every operation comes in four forms: a blocking call, a Task-returning call, and each
 * of those again with an Action<Progress> callback and an InvocationConfig appended. The interface
 * declares no properties or fields, so no state is carried from one call to the next through it.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.core;
using BatchTypes = evteto.cis.tagging.BatchTypes;
namespace evteto.cis.tagging {
/// <summary>
/// Extends IService, so an implementation can be passed anywhere an IService is expected.
/// </summary>
public interface Batch : IService
{
    /// <summary>
    /// Takes a list of category identifiers and returns List&lt;CategoryModel&gt;; by type it is
    /// the list form of Category.Get, which takes one identifier and returns one CategoryModel.
    /// </summary>
    System.Collections.Generic.List<CategoryModel> GetCategories(System.Collections.Generic.List<string> categoryIds);
    /// <summary>
    /// Task form of the call above; awaiting it yields the same List&lt;CategoryModel&gt; type that
    /// the blocking call returns.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<CategoryModel>> GetCategoriesAsync(System.Collections.Generic.List<string> categoryIds);
    /// <summary>
    /// Appends the progress callback and InvocationConfig after the identifier list; the other
    /// parameter and the result type stay as in the one-argument call.
    /// </summary>
    System.Collections.Generic.List<CategoryModel> GetCategories(System.Collections.Generic.List<string> categoryIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<CategoryModel>> GetCategoriesAsync(System.Collections.Generic.List<string> categoryIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes no identifier list and returns List&lt;CategoryModel&gt;. Category.List returns only
    /// string identifiers, so this form is the one that yields full models without a second call
    /// per identifier.
    /// </summary>
    System.Collections.Generic.List<CategoryModel> GetAllCategories();
    System.Threading.Tasks.Task<System.Collections.Generic.List<CategoryModel>> GetAllCategoriesAsync();
    System.Collections.Generic.List<CategoryModel> GetAllCategories(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<CategoryModel>> GetAllCategoriesAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Tag counterpart of GetCategories: string tag identifiers in, List&lt;TagModel&gt; out,
    /// matching the types of Tag.Get.
    /// </summary>
    System.Collections.Generic.List<TagModel> GetTags(System.Collections.Generic.List<string> tagIds);
    System.Threading.Tasks.Task<System.Collections.Generic.List<TagModel>> GetTagsAsync(System.Collections.Generic.List<string> tagIds);
    System.Collections.Generic.List<TagModel> GetTags(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<TagModel>> GetTagsAsync(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns List&lt;TagModel&gt; with no argument, where Tag.List returns only
    /// List&lt;string&gt;.
    /// </summary>
    System.Collections.Generic.List<TagModel> GetAllTags();
    System.Threading.Tasks.Task<System.Collections.Generic.List<TagModel>> GetAllTagsAsync();
    System.Collections.Generic.List<TagModel> GetAllTags(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<TagModel>> GetAllTagsAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes several category identifiers and returns one flat List&lt;string&gt;. The result keeps
    /// no record of which category each entry came from. Tag.ListTagsForCategory takes a single
    /// categoryId and returns the same element type.
    /// </summary>
    System.Collections.Generic.List<string> ListTagsForCategories(System.Collections.Generic.List<string> categoryIds);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoriesAsync(System.Collections.Generic.List<string> categoryIds);
    System.Collections.Generic.List<string> ListTagsForCategories(System.Collections.Generic.List<string> categoryIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoriesAsync(System.Collections.Generic.List<string> categoryIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes a tag name rather than an identifier and returns a List&lt;string&gt; rather than a
    /// single value, so the caller has to handle zero entries or several.
    /// </summary>
    System.Collections.Generic.List<string> FindTagsByName(string tagName);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindTagsByNameAsync(string tagName);
    System.Collections.Generic.List<string> FindTagsByName(string tagName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindTagsByNameAsync(string tagName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes tag identifiers and returns one flat List&lt;DynamicID&gt; with no link from each
    /// object back to a tag. ListAttachedObjectsOnTags below takes the same input and returns
    /// BatchTypes.TagToObjects records instead.
    /// </summary>
    System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(System.Collections.Generic.List<string> tagIds);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(System.Collections.Generic.List<string> tagIds);
    System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns BatchTypes.TagToObjects, which is a different nested type from
    /// TagAssociationTypes.TagToObjects although the names match. Code that reads results from both
    /// Batch and TagAssociation deals with two types.
    /// </summary>
    System.Collections.Generic.List<BatchTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds);
    System.Threading.Tasks.Task<System.Collections.Generic.List<BatchTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<string> tagIds);
    System.Collections.Generic.List<BatchTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<BatchTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<string> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Same result type as ListAttachedObjectsOnTags, but the identifier list is dropped, so no
    /// form of this call narrows the tags it covers.
    /// </summary>
    System.Collections.Generic.List<BatchTypes.TagToObjects> ListAllAttachedObjectsOnTags();
    System.Threading.Tasks.Task<System.Collections.Generic.List<BatchTypes.TagToObjects>> ListAllAttachedObjectsOnTagsAsync();
    System.Collections.Generic.List<BatchTypes.TagToObjects> ListAllAttachedObjectsOnTags(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<BatchTypes.TagToObjects>> ListAllAttachedObjectsOnTagsAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Reverse direction: DynamicID object identifiers in, a flat List&lt;string&gt; of tag
    /// identifiers out, with no record of which object each entry belongs to.
    /// </summary>
    System.Collections.Generic.List<string> ListAttachedTags(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachedTagsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Collections.Generic.List<string> ListAttachedTags(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachedTagsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Same input as ListAttachedTags, but returns BatchTypes.ObjectToTags records instead of a
    /// flat list. Like BatchTypes.TagToObjects, this type is distinct from the TagAssociationTypes
    /// record of the same name.
    /// </summary>
    System.Collections.Generic.List<BatchTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Threading.Tasks.Task<System.Collections.Generic.List<BatchTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Collections.Generic.List<BatchTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<BatchTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
