/*
 * Declares the client contract for hosts on top of IService: create, delete and list, plus connect
 * and disconnect calls that act on a host string. Each operation comes in four overloads, blocking
 * and Task-returning, with and without a progress callback and InvocationConfig. There is no Get
 * call, so List with its FilterSpec is the only call here that returns host data, as Summary
 * values.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface Host : evteto.vapi.bindings.IService {
        string Create(HostTypes.CreateSpec spec);
        string Create(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(HostTypes.CreateSpec spec);
        Task<string> CreateAsync(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete has no force flag, unlike the datacenter and folder contracts.
        /// </summary>
        void Delete(string host);
        void Delete(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string host);
        Task DeleteAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        List<HostTypes.Summary> List(HostTypes.FilterSpec filter);
        List<HostTypes.Summary> List(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter);
        Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Connect and Disconnect take only the host string and return nothing, so their async
        /// forms are plain Tasks. The interface sets no order between them.
        /// </summary>
        void Connect(string host);
        void Connect(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task ConnectAsync(string host);
        Task ConnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Disconnect(string host);
        void Disconnect(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DisconnectAsync(string host);
        Task DisconnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
