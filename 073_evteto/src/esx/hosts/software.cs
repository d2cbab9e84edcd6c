/*
 * Reads software Info using a ConnectionSpec passed on every call rather than a host identifier
 * string. Blocking and Task-returning forms exist, each also with a progress callback and
 * invocation config.
 */
namespace evteto.esx.hosts {

public interface Software : evteto.vapi.bindings.IService {
    evteto.esx.hosts.SoftwareTypes.Info Get(evteto.esx.hosts.SoftwareTypes.ConnectionSpec spec);
    evteto.esx.hosts.SoftwareTypes.Info Get(evteto.esx.hosts.SoftwareTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.hosts.SoftwareTypes.Info> GetAsync(evteto.esx.hosts.SoftwareTypes.ConnectionSpec spec);
    System.Threading.Tasks.Task<evteto.esx.hosts.SoftwareTypes.Info> GetAsync(evteto.esx.hosts.SoftwareTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
