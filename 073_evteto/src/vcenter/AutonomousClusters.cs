/*
 * Declares the calls a client can make on autonomous clusters, as a contract built on the vapi
 * bindings IService type that holds no state of its own. List and Get each come in four shapes: a
 * blocking call, a blocking call that also takes a progress callback and an InvocationConfig, and
 * Task-returning forms of both. The create, register and delete calls end in _Task, return a plain
 * string and have no Task-returning form.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface AutonomousClusters : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes both a filter and an iteration spec and returns a ListResult object rather
        /// than a bare list, unlike the List calls of the cluster and datacenter contracts.
        /// </summary>
        AutonomousClustersTypes.ListResult List(AutonomousClustersTypes.FilterSpec filter, AutonomousClustersTypes.IterationSpec iterate);
        AutonomousClustersTypes.ListResult List(AutonomousClustersTypes.FilterSpec filter, AutonomousClustersTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AutonomousClustersTypes.ListResult> ListAsync(AutonomousClustersTypes.FilterSpec filter, AutonomousClustersTypes.IterationSpec iterate);
        Task<AutonomousClustersTypes.ListResult> ListAsync(AutonomousClustersTypes.FilterSpec filter, AutonomousClustersTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        AutonomousClustersTypes.Info Get(string cluster);
        AutonomousClustersTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<AutonomousClustersTypes.Info> GetAsync(string cluster);
        Task<AutonomousClustersTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        string Create_Task(AutonomousClustersTypes.CreateSpec spec);
        string Create_Task(AutonomousClustersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Register_Task takes a RegisterSpec rather than a CreateSpec, and like Create_Task it has
        /// a second overload that adds the progress callback and InvocationConfig.
        /// </summary>
        string Register_Task(AutonomousClustersTypes.RegisterSpec spec);
        string Register_Task(AutonomousClustersTypes.RegisterSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        string Delete_Task(string cluster);
        string Delete_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
