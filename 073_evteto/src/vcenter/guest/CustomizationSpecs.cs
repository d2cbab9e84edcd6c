/*
 * Declares a service contract for named customization specs: listing summaries through a filter,
 * creating, reading, replacing, deleting, exporting to a chosen format and importing from a
 * string. Every operation has four members: a blocking and a Task-returning form, each with and
 * without an Action<Progress> callback and an InvocationConfig. ImportSpecification returns a
 * CreateSpec, the same type Create takes, so an imported spec can be passed straight to Create.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.guest {
public interface CustomizationSpecs : IService {
    /// <summary>
    /// The filter narrows which entries come back. The result is a list of Summary values, not the
    /// Info type that Get returns for a single name.
    /// </summary>
    List<CustomizationSpecsTypes.Summary> List(CustomizationSpecsTypes.FilterSpec filter);
    List<CustomizationSpecsTypes.Summary> List(CustomizationSpecsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<CustomizationSpecsTypes.Summary>> ListAsync(CustomizationSpecsTypes.FilterSpec filter);
    Task<List<CustomizationSpecsTypes.Summary>> ListAsync(CustomizationSpecsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Create(CustomizationSpecsTypes.CreateSpec spec);
    string Create(CustomizationSpecsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<string> CreateAsync(CustomizationSpecsTypes.CreateSpec spec);
    Task<string> CreateAsync(CustomizationSpecsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Get, Set, Delete and Export all pick a spec by its string name.
    /// </summary>
    CustomizationSpecsTypes.Info Get(string name);
    CustomizationSpecsTypes.Info Get(string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<CustomizationSpecsTypes.Info> GetAsync(string name);
    Task<CustomizationSpecsTypes.Info> GetAsync(string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Set takes a Spec, a different type from the CreateSpec used by Create, and returns nothing.
    /// </summary>
    void Set(string name, CustomizationSpecsTypes.Spec spec);
    void Set(string name, CustomizationSpecsTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task SetAsync(string name, CustomizationSpecsTypes.Spec spec);
    Task SetAsync(string name, CustomizationSpecsTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    void Delete(string name);
    void Delete(string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task DeleteAsync(string name);
    Task DeleteAsync(string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Export returns the spec as a single string laid out in the requested Format.
    /// </summary>
    string Export(string name, CustomizationSpecsTypes.Format format);
    string Export(string name, CustomizationSpecsTypes.Format format, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<string> ExportAsync(string name, CustomizationSpecsTypes.Format format);
    Task<string> ExportAsync(string name, CustomizationSpecsTypes.Format format, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// ImportSpecification takes a spec as a string and only returns a CreateSpec. Its signature
    /// alone takes no name, so the result is not tied to any existing entry.
    /// </summary>
    CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec);
    CustomizationSpecsTypes.CreateSpec ImportSpecification(string customizationSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec);
    Task<CustomizationSpecsTypes.CreateSpec> ImportSpecificationAsync(string customizationSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
