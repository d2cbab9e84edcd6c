/*
 * Declares a service contract for the nic devices of the machine named by vm, each addressed by a
 * second string, nic. List returns EthernetTypes.Summary entries, and Get returns an
 * EthernetTypes.Info. Create takes an EthernetTypes.CreateSpec and returns a string. Update,
 * Delete, Connect and Disconnect act on one nic and return nothing. Each call has blocking and
 * Task forms, with or without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.vm.hardware
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Ethernet : IService {

        /// <summary>
        /// List takes only vm and returns a List of EthernetTypes.Summary, while Get below returns
        /// the fuller EthernetTypes.Info for one nic.
        /// </summary>
        List<EthernetTypes.Summary> List(string vm);
        List<EthernetTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<EthernetTypes.Summary>> ListAsync(string vm);
        Task<List<EthernetTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        EthernetTypes.Info Get(string vm, string nic);
        EthernetTypes.Info Get(string vm, string nic, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<EthernetTypes.Info> GetAsync(string vm, string nic);
        Task<EthernetTypes.Info> GetAsync(string vm, string nic, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// The returned string has the same type as the nic argument of Get, Update, Delete,
        /// Connect and Disconnect, so a caller can keep it to address the new device.
        /// </summary>
        string Create(string vm, EthernetTypes.CreateSpec spec);
        string Create(string vm, EthernetTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Changes go in an EthernetTypes.UpdateSpec, a type separate from the CreateSpec used at
        /// creation.
        /// </summary>
        void Update(string vm, string nic, EthernetTypes.UpdateSpec spec);
        void Update(string vm, string nic, EthernetTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete returns nothing, so success shows only as the call completing without an
        /// exception.
        /// </summary>
        void Delete(string vm, string nic);
        void Delete(string vm, string nic, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string nic);
        Task DeleteAsync(string vm, string nic, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Connect and Disconnect take no spec, only the vm and nic strings, matching the same pair
        /// in Cdrom.
        /// </summary>
        void Connect(string vm, string nic);
        void Connect(string vm, string nic, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ConnectAsync(string vm, string nic);
        Task ConnectAsync(string vm, string nic, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Disconnect(string vm, string nic);
        void Disconnect(string vm, string nic, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DisconnectAsync(string vm, string nic);
        Task DisconnectAsync(string vm, string nic, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
