/*
 * Declares a restore job contract in which Cancel and Get take no id, so no call picks out a job
 * by argument, while Create takes a JobTypes.RestoreRequest. Each operation has blocking and
 * Task-returning overloads, with or without an Action<Progress> callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.recovery.restore
{
    public interface Job : IService
    {
        JobTypes.ReturnResult Cancel();
        JobTypes.ReturnResult Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.ReturnResult> CancelAsync();
        Task<JobTypes.ReturnResult> CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Create and Get both return JobTypes.RestoreJobStatus, so the value from Create has the
        /// same type as later Get results, whereas Cancel returns a JobTypes.ReturnResult.
        /// </summary>
        JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece);
        JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece);
        Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);

        JobTypes.RestoreJobStatus Get();
        JobTypes.RestoreJobStatus Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.RestoreJobStatus> GetAsync();
        Task<JobTypes.RestoreJobStatus> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
