/*
 * Declares operations on single categories. A category is created from a CategoryTypes.CreateSpec,
 * read as one CategoryModel by a string identifier, changed with a CategoryTypes.UpdateSpec,
 * deleted and listed. Each one is also linked to or unlinked from a usedByEntity string. Create
 * returns a string, the same type every other member takes as categoryId. List returns identifiers
 * only, so full models come from Get or from Batch.GetCategories. Each operation has blocking and
 * Task forms, and each of those comes with and without a progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.core;
using CategoryTypes = evteto.cis.tagging.CategoryTypes;
namespace evteto.cis.tagging {
public interface Category : IService
{
    /// <summary>
    /// Takes a CategoryTypes.CreateSpec, while Update takes the separate CategoryTypes.UpdateSpec
    /// type, so a spec built for one call cannot be passed to the other.
    /// </summary>
    string Create(CategoryTypes.CreateSpec createSpec);
    System.Threading.Tasks.Task<string> CreateAsync(CategoryTypes.CreateSpec createSpec);
    string Create(CategoryTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(CategoryTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns one CategoryModel for one identifier; Batch.GetCategories offers the same types over
    /// a list.
    /// </summary>
    CategoryModel Get(string categoryId);
    System.Threading.Tasks.Task<CategoryModel> GetAsync(string categoryId);
    CategoryModel Get(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<CategoryModel> GetAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Update and Delete return void, and their Task forms return a non-generic Task, so completing
    /// the call is the only result the caller receives.
    /// </summary>
    void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec);
    System.Threading.Tasks.Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec);
    void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    void Delete(string categoryId);
    System.Threading.Tasks.Task DeleteAsync(string categoryId);
    void Delete(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns identifiers only, as List&lt;string&gt;; Batch.GetAllCategories returns
    /// CategoryModel values instead.
    /// </summary>
    System.Collections.Generic.List<string> List();
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
    System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes a usedByEntity string and returns category identifiers as List&lt;string&gt;. It takes
    /// the same string that AddToUsedBy and RemoveFromUsedBy take as their second argument.
    /// </summary>
    System.Collections.Generic.List<string> ListUsedCategories(string usedByEntity);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedCategoriesAsync(string usedByEntity);
    System.Collections.Generic.List<string> ListUsedCategories(string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedCategoriesAsync(string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// AddToUsedBy and RemoveFromUsedBy take two strings, categoryId first and usedByEntity second.
    /// Both are strings, so swapping the arguments still compiles.
    /// </summary>
    void AddToUsedBy(string categoryId, string usedByEntity);
    System.Threading.Tasks.Task AddToUsedByAsync(string categoryId, string usedByEntity);
    void AddToUsedBy(string categoryId, string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task AddToUsedByAsync(string categoryId, string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    void RemoveFromUsedBy(string categoryId, string usedByEntity);
    System.Threading.Tasks.Task RemoveFromUsedByAsync(string categoryId, string usedByEntity);
    void RemoveFromUsedBy(string categoryId, string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task RemoveFromUsedByAsync(string categoryId, string usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes only a categoryId and returns nothing; the Task forms likewise carry no value.
    /// </summary>
    void RevokePropagatingPermissions(string categoryId);
    System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string categoryId);
    void RevokePropagatingPermissions(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// As in every four-form group in these interfaces, the progress callback comes before the
    /// InvocationConfig.
    /// </summary>
    System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
