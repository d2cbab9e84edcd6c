/*
 * Declares an internal read service returning ImageInfoTypes.Info for a cluster, with a GetParams
 * argument, in sync and Task forms with an optional progress callback and invocation config.
 */
namespace evteto.esx.settings.internal_ {
    public interface ImageInfo : evteto.vapi.bindings.IService {
        ImageInfoTypes.Info Get(string cluster, ImageInfoTypes.GetParams spec);
        ImageInfoTypes.Info Get(string cluster, ImageInfoTypes.GetParams spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ImageInfoTypes.Info> GetAsync(string cluster, ImageInfoTypes.GetParams spec);
        System.Threading.Tasks.Task<ImageInfoTypes.Info> GetAsync(string cluster, ImageInfoTypes.GetParams spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
