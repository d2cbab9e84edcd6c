/*
 * Declares a contract for links: creating one from a CreateSpec, deleting by link string with or
 * without Credentials, listing Summary values, and getting Info for one link. Each operation has
 * blocking and Task-returning forms, with and without a progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.hvc {
public interface Links : IService {
    /// <summary>
    /// Create returns a string, and Delete, DeleteWithCredentials and Get each select a link by a
    /// string.
    /// </summary>
    string Create(LinksTypes.CreateSpec spec);
    string Create(LinksTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<string> CreateAsync(LinksTypes.CreateSpec spec);
    Task<string> CreateAsync(LinksTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    void Delete(string link);
    void Delete(string link, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task DeleteAsync(string link);
    Task DeleteAsync(string link, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// DeleteWithCredentials differs from Delete only by the extra Credentials argument; both
    /// return nothing.
    /// </summary>
    void DeleteWithCredentials(string link, LinksTypes.Credentials credentials);
    void DeleteWithCredentials(string link, LinksTypes.Credentials credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task DeleteWithCredentialsAsync(string link, LinksTypes.Credentials credentials);
    Task DeleteWithCredentialsAsync(string link, LinksTypes.Credentials credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// List takes no filter and returns Summary values, while Get returns the Info type for one
    /// link.
    /// </summary>
    List<LinksTypes.Summary> List();
    List<LinksTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<LinksTypes.Summary>> ListAsync();
    Task<List<LinksTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    LinksTypes.Info Get(string link);
    LinksTypes.Info Get(string link, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<LinksTypes.Info> GetAsync(string link);
    Task<LinksTypes.Info> GetAsync(string link, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
