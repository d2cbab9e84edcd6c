/*
 * Declares client contracts for four kinds of virtual machine hardware: floppy drives, memory,
 * parallel ports and serial ports. Floppy, Parallel and Serial manage several devices per machine,
 * so their calls name a device with a second string after vm. Those three share List, Get, Create,
 * Update and Delete, plus Connect and Disconnect. Memory has only Get and Update keyed on vm
 * alone. Every operation has four overloads: blocking, blocking with a Progress callback and
 * InvocationConfig, and Task-returning forms of both. Each interface extends IService and keeps no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.vm.hardware
{
    /// <summary>
    /// Names a drive with a parameter called floppy, whereas Parallel and Serial call theirs port;
    /// apart from that the three use the same pattern.
    /// </summary>
    public interface Floppy : IService
    {
        /// <summary>
        /// Returns FloppyTypes.Summary values for the vm. Get returns the separate Info type for a
        /// single drive.
        /// </summary>
        List<FloppyTypes.Summary> List(string vm);
        List<FloppyTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<FloppyTypes.Summary>> ListAsync(string vm);
        Task<List<FloppyTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        FloppyTypes.Info Get(string vm, string floppy);
        FloppyTypes.Info Get(string vm, string floppy, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<FloppyTypes.Info> GetAsync(string vm, string floppy);
        Task<FloppyTypes.Info> GetAsync(string vm, string floppy, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns a string, not an Info value, so reading the new drive's Info needs a separate
        /// Get call.
        /// </summary>
        string Create(string vm, FloppyTypes.CreateSpec spec);
        string Create(string vm, FloppyTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Changes go through FloppyTypes.UpdateSpec, which is a different type from the CreateSpec
        /// used at creation.
        /// </summary>
        void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec);
        void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns nothing; failure can only show up as an exception or as a faulted Task from
        /// DeleteAsync.
        /// </summary>
        void Delete(string vm, string floppy);
        void Delete(string vm, string floppy, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string floppy);
        Task DeleteAsync(string vm, string floppy, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Takes only vm and the floppy string with no spec, so nothing beyond which drive to act
        /// on can be passed in.
        /// </summary>
        void Connect(string vm, string floppy);
        void Connect(string vm, string floppy, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ConnectAsync(string vm, string floppy);
        Task ConnectAsync(string vm, string floppy, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Mirrors Connect exactly in its parameters and overloads.
        /// </summary>
        void Disconnect(string vm, string floppy);
        void Disconnect(string vm, string floppy, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DisconnectAsync(string vm, string floppy);
        Task DisconnectAsync(string vm, string floppy, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Has no List, Create or Delete, so memory is addressed through the vm string alone, with no
    /// second identifier.
    /// </summary>
    public interface Memory : IService
    {
        /// <summary>
        /// Returns a single MemoryTypes.Info rather than a list, which matches the absence of a
        /// device string.
        /// </summary>
        MemoryTypes.Info Get(string vm);
        MemoryTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<MemoryTypes.Info> GetAsync(string vm);
        Task<MemoryTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Takes a MemoryTypes.UpdateSpec with no device argument; this is the only way this
        /// interface changes anything.
        /// </summary>
        void Update(string vm, MemoryTypes.UpdateSpec spec);
        void Update(string vm, MemoryTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Follows the same member set as Floppy, but names the device with a port string.
    /// </summary>
    public interface Parallel : IService
    {
        List<ParallelTypes.Summary> List(string vm);
        List<ParallelTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ParallelTypes.Summary>> ListAsync(string vm);
        Task<List<ParallelTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Takes vm then port. Swapping the two strings still compiles, because both are plain
        /// strings.
        /// </summary>
        ParallelTypes.Info Get(string vm, string port);
        ParallelTypes.Info Get(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ParallelTypes.Info> GetAsync(string vm, string port);
        Task<ParallelTypes.Info> GetAsync(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);

        string Create(string vm, ParallelTypes.CreateSpec spec);
        string Create(string vm, ParallelTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, ParallelTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, ParallelTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Update(string vm, string port, ParallelTypes.UpdateSpec spec);
        void Update(string vm, string port, ParallelTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, string port, ParallelTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, string port, ParallelTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string vm, string port);
        void Delete(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string port);
        Task DeleteAsync(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Like Floppy.Connect, takes only the two identifying strings and no spec.
        /// </summary>
        void Connect(string vm, string port);
        void Connect(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ConnectAsync(string vm, string port);
        Task ConnectAsync(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Disconnect(string vm, string port);
        void Disconnect(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DisconnectAsync(string vm, string port);
        Task DisconnectAsync(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Declares the same members and argument order as Parallel, over the SerialTypes Summary,
    /// Info, CreateSpec and UpdateSpec types.
    /// </summary>
    public interface Serial : IService
    {
        /// <summary>
        /// Returns SerialTypes.Summary values for the vm, and Get returns the Info for one port.
        /// </summary>
        List<SerialTypes.Summary> List(string vm);
        List<SerialTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<SerialTypes.Summary>> ListAsync(string vm);
        Task<List<SerialTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        SerialTypes.Info Get(string vm, string port);
        SerialTypes.Info Get(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<SerialTypes.Info> GetAsync(string vm, string port);
        Task<SerialTypes.Info> GetAsync(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);

        string Create(string vm, SerialTypes.CreateSpec spec);
        string Create(string vm, SerialTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, SerialTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, SerialTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Update(string vm, string port, SerialTypes.UpdateSpec spec);
        void Update(string vm, string port, SerialTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, string port, SerialTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, string port, SerialTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string vm, string port);
        void Delete(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string port);
        Task DeleteAsync(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Connect and Disconnect both take only vm and port, matching the pair on Parallel.
        /// </summary>
        void Connect(string vm, string port);
        void Connect(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ConnectAsync(string vm, string port);
        Task ConnectAsync(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Disconnect(string vm, string port);
        void Disconnect(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DisconnectAsync(string vm, string port);
        Task DisconnectAsync(string vm, string port, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
