/*
 * Declares a service contract for a community: reading its Info, adding by spec, removing by
 * hostname, checking a candidate add, remediating, migrating and finding conflicts. Add, Remove,
 * Remediate and Migrate exist only as _Task members that return a string, with no Task-returning
 * form. Check and Conflicts come both ways: as direct calls that return their result type, and as
 * _Task members that return a string instead.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.hlm {
public interface Community : IService {
    CommunityTypes.Info Get();
    CommunityTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<CommunityTypes.Info> GetAsync();
    Task<CommunityTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Add_Task and Remove_Task return a string, not Info; the current state is read through Get.
    /// </summary>
    string Add_Task(CommunityTypes.AddSpec spec);
    string Add_Task(CommunityTypes.AddSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Remove_Task(string hostname);
    string Remove_Task(string hostname, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Check takes the same AddCheckSpec as Check_Task. The blocking and async forms return a list
    /// of CheckInfo, while Check_Task returns only a string.
    /// </summary>
    List<CommunityTypes.CheckInfo> Check(CommunityTypes.AddCheckSpec spec);
    List<CommunityTypes.CheckInfo> Check(CommunityTypes.AddCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Check_Task(CommunityTypes.AddCheckSpec spec);
    string Check_Task(CommunityTypes.AddCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<CommunityTypes.CheckInfo>> CheckAsync(CommunityTypes.AddCheckSpec spec);
    Task<List<CommunityTypes.CheckInfo>> CheckAsync(CommunityTypes.AddCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Remediate_Task(CommunityTypes.RemediateSpec spec);
    string Remediate_Task(CommunityTypes.RemediateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Migrate_Task(CommunityTypes.MigrateSpec spec);
    string Migrate_Task(CommunityTypes.MigrateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Conflicts takes no input and returns a ConflictResult; Conflicts_Task returns a string in
    /// its place.
    /// </summary>
    CommunityTypes.ConflictResult Conflicts();
    CommunityTypes.ConflictResult Conflicts(Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Conflicts_Task();
    string Conflicts_Task(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<CommunityTypes.ConflictResult> ConflictsAsync();
    Task<CommunityTypes.ConflictResult> ConflictsAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
