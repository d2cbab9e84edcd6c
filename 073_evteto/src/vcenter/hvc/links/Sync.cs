/*
 * Declares sync operations on a link named by a string. Reset takes only the link and returns
 * nothing, while Remediate also takes Credentials and returns a RemediationStatus. Both have
 * blocking and Task-returning forms, with and without a progress callback and invocation config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.hvc.links {
public interface Sync : IService {
    void Reset(string link);
    void Reset(string link, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task ResetAsync(string link);
    Task ResetAsync(string link, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Remediate is the only member here that needs Credentials and the only one that returns a
    /// value.
    /// </summary>
    SyncTypes.RemediationStatus Remediate(string link, SyncTypes.Credentials credentials);
    SyncTypes.RemediationStatus Remediate(string link, SyncTypes.Credentials credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<SyncTypes.RemediationStatus> RemediateAsync(string link, SyncTypes.Credentials credentials);
    Task<SyncTypes.RemediationStatus> RemediateAsync(string link, SyncTypes.Credentials credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
