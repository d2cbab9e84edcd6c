/*
 * Declares a service contract for processes inside the guest of the machine named by vm, and every
 * call also needs Credentials. Create takes a ProcessesTypes.CreateSpec and returns a long. Get
 * and Delete each take a long pid, and List returns ProcessesTypes.Summary entries. Each call has
 * blocking and Task forms, with or without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.vm.guest
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Processes : IService {

        /// <summary>
        /// The returned long has the same type as the pid argument of Get and Delete, so a caller
        /// can keep it and pass it back to them.
        /// </summary>
        long Create(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec);
        long Create(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<long> CreateAsync(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec);
        Task<long> CreateAsync(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        ProcessesTypes.Info Get(string vm, Credentials credentials, long pid);
        ProcessesTypes.Info Get(string vm, Credentials credentials, long pid, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ProcessesTypes.Info> GetAsync(string vm, Credentials credentials, long pid);
        Task<ProcessesTypes.Info> GetAsync(string vm, Credentials credentials, long pid, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes no pid and returns a List of summaries, while Get returns the fuller
        /// ProcessesTypes.Info for one pid.
        /// </summary>
        List<ProcessesTypes.Summary> List(string vm, Credentials credentials);
        List<ProcessesTypes.Summary> List(string vm, Credentials credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ProcessesTypes.Summary>> ListAsync(string vm, Credentials credentials);
        Task<List<ProcessesTypes.Summary>> ListAsync(string vm, Credentials credentials, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete returns nothing, so success shows only as the call completing without an
        /// exception.
        /// </summary>
        void Delete(string vm, Credentials credentials, long pid);
        void Delete(string vm, Credentials credentials, long pid, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, Credentials credentials, long pid);
        Task DeleteAsync(string vm, Credentials credentials, long pid, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
