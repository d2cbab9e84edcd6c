/*
 * Declares the EVC mode calls as a stateless contract on IService. Create_Task takes a CreateSpec
 * and returns a plain string, with no Task-returning form. Partition takes an EvcMode value and
 * has blocking and Task-returning overloads, each with or without a progress callback and
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.vcenter {
    /// <summary>
    /// EVC mode operations; the mode value type lives in the evteto.vcenter.evc_mode namespace.
    /// </summary>
    public interface EvcModes : evteto.vapi.bindings.IService {
        string Create_Task(EvcModesTypes.CreateSpec createSpec);
        string Create_Task(EvcModesTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        EvcModesTypes.PartitionResult Partition(evteto.vcenter.evc_mode.EvcMode evcMode);
        EvcModesTypes.PartitionResult Partition(evteto.vcenter.evc_mode.EvcMode evcMode, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<EvcModesTypes.PartitionResult> PartitionAsync(evteto.vcenter.evc_mode.EvcMode evcMode);
        Task<EvcModesTypes.PartitionResult> PartitionAsync(evteto.vcenter.evc_mode.EvcMode evcMode, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
