/*
 * Declares read-only service contracts for one alternative image of a cluster, addressed by a
 * cluster string and an image string given in that order. Each interface covers one aspect of the
 * image: display name, selection criteria, add-on, base image, hardware support, components,
 * effective components, removed components, solutions or export. Every operation has four
 * overloads: a blocking call, a blocking call that adds a progress callback and an
 * InvocationConfig, a Task-returning call, and a Task-returning call with both extras. Only Get,
 * List, ListWithRemovedComponents and Export are declared, so nothing here changes an image. Every
 * interface extends IService from the bindings library.
 */
using evteto.esx.settings.clusters.software;
using evteto.esx.settings.clusters.software.alternative_images;
using evteto.esx.settings.clusters.software.alternative_images.software;
using evteto.esx.settings.clusters.software.drafts.software;
using evteto.esx.settings.clusters.software.drafts.software.alternative_images;
using System;
using System.Collections.Generic;
namespace evteto.esx.settings.clusters.software.alternative_images {
    /// <summary>
    /// Reads the display name of one alternative image as DisplayNameTypes.Info. The draft-scoped
    /// DisplayName interface has the same simple name but adds a draft key and Set, so code that
    /// imports both namespaces must qualify which one it means.
    /// </summary>
    public interface DisplayName : evteto.vapi.bindings.IService {
        DisplayNameTypes.Info Get(string cluster, string image);
        /// <summary>
        /// The progress parameter is typed Action&lt;Progress&gt;, a callback that receives
        /// Progress values, and the InvocationConfig belongs to this one call; the two-argument Get
        /// takes neither, so use this overload when either is needed.
        /// </summary>
        DisplayNameTypes.Info Get(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of Get; awaiting the task yields the same DisplayNameTypes.Info the
        /// blocking call returns.
        /// </summary>
        System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(string cluster, string image);
        System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Reads selection criteria as ImageSelectionInfo. The draft-scoped SelectionCriteria returns a
    /// type of the same name and also writes an ImageSelectionSpec, whereas this interface only
    /// reads.
    /// </summary>
    public interface SelectionCriteria : evteto.vapi.bindings.IService {
        ImageSelectionInfo Get(string cluster, string image);
        ImageSelectionInfo Get(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(string cluster, string image);
        System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Export is the sole operation here. It takes an ExportSpec and returns a Dictionary with one
    /// Uri per ExportType key, so the result gives locations rather than content. Read entries with
    /// TryGetValue, because the Dictionary indexer throws KeyNotFoundException when a key is
    /// absent.
    /// </summary>
    public interface Software : evteto.vapi.bindings.IService {
        Dictionary<SoftwareTypes.ExportType, System.Uri> Export(string cluster, string image, SoftwareTypes.ExportSpec spec);
        Dictionary<SoftwareTypes.ExportType, System.Uri> Export(string cluster, string image, SoftwareTypes.ExportSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous Export; the task completes with the same ExportType-to-Uri dictionary as
        /// the blocking call.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(string cluster, string image, SoftwareTypes.ExportSpec spec);
        System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(string cluster, string image, SoftwareTypes.ExportSpec spec,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
namespace evteto.esx.settings.clusters.software.alternative_images.software {
    /// <summary>
    /// Reads the add-on of an alternative image as AddOnInfo. Set and Delete for add-ons are
    /// declared on the draft-scoped AddOn interfaces, not here.
    /// </summary>
    public interface AddOn : evteto.vapi.bindings.IService {
        AddOnInfo Get(string cluster, string image);
        AddOnInfo Get(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string image);
        System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Returns BaseImageInfo for the image, keyed only by cluster and image like the other
    /// whole-image reads in this namespace.
    /// </summary>
    public interface BaseImage : evteto.vapi.bindings.IService {
        BaseImageInfo Get(string cluster, string image);
        BaseImageInfo Get(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string image);
        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Get needs a third string naming one component, while List needs only cluster and image and
    /// returns a Dictionary from string keys to ComponentInfo for the image.
    /// </summary>
    public interface Components : evteto.vapi.bindings.IService {
        ComponentInfo Get(string cluster, string image, string component);
        ComponentInfo Get(string cluster, string image, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string image, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string image, string component,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The return type is the concrete Dictionary&lt;string, ComponentInfo&gt;, so lookups by
        /// key follow Dictionary rules: the indexer throws for a missing key and TryGetValue
        /// returns false.
        /// </summary>
        Dictionary<string, ComponentInfo> List(string cluster, string image);
        Dictionary<string, ComponentInfo> List(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string image);
        System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Declares two list operations, List and ListWithRemovedComponents, whose parameters and
    /// result type are identical; which one runs depends only on the method name.
    /// </summary>
    public interface EffectiveComponents : evteto.vapi.bindings.IService {
        Dictionary<string, EffectiveComponentInfo> List(string cluster, string image);
        Dictionary<string, EffectiveComponentInfo> List(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string image);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Same signature as List, so calling one in place of the other compiles without complaint;
        /// choose by name with care.
        /// </summary>
        Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string image);
        Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string image);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Read-only access to HardwareSupportInfo; the draft-level HardwareSupport interface adds Set
    /// and Delete.
    /// </summary>
    public interface HardwareSupport : evteto.vapi.bindings.IService {
        HardwareSupportInfo Get(string cluster, string image);
        HardwareSupportInfo Get(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string image);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Matches Components method for method: Get with a component key returns ComponentInfo and
    /// List returns Dictionary&lt;string, ComponentInfo&gt;. Code written against one can switch to
    /// the other by changing only the interface type.
    /// </summary>
    public interface RemovedComponents : evteto.vapi.bindings.IService {
        ComponentInfo Get(string cluster, string image, string component);
        ComponentInfo Get(string cluster, string image, string component,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string image, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string image, string component,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Dictionary<string, ComponentInfo> List(string cluster, string image);
        Dictionary<string, ComponentInfo> List(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string image);
        System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Follows the Get-plus-List pattern of Components, with a solution string as the third key and
    /// SolutionInfo as the element type.
    /// </summary>
    public interface Solutions : evteto.vapi.bindings.IService {
        SolutionInfo Get(string cluster, string image, string solution);
        SolutionInfo Get(string cluster, string image, string solution,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SolutionInfo> GetAsync(string cluster, string image, string solution);
        System.Threading.Tasks.Task<SolutionInfo> GetAsync(string cluster, string image, string solution,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns every entry the service reports as a Dictionary keyed by string; the blocking
        /// and Task forms share this result type.
        /// </summary>
        Dictionary<string, SolutionInfo> List(string cluster, string image);
        Dictionary<string, SolutionInfo> List(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, SolutionInfo>> ListAsync(string cluster, string image);
        System.Threading.Tasks.Task<Dictionary<string, SolutionInfo>> ListAsync(string cluster, string image,System.Action<evteto.vapi.std.Progress>  _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
