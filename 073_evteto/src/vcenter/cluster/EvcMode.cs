/*
 * Per-cluster EVC mode contract. Get reads the mode as EvcModeTypes.Info. Set_Task, CheckSet_Task
 * and CheckAddHostEvc_Task each return a string instead of a typed result. Only Get has
 * Task-returning async forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.cluster {
    public interface EvcMode : IService {
        /// <summary>
        /// Returns a string rather than the applied state, and there is no SetAsync overload.
        /// CheckSet_Task takes the same cluster and SetSpec pair.
        /// </summary>
        string Set_Task(string cluster, EvcModeTypes.SetSpec setSpec);
        string Set_Task(string cluster, EvcModeTypes.SetSpec setSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        EvcModeTypes.Info Get(string cluster);
        EvcModeTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<EvcModeTypes.Info> GetAsync(string cluster);
        Task<EvcModeTypes.Info> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        string CheckSet_Task(string cluster, EvcModeTypes.SetSpec setSpec);
        string CheckSet_Task(string cluster, EvcModeTypes.SetSpec setSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes a HostTypes.CreateSpec rather than an existing host identifier, so the check runs
        /// against a host description the caller supplies.
        /// </summary>
        string CheckAddHostEvc_Task(string cluster, HostTypes.CreateSpec createSpec);
        string CheckAddHostEvc_Task(string cluster, HostTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
