/*
 * Stores connection settings through one Create operation that takes two specs, an
 * NsxConnectionSpec and a PodConnectionSpec, and returns nothing. Blocking and Task-returning
 * forms exist, each plain or with a progress callback and invocation config.
 */
namespace evteto.esx.health.perspectives {

public interface Credentials : evteto.vapi.bindings.IService {
    /// <summary>
    /// Both specs go in the same call, and this interface has no operation to read, change or
    /// remove them afterwards.
    /// </summary>
    void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec);
    void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec);
    System.Threading.Tasks.Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, evteto.esx.health.perspectives.CredentialsTypes.PodConnectionSpec podConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
