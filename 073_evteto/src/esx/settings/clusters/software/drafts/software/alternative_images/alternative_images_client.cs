/*
 * Declares service contracts for an alternative image held inside a cluster draft, so every
 * operation takes cluster, draft and image strings in that order. The display name and selection
 * criteria can be read with Get and written with Set, and the add-on can also be removed with
 * Delete; the base image is only readable here. Each operation has a blocking form, a Task form,
 * and variants of both that add a progress callback and an InvocationConfig.
 */
using evteto.esx.settings.clusters.software;
using evteto.esx.settings.clusters.software.drafts.software.alternative_images;
using evteto.esx.settings.clusters.software.drafts.software.alternative_images.software;
using System;
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
    /// <summary>
    /// Get returns DisplayNameTypes.Info while Set takes DisplayNameTypes.SetSpec, so the value
    /// read back is a different type from the one written and a caller has to build a SetSpec
    /// rather than pass the Info back.
    /// </summary>
    public interface DisplayName : evteto.vapi.bindings.IService {
        DisplayNameTypes.Info Get(string cluster, string draft, string image);
        DisplayNameTypes.Info Get(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set returns nothing. The blocking form returns void, and the async forms return a plain
        /// Task that only reports completion or failure.
        /// </summary>
        void Set(string cluster, string draft, string image, DisplayNameTypes.SetSpec spec);
        void Set(string cluster, string draft, string image, DisplayNameTypes.SetSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, DisplayNameTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, DisplayNameTypes.SetSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    public partial interface SelectionCriteria : evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface is declared partial, so other declarations of SelectionCriteria in this
        /// namespace may add members. This part pairs Get, which returns ImageSelectionInfo, with
        /// Set, which takes an ImageSelectionSpec.
        /// </summary>
        ImageSelectionInfo Get(string cluster, string draft, string image);
        ImageSelectionInfo Get(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Writes the criteria given as an ImageSelectionSpec. Reading them back with Get gives
        /// ImageSelectionInfo, not the spec type that was written.
        /// </summary>
        void Set(string cluster, string draft, string image, ImageSelectionSpec spec);
        void Set(string cluster, string draft, string image, ImageSelectionSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, ImageSelectionSpec spec);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, ImageSelectionSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    /// <summary>
    /// Covers reading, writing and removing the add-on of a draft's alternative image; each
    /// operation takes the three keys, and only Set adds a spec.
    /// </summary>
    public interface AddOn : evteto.vapi.bindings.IService {
        AddOnInfo Get(string cluster, string draft, string image);
        AddOnInfo Get(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes an AddOnSpec while Get returns AddOnInfo, so a read-modify-write cycle has to
        /// map one type onto the other.
        /// </summary>
        void Set(string cluster, string draft, string image, AddOnSpec spec);
        void Set(string cluster, string draft, string image, AddOnSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, AddOnSpec spec);
        System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, AddOnSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete needs nothing beyond cluster, draft and image, because an image has a single
        /// add-on slot here rather than a keyed collection.
        /// </summary>
        void Delete(string cluster, string draft, string image);
        void Delete(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Only Get is declared for the base image of a draft's alternative image. The draft-level
    /// BaseImage in the drafts software namespace also declares Set.
    /// </summary>
    public interface BaseImage : evteto.vapi.bindings.IService {
        BaseImageInfo Get(string cluster, string draft, string image);
        BaseImageInfo Get(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
