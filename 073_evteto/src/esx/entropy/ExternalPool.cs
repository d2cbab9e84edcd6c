/*
 * Reads the state of the ExternalPool and adds to it. Get takes no arguments and returns an Info,
 * while Add takes an AddSpec and returns an AddResult. Both have blocking and Task-returning
 * forms, each also overloaded with a progress callback and an invocation config.
 */
namespace evteto.esx.entropy {

public interface ExternalPool : evteto.vapi.bindings.IService {
    evteto.esx.entropy.ExternalPoolTypes.Info Get();
    evteto.esx.entropy.ExternalPoolTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.entropy.ExternalPoolTypes.Info> GetAsync();
    System.Threading.Tasks.Task<evteto.esx.entropy.ExternalPoolTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Add returns an AddResult rather than nothing, so each call reports its own outcome without a
    /// follow-up Get.
    /// </summary>
    evteto.esx.entropy.ExternalPoolTypes.AddResult Add(evteto.esx.entropy.ExternalPoolTypes.AddSpec spec);
    evteto.esx.entropy.ExternalPoolTypes.AddResult Add(evteto.esx.entropy.ExternalPoolTypes.AddSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.entropy.ExternalPoolTypes.AddResult> AddAsync(evteto.esx.entropy.ExternalPoolTypes.AddSpec spec);
    System.Threading.Tasks.Task<evteto.esx.entropy.ExternalPoolTypes.AddResult> AddAsync(evteto.esx.entropy.ExternalPoolTypes.AddSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
