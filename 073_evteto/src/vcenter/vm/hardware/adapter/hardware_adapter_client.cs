/*
 * Declares the client contracts for three kinds of virtual machine storage adapter. Each one is
 * reached through a vm string and, for a single adapter, a second adapter string. Every operation
 * has four overloads: a blocking call, a blocking call that also takes a progress callback and an
 * InvocationConfig, and Task-returning forms of both. Nvme and Sata have the same List, Get,
 * Create and Delete members over their own types, and Scsi adds Update. The interfaces hold no
 * state, require no call order, and each extends IService.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.vm.hardware.adapter
{
    /// <summary>
    /// Has no Update member, unlike Scsi, so through this interface an existing NVMe adapter can
    /// only be listed, read or deleted.
    /// </summary>
    public interface Nvme : IService
    {
        /// <summary>
        /// Takes only the vm string and returns a List of Summary values. Get is the member that
        /// returns the Info type for a single adapter.
        /// </summary>
        List<NvmeTypes.Summary> List(string vm);
        /// <summary>
        /// The _progress callback receives Progress values and _invocationConfig is supplied for
        /// this call alone. The shorter overload above takes neither, and every other operation in
        /// these interfaces repeats the same pairing.
        /// </summary>
        List<NvmeTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<NvmeTypes.Summary>> ListAsync(string vm);
        Task<List<NvmeTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        NvmeTypes.Info Get(string vm, string adapter);
        NvmeTypes.Info Get(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<NvmeTypes.Info> GetAsync(string vm, string adapter);
        Task<NvmeTypes.Info> GetAsync(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns a plain string rather than an Info, so a caller who needs Info has to make a
        /// separate Get call, which takes an adapter string.
        /// </summary>
        string Create(string vm, NvmeTypes.CreateSpec spec);
        string Create(string vm, NvmeTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, NvmeTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, NvmeTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// The void and Task signatures carry no result, so a failed delete can only surface as an
        /// exception or as a faulted Task.
        /// </summary>
        void Delete(string vm, string adapter);
        void Delete(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string adapter);
        Task DeleteAsync(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Has the same members and argument order as Nvme and differs only in using the SataTypes
    /// Summary, Info and CreateSpec types.
    /// </summary>
    public interface Sata : IService
    {
        List<SataTypes.Summary> List(string vm);
        List<SataTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<SataTypes.Summary>> ListAsync(string vm);
        Task<List<SataTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        SataTypes.Info Get(string vm, string adapter);
        SataTypes.Info Get(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<SataTypes.Info> GetAsync(string vm, string adapter);
        Task<SataTypes.Info> GetAsync(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);

        string Create(string vm, SataTypes.CreateSpec spec);
        string Create(string vm, SataTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string vm, string adapter);
        void Delete(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string adapter);
        Task DeleteAsync(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// The only adapter interface here with an Update operation.
    /// </summary>
    public interface Scsi : IService
    {
        List<ScsiTypes.Summary> List(string vm);
        List<ScsiTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ScsiTypes.Summary>> ListAsync(string vm);
        Task<List<ScsiTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        ScsiTypes.Info Get(string vm, string adapter);
        ScsiTypes.Info Get(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ScsiTypes.Info> GetAsync(string vm, string adapter);
        Task<ScsiTypes.Info> GetAsync(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);

        string Create(string vm, ScsiTypes.CreateSpec spec);
        string Create(string vm, ScsiTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Arguments come in the order vm, adapter, then a ScsiTypes.UpdateSpec, which is a
        /// separate type from the CreateSpec that Create takes.
        /// </summary>
        void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec);
        void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string vm, string adapter);
        void Delete(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string adapter);
        Task DeleteAsync(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
