/*
 * Declares a service contract for the cdrom devices of the machine named by vm, each addressed by
 * a second string, cdrom. List returns CdromTypes.Summary entries, and Get returns a
 * CdromTypes.Info. Create takes a CdromTypes.CreateSpec and returns a string. Update, Delete,
 * Connect and Disconnect act on one device and return nothing. Each call has blocking and Task
 * forms, with or without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.vm.hardware
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Cdrom : IService {

        /// <summary>
        /// List takes only vm and returns a List of CdromTypes.Summary, while Get below returns the
        /// fuller CdromTypes.Info for one cdrom.
        /// </summary>
        List<CdromTypes.Summary> List(string vm);
        List<CdromTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<CdromTypes.Summary>> ListAsync(string vm);
        Task<List<CdromTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        CdromTypes.Info Get(string vm, string cdrom);
        CdromTypes.Info Get(string vm, string cdrom, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<CdromTypes.Info> GetAsync(string vm, string cdrom);
        Task<CdromTypes.Info> GetAsync(string vm, string cdrom, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// The returned string has the same type as the cdrom argument of Get, Update, Delete,
        /// Connect and Disconnect, so a caller can keep it to address the new device.
        /// </summary>
        string Create(string vm, CdromTypes.CreateSpec spec);
        string Create(string vm, CdromTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, CdromTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, CdromTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Changes go in a CdromTypes.UpdateSpec, a type separate from the CreateSpec used at
        /// creation.
        /// </summary>
        void Update(string vm, string cdrom, CdromTypes.UpdateSpec spec);
        void Update(string vm, string cdrom, CdromTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, string cdrom, CdromTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, string cdrom, CdromTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete returns nothing, so success shows only as the call completing without an
        /// exception.
        /// </summary>
        void Delete(string vm, string cdrom);
        void Delete(string vm, string cdrom, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string cdrom);
        Task DeleteAsync(string vm, string cdrom, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Connect and Disconnect take no spec, only the vm and cdrom strings, and return nothing.
        /// </summary>
        void Connect(string vm, string cdrom);
        void Connect(string vm, string cdrom, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ConnectAsync(string vm, string cdrom);
        Task ConnectAsync(string vm, string cdrom, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Disconnect(string vm, string cdrom);
        void Disconnect(string vm, string cdrom, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DisconnectAsync(string vm, string cdrom);
        Task DisconnectAsync(string vm, string cdrom, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
