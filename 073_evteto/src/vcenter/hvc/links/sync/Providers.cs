/*
 * Declares a contract for providers under a link. List returns Summary values for a link, Get
 * returns Info for one provider named by the link and provider strings, and Start takes the same
 * two strings plus Credentials. Each has blocking and Task-returning forms, with and without a
 * progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.hvc.links.sync {
public interface Providers : IService {
    List<ProvidersTypes.Summary> List(string link);
    List<ProvidersTypes.Summary> List(string link, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<ProvidersTypes.Summary>> ListAsync(string link);
    Task<List<ProvidersTypes.Summary>> ListAsync(string link, Action<Progress> _progress, InvocationConfig _invocationConfig);
    ProvidersTypes.Info Get(string link, string provider);
    ProvidersTypes.Info Get(string link, string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ProvidersTypes.Info> GetAsync(string link, string provider);
    Task<ProvidersTypes.Info> GetAsync(string link, string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Start returns nothing and is the only member here that takes Credentials.
    /// </summary>
    void Start(string link, string provider, ProvidersTypes.Credentials credentials);
    void Start(string link, string provider, ProvidersTypes.Credentials credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task StartAsync(string link, string provider, ProvidersTypes.Credentials credentials);
    Task StartAsync(string link, string provider, ProvidersTypes.Credentials credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
