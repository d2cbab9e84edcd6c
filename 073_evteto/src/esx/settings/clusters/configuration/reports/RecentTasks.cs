using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.configuration.reports {
    /// <summary>
    /// Returns RecentTasksTypes.Info for the cluster named by the string. The longer overloads also
    /// take a progress callback and an InvocationConfig.
    /// </summary>
    public interface RecentTasks : evteto.vapi.bindings.IService {
        RecentTasksTypes.Info Get(string cluster);
        RecentTasksTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<RecentTasksTypes.Info> GetAsync(string cluster);
        Task<RecentTasksTypes.Info> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
