/*
 * Declares a contract for the physical NICs of a host. Get returns Info for one device named by
 * the host and device strings, and List returns a ListResult for a host. Both come in blocking and
 * Task-returning forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.host.network {
public interface PhysicalNics : IService {
    PhysicalNicsTypes.Info Get(string host, string device);
    PhysicalNicsTypes.Info Get(string host, string device, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<PhysicalNicsTypes.Info> GetAsync(string host, string device);
    Task<PhysicalNicsTypes.Info> GetAsync(string host, string device, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// List takes an IterationSpec but no device name, and returns a ListResult object, not the
    /// Info type that Get returns.
    /// </summary>
    PhysicalNicsTypes.ListResult List(string host, PhysicalNicsTypes.IterationSpec iterate);
    PhysicalNicsTypes.ListResult List(string host, PhysicalNicsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<PhysicalNicsTypes.ListResult> ListAsync(string host, PhysicalNicsTypes.IterationSpec iterate);
    Task<PhysicalNicsTypes.ListResult> ListAsync(string host, PhysicalNicsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
