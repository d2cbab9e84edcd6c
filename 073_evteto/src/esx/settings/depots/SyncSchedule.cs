/*
 * Declares a service contract that reads and writes one sync schedule, held as a
 * SyncScheduleTypes.Spec. No call takes a key, so Get and Set always address that single schedule.
 * Both come in blocking and Task-based forms, each with and without a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.esx.settings.depots {
    public interface SyncSchedule : evteto.vapi.bindings.IService {
        SyncScheduleTypes.Spec Get();

        SyncScheduleTypes.Spec Get(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<SyncScheduleTypes.Spec> GetAsync();

        System.Threading.Tasks.Task<SyncScheduleTypes.Spec> GetAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Set takes the same SyncScheduleTypes.Spec type that Get returns, so a caller can read
        /// the schedule, change it and pass it back. Set returns nothing, and SetAsync returns a
        /// bare Task.
        /// </summary>
        void Set(
            SyncScheduleTypes.Spec spec
        );

        void Set(
            SyncScheduleTypes.Spec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task SetAsync(
            SyncScheduleTypes.Spec spec
        );

        System.Threading.Tasks.Task SetAsync(
            SyncScheduleTypes.Spec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
