/*
 * Declares a job contract that takes no id anywhere: Create takes a JobTypes.CreateSpec, Get takes
 * no argument, and both return the same JobTypes.Info. Each has blocking and Task-returning
 * overloads, with or without an Action<Progress> callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.recovery.reconciliation
{
    public interface Job : IService
    {
        JobTypes.Info Create(JobTypes.CreateSpec spec);
        JobTypes.Info Create(JobTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.Info> CreateAsync(JobTypes.CreateSpec spec);
        Task<JobTypes.Info> CreateAsync(JobTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        JobTypes.Info Get();
        JobTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.Info> GetAsync();
        Task<JobTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
