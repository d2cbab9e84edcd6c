/*
 * Per-cluster maintenance mode contract with Enter, Exit and Get. Enter and Exit each come in
 * three shapes: a void blocking call, an _Task call that returns a string, and a Task-returning
 * async call. Each shape also has an overload that adds a progress callback and an
 * InvocationConfig. Get returns MaintenanceModeTypes.Info, in blocking and async forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.cluster.edrs {
    public interface MaintenanceMode : IService {
        /// <summary>
        /// Enter takes an EnterSpec and Exit takes an ExitSpec, so options for one operation cannot
        /// be passed to the other.
        /// </summary>
        void Enter(string cluster, MaintenanceModeTypes.EnterSpec spec);
        void Enter(string cluster, MaintenanceModeTypes.EnterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Same inputs as Enter, but it returns a string instead of void. The caller's choice of
        /// shape decides whether it gets that string back or just blocks or awaits completion.
        /// </summary>
        string Enter_Task(string cluster, MaintenanceModeTypes.EnterSpec spec);
        string Enter_Task(string cluster, MaintenanceModeTypes.EnterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task EnterAsync(string cluster, MaintenanceModeTypes.EnterSpec spec);
        Task EnterAsync(string cluster, MaintenanceModeTypes.EnterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Exit mirrors Enter in all three shapes, so a change made to one set of overloads usually
        /// needs matching changes in the other.
        /// </summary>
        void Exit(string cluster, MaintenanceModeTypes.ExitSpec spec);
        void Exit(string cluster, MaintenanceModeTypes.ExitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        string Exit_Task(string cluster, MaintenanceModeTypes.ExitSpec spec);
        string Exit_Task(string cluster, MaintenanceModeTypes.ExitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ExitAsync(string cluster, MaintenanceModeTypes.ExitSpec spec);
        Task ExitAsync(string cluster, MaintenanceModeTypes.ExitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        MaintenanceModeTypes.Info Get(string cluster);
        MaintenanceModeTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<MaintenanceModeTypes.Info> GetAsync(string cluster);
        Task<MaintenanceModeTypes.Info> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
