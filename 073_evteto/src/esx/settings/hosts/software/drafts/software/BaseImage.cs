/*
 * Declares the base-image part of a draft. Get returns BaseImageInfo and Set takes a
 * BaseImageSpec, both addressed by host and draft strings, in sync and Task forms. Unlike AddOn,
 * it offers no Delete.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    public interface BaseImage : evteto.vapi.bindings.IService {
        BaseImageInfo Get(string host, string draft);
        BaseImageInfo Get(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string host, string draft);
        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set returns void and takes a different type from the one Get returns, so reading the
        /// stored value means a separate Get.
        /// </summary>
        void Set(string host, string draft, BaseImageSpec spec);
        void Set(string host, string draft, BaseImageSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string host, string draft, BaseImageSpec spec);
        System.Threading.Tasks.Task SetAsync(string host, string draft, BaseImageSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
