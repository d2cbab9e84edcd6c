/*
 * Declares two validation contracts, each with one Validate operation in four overloads: blocking
 * or Task-returning, with or without an Action<Progress> callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.recovery
{
    public interface Backup : IService
    {
        /// <summary>
        /// BackupTypes.BackupRequest is a separate type from the JobTypes.BackupRequest taken by
        /// backup.Job.Create, so a request validated here cannot be passed there as it is.
        /// </summary>
        BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece);
        BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece);
        Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }

    public interface Restore : IService
    {
        /// <summary>
        /// Its RestoreTypes.RestoreRequest is likewise distinct from the JobTypes.RestoreRequest
        /// taken by restore.Job.Create.
        /// </summary>
        RestoreTypes.Metadata Validate(RestoreTypes.RestoreRequest piece);
        RestoreTypes.Metadata Validate(RestoreTypes.RestoreRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<RestoreTypes.Metadata> ValidateAsync(RestoreTypes.RestoreRequest piece);
        Task<RestoreTypes.Metadata> ValidateAsync(RestoreTypes.RestoreRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
