/*
 * Declares operations on services named by a string. Get, Update, Start, Stop and Restart each
 * take that name. List takes a FilterSpec and GetOptions, and Reload takes no argument. Each
 * operation has four overloads: plain, with a progress callback and InvocationConfig, and Task
 * forms of both.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.system {
/////////////////////////////////////////////////////////////////////////////
//
// Services
//
/////////////////////////////////////////////////////////////////////////////
public interface Services : IService {
    /// <summary>
    /// Get and List share the GetOptions type, so one options value can be passed to both.
    /// </summary>
    ServicesTypes.Info Get(string service, ServicesTypes.GetOptions options);
    ServicesTypes.Info Get(string service, ServicesTypes.GetOptions options, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ServicesTypes.Info> GetAsync(string service, ServicesTypes.GetOptions options);
    Task<ServicesTypes.Info> GetAsync(string service, ServicesTypes.GetOptions options, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// List takes both a FilterSpec and GetOptions, and returns a ListResult wrapper rather than a
    /// bare collection.
    /// </summary>
    ServicesTypes.ListResult List(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options);
    ServicesTypes.ListResult List(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ServicesTypes.ListResult> ListAsync(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options);
    Task<ServicesTypes.ListResult> ListAsync(ServicesTypes.FilterSpec filter, ServicesTypes.GetOptions options, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Update carries its changes in an UpdateSpec. Start, Stop and Restart take only the name, and
    /// all four return void.
    /// </summary>
    void Update(string service, ServicesTypes.UpdateSpec spec);
    void Update(string service, ServicesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task UpdateAsync(string service, ServicesTypes.UpdateSpec spec);
    Task UpdateAsync(string service, ServicesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Start, Stop and Restart share one signature shape, so passing the wrong service string still
    /// compiles.
    /// </summary>
    void Start(string service);
    void Start(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task StartAsync(string service);
    Task StartAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    void Stop(string service);
    void Stop(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task StopAsync(string service);
    Task StopAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    void Restart(string service);
    void Restart(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task RestartAsync(string service);
    Task RestartAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Reload takes no argument at all, unlike List, which still takes a filter and options.
    /// </summary>
    void Reload();
    void Reload(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task ReloadAsync();
    Task ReloadAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
