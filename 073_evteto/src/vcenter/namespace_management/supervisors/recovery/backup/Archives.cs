/*
 * Declares a List operation, extending IService, that takes an ArchivesTypes.FilterSpec and
 * returns a List of ArchivesTypes.Info. It has blocking and Task-returning forms, each with or
 * without a Progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
public interface Archives :
        IService
{

    /// <summary>
    /// There is no supervisor argument, so which archives come back is decided by the FilterSpec
    /// alone. The returned List can be empty.
    /// </summary>
    List<evteto.vcenter.namespace_management.supervisors.recovery.backup.ArchivesTypes.Info> List(
        evteto.vcenter.namespace_management.supervisors.recovery.backup.ArchivesTypes.FilterSpec filter
    );
    List<evteto.vcenter.namespace_management.supervisors.recovery.backup.ArchivesTypes.Info> List(
        evteto.vcenter.namespace_management.supervisors.recovery.backup.ArchivesTypes.FilterSpec filter,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<List<ArchivesTypes.Info>> ListAsync(
        ArchivesTypes.FilterSpec filter
    );
    Task<List<ArchivesTypes.Info>> ListAsync(
        ArchivesTypes.FilterSpec filter,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors.recovery.backup
