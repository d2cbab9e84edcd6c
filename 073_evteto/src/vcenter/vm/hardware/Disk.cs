/*
 * Declares a service contract for the disks of the machine named by vm, each addressed by a second
 * string, disk. List returns DiskTypes.Summary entries, and Get returns a DiskTypes.Info. Create
 * takes a DiskTypes.CreateSpec and returns a string. Update and Delete act on one disk and return
 * nothing. Each call has blocking and Task forms, with or without a Progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.vm.hardware
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Disk : IService {

        List<DiskTypes.Summary> List(string vm);
        List<DiskTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<DiskTypes.Summary>> ListAsync(string vm);
        Task<List<DiskTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        DiskTypes.Info Get(string vm, string disk);
        DiskTypes.Info Get(string vm, string disk, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<DiskTypes.Info> GetAsync(string vm, string disk);
        Task<DiskTypes.Info> GetAsync(string vm, string disk, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// The returned string matches the type of the disk argument of Get, Update and Delete, so
        /// it can be kept to address the new disk.
        /// </summary>
        string Create(string vm, DiskTypes.CreateSpec spec);
        string Create(string vm, DiskTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Changes go in a DiskTypes.UpdateSpec, a type separate from the CreateSpec.
        /// </summary>
        void Update(string vm, string disk, DiskTypes.UpdateSpec spec);
        void Update(string vm, string disk, DiskTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Disk has no Connect or Disconnect, unlike Cdrom and Ethernet.
        /// </summary>
        void Delete(string vm, string disk);
        void Delete(string vm, string disk, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string disk);
        Task DeleteAsync(string vm, string disk, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
