/*
 * Declares a contract, extending IService, that reads a list of ConditionsTypes.Condition values
 * for one supervisor named by a string. It offers blocking and Task-returning calls, each with and
 * without progress and invocation settings.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors {
public interface Conditions :
        IService
{

    List<evteto.vcenter.namespace_management.supervisors.ConditionsTypes.Condition> Get(
        string supervisor
    );
    /// <summary>
    /// The extended overload adds a callback that receives Progress values and an InvocationConfig.
    /// The shorter form takes neither.
    /// </summary>
    List<evteto.vcenter.namespace_management.supervisors.ConditionsTypes.Condition> Get(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<List<ConditionsTypes.Condition>> GetAsync(
        string supervisor
    );
    Task<List<ConditionsTypes.Condition>> GetAsync(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors
