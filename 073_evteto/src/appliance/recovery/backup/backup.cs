/*
 * Declares four backup service contracts: one creates, lists, reads and cancels jobs named by
 * string ids, one manages named schedules and can start a run, one lists parts and reads a long
 * per part id, and one lists names for a LocationSpec. Every operation has blocking and
 * Task-returning overloads, each with or without an Action<Progress> callback and
 * InvocationConfig. Schedules.Run returns the same JobTypes.BackupJobStatus that Job.Create and
 * Job.Get return, and that shared type is what links schedules to jobs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.recovery.backup
{
    public interface Job : IService
    {
        /// <summary>
        /// Cancel returns a JobTypes.ReturnResult instead of void, so its result comes back as a
        /// value, whereas Create, Get and Schedules.Run all report through
        /// JobTypes.BackupJobStatus.
        /// </summary>
        JobTypes.ReturnResult Cancel(string id);
        JobTypes.ReturnResult Cancel(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.ReturnResult> CancelAsync(string id);
        Task<JobTypes.ReturnResult> CancelAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);

        JobTypes.BackupJobStatus Create(JobTypes.BackupRequest piece);
        JobTypes.BackupJobStatus Create(JobTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.BackupJobStatus> CreateAsync(JobTypes.BackupRequest piece);
        Task<JobTypes.BackupJobStatus> CreateAsync(JobTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);

        List<string> List();
        List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get takes a string id and returns a full JobTypes.BackupJobStatus, while List returns
        /// nothing richer than a List&lt;string&gt;.
        /// </summary>
        JobTypes.BackupJobStatus Get(string id);
        JobTypes.BackupJobStatus Get(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.BackupJobStatus> GetAsync(string id);
        Task<JobTypes.BackupJobStatus> GetAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public interface Schedules : IService
    {

        /// <summary>
        /// List returns a dictionary keyed by string, and Get, Run, Create, Update and Delete each
        /// take a string schedule, so every call names the schedule it acts on.
        /// </summary>
        Dictionary<string, SchedulesTypes.Info> List();
        Dictionary<string, SchedulesTypes.Info> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, SchedulesTypes.Info>> ListAsync();
        Task<Dictionary<string, SchedulesTypes.Info>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        JobTypes.BackupJobStatus Run(string schedule, string comment);
        JobTypes.BackupJobStatus Run(string schedule, string comment, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.BackupJobStatus> RunAsync(string schedule, string comment);
        Task<JobTypes.BackupJobStatus> RunAsync(string schedule, string comment, Action<Progress> _progress, InvocationConfig _invocationConfig);

        SchedulesTypes.Info Get(string schedule);
        SchedulesTypes.Info Get(string schedule, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<SchedulesTypes.Info> GetAsync(string schedule);
        Task<SchedulesTypes.Info> GetAsync(string schedule, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Create and Update take different spec types, SchedulesTypes.CreateSpec and
        /// SchedulesTypes.UpdateSpec, and neither one matches the SchedulesTypes.Info that Get
        /// returns, so a value read with Get cannot be passed straight back.
        /// </summary>
        void Create(string schedule, SchedulesTypes.CreateSpec spec);
        void Create(string schedule, SchedulesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CreateAsync(string schedule, SchedulesTypes.CreateSpec spec);
        Task CreateAsync(string schedule, SchedulesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Update(string schedule, SchedulesTypes.UpdateSpec spec);
        void Update(string schedule, SchedulesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string schedule, SchedulesTypes.UpdateSpec spec);
        Task UpdateAsync(string schedule, SchedulesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string schedule);
        void Delete(string schedule, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string schedule);
        Task DeleteAsync(string schedule, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public interface Parts : IService
    {

        List<PartsTypes.Part> List();
        List<PartsTypes.Part> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<PartsTypes.Part>> ListAsync();
        Task<List<PartsTypes.Part>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get returns a bare long for a string id, whereas List returns PartsTypes.Part values.
        /// </summary>
        long Get(string id);
        long Get(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<long> GetAsync(string id);
        Task<long> GetAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
    public interface SystemName : IService
    {
        /// <summary>
        /// List is the only operation in this contract and needs a LocationSpec, which is the same
        /// type the system_name Archive contract takes.
        /// </summary>
        List<string> List(LocationSpec locSpec);
        List<string> List(LocationSpec locSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync(LocationSpec locSpec);
        Task<List<string>> ListAsync(LocationSpec locSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
