using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Every operation here has a blocking and a Task-returning form, and each of those takes an
    /// optional progress callback with an invocation config.
    /// </summary>
    public interface AlternativeImages : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get needs both the cluster and the image identifier, while List below needs only the
        /// cluster.
        /// </summary>
        AlternativeImageInfo Get(string cluster, string image);
        AlternativeImageInfo Get(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AlternativeImageInfo> GetAsync(string cluster, string image);
        Task<AlternativeImageInfo> GetAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns a ListResult wrapper, not a bare collection, so new result fields can be
        /// added without changing this signature.
        /// </summary>
        AlternativeImagesTypes.ListResult List(string cluster);
        AlternativeImagesTypes.ListResult List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster);
        Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
