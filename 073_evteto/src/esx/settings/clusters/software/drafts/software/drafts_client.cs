/*
 * Declares service contracts for the software of a cluster draft; every operation takes a cluster
 * string and a draft string first. The add-on, base image, hardware support, single components and
 * removed components can be read with Get and written with Set. AddOn, Components, HardwareSupport
 * and RemovedComponents also declare Delete. AlternativeImages manages alternative images inside
 * the draft with Create, Get, List and Delete. EffectiveComponents only lists. Every operation has
 * four overloads: blocking, blocking with a progress callback and an InvocationConfig,
 * Task-returning, and Task-returning with both extras. The interface names repeat those in the
 * other alternative-image namespaces, so files importing several of them must qualify the names.
 */
using evteto.esx.settings.clusters.software;
using evteto.esx.settings.clusters.software.drafts.software;
using evteto.esx.settings.clusters.software.drafts.software.alternative_images;
using System;
using System.Collections.Generic;
namespace evteto.esx.settings.clusters.software.drafts.software {
    /// <summary>
    /// Draft-level add-on. Get returns AddOnInfo, Set takes an AddOnSpec, and Delete takes only
    /// cluster and draft because the draft holds a single add-on slot rather than a keyed
    /// collection.
    /// </summary>
    public interface AddOn : evteto.vapi.bindings.IService {
        AddOnInfo Get(string cluster, string draft);
        AddOnInfo Get(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string draft);
        System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Set(string cluster, string draft, AddOnSpec spec);
        void Set(string cluster, string draft, AddOnSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, AddOnSpec spec);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, AddOnSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string cluster, string draft);
        void Delete(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Create takes cluster, draft and an AlternativeImagesTypes.CreateSpec and returns a string.
    /// Delete and Get address an image by a third string. List takes no image key and returns
    /// AlternativeImagesTypes.ListResult rather than the Dictionary used by the component lists in
    /// this file.
    /// </summary>
    public interface AlternativeImages : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create is the one method in these files that returns a string. It receives no key for
        /// the item it makes, only the enclosing cluster and draft plus the spec.
        /// </summary>
        string Create(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec);
        string Create(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async form returns Task&lt;string&gt;, so the string is available only once the task
        /// completes.
        /// </summary>
        System.Threading.Tasks.Task<string> CreateAsync(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec);
        System.Threading.Tasks.Task<string> CreateAsync(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string cluster, string draft, string image);
        void Delete(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns AlternativeImageInfo for one image. The per-aspect interfaces in the
        /// alternative-image namespaces read parts of the same kind of image with the same cluster,
        /// draft and image keys.
        /// </summary>
        AlternativeImageInfo Get(string cluster, string draft, string image);
        AlternativeImageInfo Get(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AlternativeImageInfo> GetAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task<AlternativeImageInfo> GetAsync(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The result is a ListResult wrapper type, not a dictionary keyed by image, so reading
        /// individual images depends on the members of ListResult.
        /// </summary>
        AlternativeImagesTypes.ListResult List(string cluster, string draft);
        AlternativeImagesTypes.ListResult List(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster, string draft);
        System.Threading.Tasks.Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// The draft's base image has Get and Set but no Delete, unlike AddOn and HardwareSupport in
    /// this file. Set takes a BaseImageSpec and Get returns BaseImageInfo.
    /// </summary>
    public interface BaseImage : evteto.vapi.bindings.IService {
        BaseImageInfo Get(string cluster, string draft);
        BaseImageInfo Get(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft);
        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Set(string cluster, string draft, BaseImageSpec spec);
        void Set(string cluster, string draft, BaseImageSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, BaseImageSpec spec);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, BaseImageSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// The widest interface in the file. A single component is read with Get, given a version with
    /// Set and removed with Delete. Update applies a ComponentsTypes.UpdateSpec to the draft, and
    /// List returns ComponentInfo keyed by string.
    /// </summary>
    public interface Components : evteto.vapi.bindings.IService {
        ComponentInfo Get(string cluster, string draft, string component);
        ComponentInfo Get(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The version is a plain string; the signature does not constrain its format, and there is
        /// no spec type for setting a single component.
        /// </summary>
        void Set(string cluster, string draft, string component, string version);
        void Set(string cluster, string draft, string component, string version,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string component, string version);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string component, string version,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete on Components takes the same three keys as RemovedComponents.Delete, so the two
        /// calls look alike at the call site but belong to different interfaces.
        /// </summary>
        void Delete(string cluster, string draft, string component);
        void Delete(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string component);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes no component key, only cluster, draft and a ComponentsTypes.UpdateSpec.
        /// Anything it applies to particular components has to come from that spec.
        /// </summary>
        void Update(string cluster, string draft, ComponentsTypes.UpdateSpec spec);
        void Update(string cluster, string draft, ComponentsTypes.UpdateSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string cluster, string draft, ComponentsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string cluster, string draft, ComponentsTypes.UpdateSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes only cluster and draft and returns Dictionary&lt;string, ComponentInfo&gt;;
        /// use TryGetValue for lookups, since the indexer throws on a missing key.
        /// </summary>
        Dictionary<string, ComponentInfo> List(string cluster, string draft);
        Dictionary<string, ComponentInfo> List(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft);
        System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Same two list operations as the image-level EffectiveComponents, keyed here by draft. List
    /// and ListWithRemovedComponents share their parameters and return type, so only the method
    /// name selects between them.
    /// </summary>
    public interface EffectiveComponents : evteto.vapi.bindings.IService {
        Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft);
        Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Parameters and result type match List exactly, so the compiler cannot catch one used in
        /// place of the other.
        /// </summary>
        Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft);
        Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Draft hardware support can be removed with Delete, read with Get as HardwareSupportInfo, and
    /// written with Set from a HardwareSupportSpec. The interface declares Delete before Get and
    /// Set.
    /// </summary>
    public interface HardwareSupport : evteto.vapi.bindings.IService {
        void Delete(string cluster, string draft);
        void Delete(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        HardwareSupportInfo Get(string cluster, string draft);
        HardwareSupportInfo Get(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string draft);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes a HardwareSupportSpec while Get returns HardwareSupportInfo, so reading and
        /// writing use different types.
        /// </summary>
        void Set(string cluster, string draft, HardwareSupportSpec spec);
        void Set(string cluster, string draft, HardwareSupportSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, HardwareSupportSpec spec);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, HardwareSupportSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Read and write access to the removed-components list of a draft. Get and List return
    /// ComponentInfo like Components does, while Set and Delete take only a component key.
    /// </summary>
    public interface RemovedComponents : evteto.vapi.bindings.IService {
        ComponentInfo Get(string cluster, string draft, string component);
        ComponentInfo Get(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes only cluster, draft and component, with no version or spec, unlike
        /// Components.Set. The component name itself is all that is passed.
        /// </summary>
        void Set(string cluster, string draft, string component);
        void Set(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string component);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes the same three keys as Set, so the pair add and drop an entry by name
        /// alone.
        /// </summary>
        void Delete(string cluster, string draft, string component);
        void Delete(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string component);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns Dictionary&lt;string, ComponentInfo&gt;, the same type as Components.List,
        /// so the same lookup code can read both results.
        /// </summary>
        Dictionary<string, ComponentInfo> List(string cluster, string draft);
        Dictionary<string, ComponentInfo> List(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft);
        System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
